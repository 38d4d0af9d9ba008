/*
 * Reads the active college's LocationGroup records into positional object-array rows and applies
 * such rows back through create, update and delete. The order of each row is fixed by
 * _selectedFields. GetValues is the only place that maps field names to properties on the way out,
 * and SetValues the only place on the way in. Field and link descriptions live in static tables
 * built once per type. Two link kinds, tags and member locations, are resolved either within one
 * group or across the whole college. Every lookup by key acts only on a unique match.
 */
using SP.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using JalraLor;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENLocationGroup : SyllabusPlusBase
    {
        /// <summary>
        /// Filled once by the static constructor and shared by every GENLocationGroup instance.
        /// </summary>
        public static MembersDict Fields = new MembersDict();
        /// <summary>
        /// Keyed by a type-and-link name. The second argument, "AssociatedTags" or "Members", is
        /// the linkName the relation methods below switch on.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();

        static GENLocationGroup()
        {
            RelatedEntities.Add("LocationGroup_AssociatedTags", new SyllabusRelatedEntity("LocationGroup_AssociatedTags", "AssociatedTags", "LocationGroups", "Tags"));
            // SortedDictionary.Add throws if a key is added twice, so the keys in this table must
            // stay unique.
            RelatedEntities.Add("LocationGroup_Members", new SyllabusRelatedEntity("LocationGroup_Members", "Members", "LocationGroups", "Locations"));
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true));
            Fields.Add("Description", new SyllabusField("Description", false, "string"));
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string"));
            Fields.Add("Name", new SyllabusField("Name", false, "string"));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string"));
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string"));
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string"));
            Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime"));
            Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string"));
            Fields.Add("UserText1", new SyllabusField("UserText1", false, "string"));
            Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string"));
            Fields.Add("UserText2", new SyllabusField("UserText2", false, "string"));
            Fields.Add("UserText3", new SyllabusField("UserText3", false, "string"));
            Fields.Add("UserText4", new SyllabusField("UserText4", false, "string"));
            Fields.Add("UserText5", new SyllabusField("UserText5", false, "string"));
        }

        public GENLocationGroup(Application application, List<string> fields) : base(application, fields)
        {
        }

        /// <summary>
        /// Each record becomes a row only when the caller's enumeration reaches it, and a field
        /// that cannot be read shows up as null instead of stopping the loop.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (ILocationGroup record in _application.ActiveCollege.LocationGroups)
            {
                yield return GetValues(record);
            }
        }

        public override void Insert(object[] values)
        {
            // The group is created first and filled afterwards. An exception from SetValues leaves
            // the created group in place with the fields applied so far.
            ILocationGroup record = _application.ActiveCollege.CreateLocationGroup();
            SetValues(record, values);
        }

        public override void Update(string hostKey, object[] values)
        {
            // The host key goes to Find with two empty strings. Only a unique match is updated; no
            // match or several matches make the call a silent no-op.
            LocationGroups records = _application.ActiveCollege.LocationGroups.Find(hostKey,"","");
            if (records.Count==1)
            {
                // A unique match is read as records[1].
                LocationGroup record = (LocationGroup)records[1];
                SetValues(record, values);
            }
        }

        public override void Delete(string hostKey)
        {
            // Deletes only a unique match; a missing or duplicate host key leaves the college
            // unchanged without an error.
            LocationGroups records = _application.ActiveCollege.LocationGroups.Find(hostKey,"","");
            if (records.Count==1)
            {
                LocationGroup record = (LocationGroup)records[1];
                _application.ActiveCollege.DeleteLocationGroup(record);
            }
        }

        public object[] GetValues(ILocationGroup record)
        {
            // Sized to the selected field count, so the row lines up with _selectedFields by
            // index. Names without a case below leave their slot null.
            object[] result = new object[_selectedFields.Count];
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // Failures are swallowed per field. For example, a group without a department
                // throws on record.Department.HostKey, leaving that column null while the other
                // columns are filled.
                try
                {
                    switch (_selectedFields[i])
                    {
                        case "Department_HostKey":
                            result[i] = record.Department.HostKey;
                            break;
                        case "Description":
                            result[i] = record.Description;
                            break;
                        case "HostKey":
                            result[i] = record.HostKey;
                            break;
                        case "Name":
                            result[i] = record.Name;
                            break;
                        case "ObjectId":
                            result[i] = record.ObjectId;
                            break;
                        case "RelationshipChanges":
                            result[i] = record.RelationshipChanges;
                            break;
                        case "RelationshipChanges2":
                            result[i] = record.RelationshipChanges2;
                            break;
                        case "SubTypeTitle":
                            result[i] = record.SubTypeTitle;
                            break;
                        case "TimeStamp":
                            result[i] = record.TimeStamp;
                            break;
                        case "UniqueName":
                            result[i] = record.UniqueName;
                            break;
                        case "UserText1":
                            result[i] = record.UserText1;
                            break;
                        case "UserText1NoLineFeeds":
                            result[i] = record.UserText1NoLineFeeds;
                            break;
                        case "UserText2":
                            result[i] = record.UserText2;
                            break;
                        case "UserText3":
                            result[i] = record.UserText3;
                            break;
                        case "UserText4":
                            result[i] = record.UserText4;
                            break;
                        case "UserText5":
                            result[i] = record.UserText5;
                            break;
                    }
                }
                catch
                {
                }
            }
            return result;
        }

        /// <summary>
        /// Values are matched to selected fields by position. SyllabusSpecialField.Null leaves a
        /// field untouched, and the first per-field error is thrown after the other fields apply.
        /// </summary>
        public void SetValues(ILocationGroup record, object[] values)
        {
            // Holds the first failure only. Fields already set by then, and fields set after it,
            // remain on the record.
            Exception error = null;
            // values[i] is read outside the try, so a values array shorter than _selectedFields
            // throws IndexOutOfRangeException immediately instead of joining the deferred error.
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // A null entry is not the special marker and is passed on to the setter below.
                if (object.Equals(values[i], SyllabusSpecialField.Null)) continue;

                try
                {
                    // ObjectId, TimeStamp, SubTypeTitle and RelationshipChanges have no case here,
                    // so selecting them has no effect on the record.
                    switch (_selectedFields[i])
                    {
                        case "Department_HostKey":
                            // The department is looked up by host key through FindObject; a
                            // failure leaves the old department and is thrown after the other
                            // fields.
                            record.Department = (Department)FindObject<Department>(values[i], x => _college.Departments.Find(x,"",""));
                            break;
                        case "Description":
                            // A non-string value throws InvalidCastException here; the exception
                            // is kept only if no earlier field failed, and the same applies to
                            // each string field below.
                            record.Description = (string)values[i];
                            break;
                        case "HostKey":
                            record.HostKey = (string)values[i];
                            break;
                        case "Name":
                            record.Name = (string)values[i];
                            break;
                        case "RelationshipChanges2":
                            record.RelationshipChanges2 = (string)values[i];
                            break;
                        case "UniqueName":
                            record.UniqueName = (string)values[i];
                            break;
                        case "UserText1":
                            record.UserText1 = (string)values[i];
                            break;
                        case "UserText1NoLineFeeds":
                            record.UserText1NoLineFeeds = (string)values[i];
                            break;
                        case "UserText2":
                            record.UserText2 = (string)values[i];
                            break;
                        case "UserText3":
                            record.UserText3 = (string)values[i];
                            break;
                        case "UserText4":
                            record.UserText4 = (string)values[i];
                            break;
                        case "UserText5":
                            record.UserText5 = (string)values[i];
                            break;
                    }
                }
                catch (Exception ex)
                {
                    if (error == null) error = ex;
                }
            }
            // Reached after the whole loop, so one bad field never stops the others from being
            // tried.
            if (error != null) throw error;
        }

        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
            // Exposes the college's full LocationGroups collection as IObjectWithName items.
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.LocationGroups);
        }

        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        {
            // With a group, the key is searched among that group's own tags or members. Without
            // one, the college-wide Tags or Locations collection is searched instead.
            if (obj != null)
            {
                ILocationGroup realObj = (ILocationGroup)obj;

                switch (linkName)
                {
                    case "AssociatedTags":
                        Tags tagsObj = realObj.AssociatedTags.Find(relatedKey,"","");
                        // Exactly one match is returned; none or several fall through to the final
                        // null.
                        if (tagsObj.Count == 1) return tagsObj[1];
                        break;
                    case "Members":
                        Locations membersObj = realObj.Members.Find(relatedKey,"","");
                        if (membersObj.Count == 1) return membersObj[1];
                        break;
                }
            }
            else
            {
                switch (linkName)
                {
                    case "AssociatedTags":
                        Tags tagsObj = _application.ActiveCollege.Tags.Find(relatedKey,"","");
                        if (tagsObj.Count == 1) return tagsObj[1];
                        break;
                    case "Members":
                        // Unlike the travel-table case, Members can be found college-wide, so a
                        // location can be resolved before any group holds it.
                        Locations membersObj = _application.ActiveCollege.Locations.Find(relatedKey,"","");
                        if (membersObj.Count == 1) return membersObj[1];
                        break;
                }
            }

            return null;
        }

        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            // A non-LocationGroup obj throws InvalidCastException. A relatedObj must be a Tag for
            // AssociatedTags or a Location for Members, and unknown link names are ignored.
            ILocationGroup realObj = (ILocationGroup)obj;

            switch (linkName)
            {
                case "AssociatedTags":
                    Tag tagRelatedObj = (Tag)relatedObj;
                    realObj.AssociatedTags.Add(tagRelatedObj);
                    break;
                case "Members":
                    Location membersRelatedObj = (Location)relatedObj;
                    realObj.Members.Add(membersRelatedObj);
                    break;
            }
        }

        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            // The counterpart of CreateRelationInternal, removing the tag or location from the
            // group's collection under the same casting rules.
            ILocationGroup realObj = (ILocationGroup)obj;

            switch (linkName)
            {
                case "AssociatedTags":
                    Tag tagRelatedObj = (Tag)relatedObj;
                    realObj.AssociatedTags.Remove(tagRelatedObj);
                    break;
                case "Members":
                    Location membersRelatedObj = (Location)relatedObj;
                    realObj.Members.Remove(membersRelatedObj);
                    break;
            }
        }

        internal override IObjectWithName Find(string key)
        {
            // Returns the group only on a unique key match and null otherwise.
            LocationGroups records = _application.ActiveCollege.LocationGroups.Find(key,"","");
            if (records.Count == 1) return records[1];

            return null;
        }

        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
        {
            // Gives the group's own tags or members for a known link name and null for anything
            // else.
            ILocationGroup realObj = (ILocationGroup) obj;

            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(realObj.AssociatedTags);
                case "Members":
                    return new GenEnumerable<IObjectWithName>(realObj.Members);
            }

            return null;
        }

        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
            // Both link kinds have a college-wide counterpart here, Tags and Locations. Any other
            // name returns null.
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
                case "Members":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Locations);
            }

            return null;
        }

        protected override object[] GetValues(object obj)
        {
            // An object of another type becomes null here, so each field read inside GetValues
            // throws and is swallowed, producing a row of nulls.
            return GetValues(obj as ILocationGroup);
        }

        private void AfterCreateEvent(LocationGroup record)
        {
            // Forwards the new group and its host key to the base AfterCreate.
            AfterCreate(record, record.HostKey);
        }

        private void AfterModifyEvent(LocationGroup record, string propertyName)
        {
            // Forwards the group, the name of the changed property and its host key to the base
            // AfterModify.
            AfterModify(record, propertyName, record.HostKey);
        }
    }
}
