/*
 * Maps the zone groups of the active college to object-array rows and back, and exposes each
 * group's links to tags and to member zones for a shared base class to read and change. The
 * selected-field list given at construction fixes the column order. Read sends every group through
 * GetValues, and Insert and Update send arrays back through SetValues. Update, Delete and Find
 * look a group up by host key and act only on a single match, taken at index 1. Each relation
 * method switches on a link name, "AssociatedTags" or "Members", that matches the second argument
 * of a RelatedEntities entry.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using SP.Model;
using JalraLor;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENZoneGroup : SyllabusPlusBase
    {
        /// <summary>
        /// Static and filled once by the static constructor, so every instance sees the same
        /// catalogue whatever its own selection.
        /// </summary>
        public static MembersDict Fields = new MembersDict();
		/// <summary>
		/// "Members" links a group to zones, so every method below that resolves a member looks in
		/// Zones, never in ZoneGroups. The last argument of each entry names that target
		/// collection.
		/// </summary>
		public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>
				{
					{ "ZoneGroup_AssociatedTags", new SyllabusRelatedEntity("ZoneGroup_AssociatedTags", "AssociatedTags", "ZoneGroups", "Tags") },
					{ "ZoneGroup_Members", new SyllabusRelatedEntity("ZoneGroup_Members", "Members", "ZoneGroups", "Zones") },
				};
        /// <summary>
        /// Runs once before the type is first used. Department_ObjectId is listed here, but
        /// GetValues and SetValues have no case label for it. Selecting it yields null on read and
        /// is ignored on write.
        /// </summary>
        static GENZoneGroup()
        {
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null));
            Fields.Add("Description", new SyllabusField("Description", false, "string", false, null));
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null));
            Fields.Add("Name", new SyllabusField("Name", false, "string", false, null));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false, null));
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false, null));
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string", false, null));
            Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime", false, null));
            Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string", false, null));
            Fields.Add("UserText1", new SyllabusField("UserText1", false, "string", false, null));
            Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string", false, null));
            Fields.Add("UserText2", new SyllabusField("UserText2", false, "string", false, null));
            Fields.Add("UserText3", new SyllabusField("UserText3", false, "string", false, null));
            Fields.Add("UserText4", new SyllabusField("UserText4", false, "string", false, null));
            Fields.Add("UserText5", new SyllabusField("UserText5", false, "string", false, null));
        }
        /// <summary>
        /// Hands the application and the field list straight to the base constructor and keeps
        /// nothing of its own.
        /// </summary>
        public GENZoneGroup(JalraLor.Application application, List<string> fields) : 
                base(application, fields)
        {

        }
        /// <summary>
        /// A deferred iterator: no group is read until enumeration starts, and each yields one
        /// array in selection order. Failing getters leave null slots rather than ending the
        /// sequence.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (IZoneGroup record in _application.ActiveCollege.ZoneGroups)
                yield return GetValues(record);
        }
        /// <summary>
        /// The record is created first and filled afterwards. If a value fails to apply, the
        /// exception SetValues throws after the other fields leaves the new record with that field
        /// unset, not rolled back.
        /// </summary>
        public override void Insert(object[] values)
        {
            var obj =  _application.ActiveCollege.CreateZoneGroup();
            SetValues(obj, values);
        }
        /// <summary>
        /// Looks the group up by host key and writes only when exactly one comes back. Zero or
        /// several matches end the call quietly, with no change and no error. The match is taken at
        /// index 1.
        /// </summary>
        public override void Update(string hostKey, object[] values)
        {
            var existings = _application.ActiveCollege.ZoneGroups.Find(hostKey);
            if (existings.Count==1)
            {
                var obj = existings[1];
                SetValues(obj, values);
            }
        }
        /// <summary>
        /// Deletes only a single match. An unknown or duplicated host key leaves every group in
        /// place and raises nothing.
        /// </summary>
        public override void Delete(string hostKey)
        {
            var existings = _application.ActiveCollege.ZoneGroups.Find(hostKey);
            if (existings.Count==1)
            {
                var obj = existings[1];
                _application.ActiveCollege.DeleteZoneGroup(obj);
            }
        }
        /// <summary>
        /// Builds one row in which position i answers the field named at position i of the
        /// selection. For instance, ["HostKey", "UserText2"] gives [record.HostKey,
        /// record.UserText2].
        /// </summary>
        public object[] GetValues(IZoneGroup record)
        {
            // Every slot begins null and stays so for a name the switch does not know, or when
            // reading it throws.
            object[] arrayValues = new object[_selectedFields.Count];
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                try
                {
                    switch (_selectedFields[i])
                    {
                            case "Department_HostKey":
                                // A group with no department throws on this access, and the empty
                                // catch reduces that to a null slot.
                                arrayValues[i] = record.Department.HostKey;
                                break;
                            case "Description":
                                arrayValues[i] = record.Description;
                                break;
                            case "HostKey":
                                arrayValues[i] = record.HostKey;
                                break;
                            case "Name":
                                arrayValues[i] = record.Name;
                                break;
                            case "ObjectId":
                                arrayValues[i] = record.ObjectId;
                                break;
                            case "RelationshipChanges":
                                arrayValues[i] = record.RelationshipChanges;
                                break;
                            case "RelationshipChanges2":
                                arrayValues[i] = record.RelationshipChanges2;
                                break;
                            case "SubTypeTitle":
                                arrayValues[i] = record.SubTypeTitle;
                                break;
                            case "TimeStamp":
                                arrayValues[i] = record.TimeStamp;
                                break;
                            case "UniqueName":
                                arrayValues[i] = record.UniqueName;
                                break;
                            case "UserText1":
                                arrayValues[i] = record.UserText1;
                                break;
                            case "UserText1NoLineFeeds":
                                arrayValues[i] = record.UserText1NoLineFeeds;
                                break;
                            case "UserText2":
                                arrayValues[i] = record.UserText2;
                                break;
                            case "UserText3":
                                arrayValues[i] = record.UserText3;
                                break;
                            case "UserText4":
                                arrayValues[i] = record.UserText4;
                                break;
                            case "UserText5":
                                arrayValues[i] = record.UserText5;
                                break;
                    }
                }
                catch  {   }
            }

            return arrayValues;
        }

        
        /// <summary>
        /// Applies slot i of values to the field named at position i of the selection. Names with
        /// no case label, such as RelationshipChanges, SubTypeTitle, TimeStamp and ObjectId, are
        /// passed over without error.
        /// </summary>
        public void SetValues(IZoneGroup record, object[] values)
        {
            // Only the first exception is remembered. Any later failure in the same call is
            // discarded.
            Exception error = null;
            // values must be at least as long as the selection. The Null check reads values[i]
            // outside the try, so a short array throws IndexOutOfRangeException immediately,
            // without waiting for the loop to finish.
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // The Null marker means "leave unchanged", so the property is never set. The static
                // Equals also accepts a plain null element, which is then applied as a value.
                if (object.Equals(values[i], SyllabusSpecialField.Null))
                    continue;
                try
                {
                    switch (_selectedFields[i])
                    {
                            case "Department_HostKey":
                                // FindObject receives the value with a lookup delegate over
                                // _college.Departments, and its return value becomes the group's
                                // department.
                                record.Department = FindObject<Department>(values[i],
                                    (x) => _college.Departments.Find(x));
                                break;
                            case "Description":
                                // The cast throws for a non-string value. The catch below keeps
                                // that for the end, and the property keeps its previous value.
                                record.Description = (string) values[i];
                                break;
                            case "HostKey":
                                // A new host key changes the key that later Update, Delete and
                                // Find calls must use to reach this group.
                                record.HostKey = (string) values[i];
                                break;
                            case "Name":
                                record.Name = (string) values[i];
                                break;
                            case "RelationshipChanges2":
                                record.RelationshipChanges2 = (string) values[i];
                                break;
                            case "UniqueName":
                                record.UniqueName = (string) values[i];
                                break;
                            case "UserText1":
                                record.UserText1 = (string) values[i];
                                break;
                            case "UserText1NoLineFeeds":
                                record.UserText1NoLineFeeds = (string) values[i];
                                break;
                            case "UserText2":
                                record.UserText2 = (string) values[i];
                                break;
                            case "UserText3":
                                record.UserText3 = (string) values[i];
                                break;
                            case "UserText4":
                                record.UserText4 = (string) values[i];
                                break;
                            case "UserText5":
                                record.UserText5 = (string) values[i];
                                break;
                    }
                }
                catch (Exception ex) { if (error == null) error = ex; }
            }
            // Throws only after every field has been tried, so a failed call can still have
            // changed the other fields of the group.
            if (error != null) throw error;
        }

        /// <summary>
        /// Wraps every zone group of the active college for the base class to enumerate.
        /// </summary>
        internal override GenEnumerable<IObjectWithName>  OpenCollection()
        {
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.ZoneGroups);
        }
        /// <summary>
        /// With a parent group, the key is looked up only among that group's own tags or members.
        /// With obj null, it is looked up in all Tags or all Zones of the college. Returns null for
        /// zero or several matches, an unknown link name, or a match that is not an
        /// IObjectWithName.
        /// </summary>
        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        { 
            if (obj!=null)
            {
                var parentObject=(IZoneGroup)obj;
                switch (linkName)
                {
                        case "AssociatedTags":
                            {
                                var coll = parentObject.AssociatedTags.Find(relatedKey);
                                if (coll.Count == 1)
                                    return coll[1] as IObjectWithName;
                            }
                            break;
                        case "Members":
                            {
                                // If exactly one member zone has the key, it is returned. Two
                                // matching members give Count 2, which falls through to the final
                                // null.
                                var coll = parentObject.Members.Find(relatedKey);
                                if (coll.Count == 1)
                                    return coll[1] as IObjectWithName;
                            }
                            break;
                }
            }
            else
            {
                switch (linkName)
                {
                        case "AssociatedTags":
                            {
                                var coll = _application.ActiveCollege.Tags.Find(relatedKey);
                                if (coll.Count == 1)
                                    return coll[1] as IObjectWithName;
                            }
                            break;
                        case "Members":
                            {
                                // With no parent, a member is searched among all zones, so the
                                // zone found need not belong to any group yet.
                                var coll = _application.ActiveCollege.Zones.Find(relatedKey);
                                if (coll.Count == 1)
                                    return coll[1] as IObjectWithName;
                            }
                            break;
                }
            }
            return null;
        }
        /// <summary>
        /// Adds relatedObj to the group's named link collection. The related object must be a Tag
        /// for AssociatedTags or a Zone for Members, otherwise the cast throws. An unknown link
        /// name changes nothing.
        /// </summary>
        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            var parentObject=(IZoneGroup)obj;
            switch (linkName)
            {
                    case "AssociatedTags":
                        {
                            var related = (Tag)relatedObj;
                            parentObject.AssociatedTags.Add(related);
                        }
                        break;
                    case "Members":
                        {
                            var related = (Zone)relatedObj;
                            parentObject.Members.Add(related);
                        }
                        break;
            }
        }
        /// <summary>
        /// Removes instead of adds, with the same casts and the same no-op for an unknown link
        /// name.
        /// </summary>
        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            var parentObject=(IZoneGroup)obj;
            switch (linkName)
            {
                    case "AssociatedTags":
                        {
                            var related = (Tag)relatedObj;
                            parentObject.AssociatedTags.Remove(related);
                        }
                        break;
                    case "Members":
                        {
                            var related = (Zone)relatedObj;
                            parentObject.Members.Remove(related);
                        }
                        break;
            }
        }
        /// <summary>
        /// Finds a group by key under the same single-match rule, returning null when the key is
        /// missing or shared.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            var coll=_application.ActiveCollege.ZoneGroups.Find(key);
            if (coll.Count==1)
                return coll[1] as IObjectWithName;
            else
                return null;
        }
        /// <summary>
        /// Returns the group's own tags or members for the link, or null for an unknown name. The
        /// cast throws when obj is not a zone group.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj )
        {
            var parentObject=(IZoneGroup)obj;
            switch (linkName)
            {
                    case "AssociatedTags":
                        return new GenEnumerable<IObjectWithName>(parentObject.AssociatedTags);
                    case "Members":
                        return new GenEnumerable<IObjectWithName>(parentObject.Members);
                    default:
                        return null;
            }
        }
        /// <summary>
        /// Returns every object of the link's target type in the college, independent of any
        /// parent: all tags, or all zones for Members.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                    case "AssociatedTags":
                        return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
                    case "Members":
                        return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Zones);
                    default:
                        return null;
            }
        }

        /// <summary>
        /// A non-IZoneGroup argument becomes a null record. Each getter then throws inside the
        /// swallowing catch, so the result is an all-null row, not an exception.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as IZoneGroup);
        }
              
              
        /// <summary>
        /// Forwards the created group and its current host key to AfterCreate.
        /// </summary>
        private void AfterCreateEvent(ZoneGroup Object)
        {
            AfterCreate(Object,Object.HostKey);
        }
        /// <summary>
        /// Forwards the group, the name of the changed property and the group's host key to
        /// AfterModify.
        /// </summary>
        private void AfterModifyEvent(ZoneGroup Object,string PropertyName)
        {
            AfterModify(Object,PropertyName,Object.HostKey);
        }
    }
}
