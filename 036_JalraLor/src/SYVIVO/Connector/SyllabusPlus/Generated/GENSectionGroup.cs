/*
 * Exposes the active college's section groups through the same row-and-link interface: rows are
 * object arrays ordered by _selectedFields, and two links, AssociatedTags and Members, can be
 * searched, listed, added to and removed from. Read and GetValues export rows, while Insert and
 * Update import them through SetValues. Update, Delete and Find act only on a host key that
 * matches exactly one group. The static constructor fills the shared Fields and RelatedEntities
 * tables once for all instances.
 */
namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    using System;
    using System.Collections.Generic;

    using JalraLor;

    using SP.Model;

    public class GENSectionGroup : SyllabusPlusBase
    {
        /// <summary>
        /// Column catalogue keyed by name, shared by every instance and filled once by the static
        /// constructor.
        /// </summary>
        public static MembersDict Fields;
        /// <summary>
        /// Link descriptions keyed as SectionGroup_ plus the link name; there are two entries, one
        /// for each link the switches below handle.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities;

        public GENSectionGroup(JalraLor.Application application, List<string> fields)
            : base(application, fields)
        {
        }

        /// <summary>
        /// Lazily yields one GetValues row per section group as the caller enumerates.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (ISectionGroup record in _application.ActiveCollege.SectionGroups)
            {
                yield return GetValues(record);
            }
        }

        /// <summary>
        /// The group is created before SetValues runs, so a failing slot throws after creation,
        /// with the other slots already applied.
        /// </summary>
        public override void Insert(object[] values)
        {
            SectionGroup newRecord = _application.ActiveCollege.CreateSectionGroup();
            SetValues(newRecord, values);
        }

        /// <summary>
        /// Changes a group only when exactly one matches hostKey. No match, or several matches,
        /// does nothing and raises nothing.
        /// </summary>
        public override void Update(string hostKey, object[] values)
        {
            SectionGroups matches = _application.ActiveCollege.SectionGroups.Find(hostKey);
            if (matches.Count == 1)
            {
                // A single match is read at index 1 here.
                SectionGroup item = matches[1];
                SetValues(item, values);
            }
        }

        /// <summary>
        /// Removes the group only on a unique host-key match; otherwise it is a silent no-op.
        /// </summary>
        public override void Delete(string hostKey)
        {
            SectionGroups matches = _application.ActiveCollege.SectionGroups.Find(hostKey);
            if (matches.Count == 1)
            {
                SectionGroup item = matches[1];
                _application.ActiveCollege.DeleteSectionGroup(item);
            }
        }

        /// <summary>
        /// Returns one slot per entry of _selectedFields, in the same order. An unrecognised name
        /// leaves null.
        /// </summary>
        public object[] GetValues(ISectionGroup record)
        {
            object[] values = new object[_selectedFields.Count];
            for (int i = 0; i < _selectedFields.Count; ++i)
            {
                // Each read is guarded separately, so a throwing property, such as
                // Department.HostKey on a group with no department, leaves only its own slot null.
                try
                {
                    switch (_selectedFields[i])
                    {
                        case "Department_HostKey":
                            values[i] = record.Department.HostKey;
                            break;
                        case "Description":
                            values[i] = record.Description;
                            break;
                        case "HostKey":
                            values[i] = record.HostKey;
                            break;
                        case "Name":
                            values[i] = record.Name;
                            break;
                        case "ObjectId":
                            values[i] = record.ObjectId;
                            break;
                        case "RelationshipChanges":
                            values[i] = record.RelationshipChanges;
                            break;
                        case "RelationshipChanges2":
                            values[i] = record.RelationshipChanges2;
                            break;
                        case "SubTypeTitle":
                            values[i] = record.SubTypeTitle;
                            break;
                        case "TimeStamp":
                            values[i] = record.TimeStamp;
                            break;
                        case "UniqueName":
                            values[i] = record.UniqueName;
                            break;
                        case "UserText1":
                            values[i] = record.UserText1;
                            break;
                        case "UserText1NoLineFeeds":
                            values[i] = record.UserText1NoLineFeeds;
                            break;
                        case "UserText2":
                            values[i] = record.UserText2;
                            break;
                        case "UserText3":
                            values[i] = record.UserText3;
                            break;
                        case "UserText4":
                            values[i] = record.UserText4;
                            break;
                        case "UserText5":
                            values[i] = record.UserText5;
                            break;
                    }
                }
                catch
                {
                }
            }

            return values;
        }

        /// <summary>
        /// Slot i of values goes to the column _selectedFields[i], so values needs at least that
        /// many entries. Names without a case, such as TimeStamp or SubTypeTitle, are passed over,
        /// so an exported row can be written back unchanged.
        /// </summary>
        public void SetValues(ISectionGroup record, object[] values)
        {
            // Only the first failure is kept for rethrowing; later ones are dropped once their
            // slot has been tried.
            Exception error = null;
            for (int i = 0; i < _selectedFields.Count; ++i)
            {
                // SyllabusSpecialField.Null marks a column to leave as it is, and the skip happens
                // before any cast.
                if (object.Equals(values[i], SyllabusSpecialField.Null))
                {
                    continue;
                }

                // A cast or lookup failure leaves the field at its old value and is thrown after the
                // loop.
                try
                {
                    switch (_selectedFields[i])
                    {
                        case "Department_HostKey":
                            // The slot is turned into a Department by FindObject, which is given a
                            // key lookup over _college.Departments.
                            record.Department = FindObject<Department>(values[i], (x) => _college.Departments.Find(x));
                            break;
                        case "Description":
                            // A non-string slot fails the cast and is recorded as the error. A
                            // null slot passes the cast and clears Description.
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
            // Thrown only once every slot has been attempted, so the successful columns stay
            // written even when one fails.
            if (error != null) throw error;
        }

        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.SectionGroups);
        }

        /// <summary>
        /// Searches the given group's own AssociatedTags or Members for relatedKey. When obj is
        /// null, it searches the college's Tags or Sections instead. Returns null unless exactly
        /// one item matches a known link name.
        /// </summary>
        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        {
            if (obj != null)
            {
                // Throws InvalidCastException if obj is not a section group.
                ISectionGroup record_obj = (ISectionGroup)obj;
                switch (linkName)
                {
                    case "AssociatedTags":
                        {
                            Tags matches = record_obj.AssociatedTags.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "Members":
                        {
                            Sections matches = record_obj.Members.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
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
                            Tags matches = _application.ActiveCollege.Tags.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "Members":
                        {
                            // With no group given, Members keys are looked up among every section
                            // in the college.
                            Sections matches = _application.ActiveCollege.Sections.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                }
            }

            return null;
        }

        /// <summary>
        /// Adds relatedObj to the group's named link, with the cast throwing if the item type does
        /// not fit that link. An unknown link name has no effect.
        /// </summary>
        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            ISectionGroup record_obj = (ISectionGroup)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    {
                        Tag assoc = (Tag)relatedObj;
                        record_obj.AssociatedTags.Add(assoc);
                    }
                    break;
                case "Members":
                    {
                        Section member = (Section)relatedObj;
                        record_obj.Members.Add(member);
                    }
                    break;
            }
        }

        /// <summary>
        /// Same casts and link names as CreateRelationInternal, but removing the item instead of
        /// adding it.
        /// </summary>
        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            ISectionGroup record_obj = (ISectionGroup)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    {
                        Tag assoc = (Tag)relatedObj;
                        record_obj.AssociatedTags.Remove(assoc);
                    }
                    break;
                case "Members":
                    {
                        Section member = (Section)relatedObj;
                        record_obj.Members.Remove(member);
                    }
                    break;
            }
        }

        /// <summary>
        /// Resolves key to a group only on a unique match, else null.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            SectionGroups matches = _application.ActiveCollege.SectionGroups.Find(key);
            return (matches.Count == 1) ? (object)matches[1] as IObjectWithName : null;
        }

        /// <summary>
        /// Wraps the group's own link collection, or returns null for a link name other than the
        /// two handled here.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
        {
            ISectionGroup record_obj = (ISectionGroup)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(record_obj.AssociatedTags);
                case "Members":
                    return new GenEnumerable<IObjectWithName>(record_obj.Members);
            }

            return null;
        }

        /// <summary>
        /// Gives the college-wide pool for a link, Tags or Sections, regardless of any group; any
        /// other name gives null.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
                case "Members":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Sections);
            }

            return null;
        }

        /// <summary>
        /// Builds the shared tables once. The third and fourth arguments of each link entry are
        /// SectionGroups and the college collection that GetAllOtherCollection returns for that
        /// link.
        /// </summary>
        static GENSectionGroup()
        {
            Fields = new MembersDict();
            RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
            RelatedEntities.Add("SectionGroup_AssociatedTags", new SyllabusRelatedEntity("SectionGroup_AssociatedTags", "AssociatedTags", "SectionGroups", "Tags"));
            RelatedEntities.Add("SectionGroup_Members", new SyllabusRelatedEntity("SectionGroup_Members", "Members", "SectionGroups", "Sections"));
            // The first flag is true only for columns SetValues never writes, such as
            // RelationshipChanges and TimeStamp. The fourth argument is true only for
            // Department_ObjectId.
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
        /// Override taking any object. A value that is not a section group becomes null through as,
        /// so every read in GetValues throws and is swallowed, and the row comes back all null.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as ISectionGroup);
        }

        /// <summary>
        /// Hands a newly created group to AfterCreate, keyed by its HostKey.
        /// </summary>
        private void AfterCreateEvent(SectionGroup Object)
        {
            AfterCreate( Object, Object.HostKey);
        }

        /// <summary>
        /// Hands a property change to AfterModify with the property's name and the group's HostKey.
        /// </summary>
        private void AfterModifyEvent(SectionGroup Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }

    }
}
