/*
 * Exposes the active college's programmes of study through a generic row-and-link interface. Rows
 * travel as object arrays whose slots follow the order of _selectedFields. Links to tags, courses,
 * activities, mandatory and optional modules, student sets and students can be searched, listed,
 * added and removed by link name. Read and GetValues turn records into rows; Insert creates a
 * record and Update finds one by host key, and both then hand the row to SetValues. Update, Delete
 * and Find act only when the host-key lookup yields exactly one match, and the static tables are
 * built once for all instances.
 */
namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    using System;
    using System.Collections.Generic;

    using JalraLor;

    using SP.Model;

    public class GENProgrammeOfStudy : SyllabusPlusBase
    {
        /// <summary>
        /// Column catalogue keyed by field name, shared by every instance and filled only by the
        /// static constructor.
        /// </summary>
        public static MembersDict Fields;
        /// <summary>
        /// Link descriptions keyed as ProgrammeOfStudy_ plus the link name. As a SortedDictionary
        /// it enumerates in key order, and the Add calls in the static constructor throw if a key
        /// repeats.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities;

        public GENProgrammeOfStudy(JalraLor.Application application, List<string> fields)
            : base(application, fields)
        {
        }

        /// <summary>
        /// Yields rows lazily, so the collection is walked only as the caller enumerates. Each row
        /// comes from GetValues, with one slot per entry of _selectedFields.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (IProgrammeOfStudy record in _application.ActiveCollege.ProgrammesOfStudy)
            {
                yield return GetValues(record);
            }
        }

        /// <summary>
        /// The record from CreateProgrammeOfStudy is not discarded if SetValues throws. Every slot
        /// other than the failing one has still been applied to it.
        /// </summary>
        public override void Insert(object[] values)
        {
            ProgrammeOfStudy newRecord = _application.ActiveCollege.CreateProgrammeOfStudy();
            SetValues(newRecord, values);
        }

        /// <summary>
        /// Applies the row only when the host key matches exactly one programme. Zero matches or
        /// several matches leave everything unchanged and raise nothing.
        /// </summary>
        public override void Update(string hostKey, object[] values)
        {
            ProgrammesOfStudy matches = _application.ActiveCollege.ProgrammesOfStudy.Find(hostKey);
            if (matches.Count == 1)
            {
                // With Count equal to 1, the single match is read at index 1, not 0.
                ProgrammeOfStudy item = matches[1];
                SetValues(item, values);
            }
        }

        /// <summary>
        /// Deletes only on a unique host-key match. A missing key or an ambiguous key is a silent
        /// no-op.
        /// </summary>
        public override void Delete(string hostKey)
        {
            ProgrammesOfStudy matches = _application.ActiveCollege.ProgrammesOfStudy.Find(hostKey);
            if (matches.Count == 1)
            {
                ProgrammeOfStudy item = matches[1];
                _application.ActiveCollege.DeleteProgrammeOfStudy(item);
            }
        }

        /// <summary>
        /// Returns an array exactly as long as _selectedFields, where slot i holds the column named
        /// _selectedFields[i]. A name with no case below leaves its slot null. Numeric and boolean
        /// properties are boxed into the object slots.
        /// </summary>
        public object[] GetValues(IProgrammeOfStudy record)
        {
            object[] values = new object[_selectedFields.Count];
            for (int i = 0; i < _selectedFields.Count; ++i)
            {
                // Each slot is read inside its own try, so a property that throws leaves only that
                // slot null and the rest of the row still fills.
                try
                {
                    switch (_selectedFields[i])
                    {
                        case "ActivityCount":
                            values[i] = record.ActivityCount;
                            break;
                        case "CreditRequired":
                            values[i] = record.CreditRequired;
                            break;
                        // This dereferences Department. A programme without a department throws
                        // here, and the empty catch leaves Department_HostKey null.
                        case "Department_HostKey":
                            values[i] = record.Department.HostKey;
                            break;
                        case "Description":
                            values[i] = record.Description;
                            break;
                        case "GroupNames":
                            values[i] = record.GroupNames;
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
                        case "PermittedToView":
                            values[i] = record.PermittedToView;
                            break;
                        case "PlannedSize":
                            values[i] = record.PlannedSize;
                            break;
                        case "RealSizeCached":
                            values[i] = record.RealSizeCached;
                            break;
                        case "RelationshipChanges":
                            values[i] = record.RelationshipChanges;
                            break;
                        case "RelationshipChanges2":
                            values[i] = record.RelationshipChanges2;
                            break;
                        case "ReservedSize":
                            values[i] = record.ReservedSize;
                            break;
                        case "Size":
                            values[i] = record.Size;
                            break;
                        case "SubTypeTitle":
                            values[i] = record.SubTypeTitle;
                            break;
                        case "TagNames":
                            values[i] = record.TagNames;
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
        /// Writes slot i of values to the column named _selectedFields[i], so values needs at least
        /// _selectedFields.Count entries or indexing throws. Names with no case here, such as
        /// ActivityCount or TimeStamp, are passed over without error, so a full exported row can be
        /// fed back in.
        /// </summary>
        public void SetValues(IProgrammeOfStudy record, object[] values)
        {
            // Keeps only the first failure. Later failures are dropped, but their slots are still
            // attempted.
            Exception error = null;
            for (int i = 0; i < _selectedFields.Count; ++i)
            {
                // A SyllabusSpecialField.Null slot means the column is left untouched, and it is
                // skipped before any cast could fail on it.
                if (object.Equals(values[i], SyllabusSpecialField.Null))
                {
                    continue;
                }

                // A failed cast or parse leaves the field at its previous value and is thrown after
                // the loop.
                try
                {
                    switch (_selectedFields[i])
                    {
                        case "CreditRequired":
                            // A boxed int is taken as it is; anything else is parsed from its
                            // text. For example, 7 stays 7 and "42" becomes 42. "4.5" throws
                            // FormatException, and a null slot throws on ToString; either error is
                            // recorded.
                            record.CreditRequired = (values[i] is int) ? (int)values[i] : Int32.Parse(values[i].ToString());
                            break;
                        case "Department_HostKey":
                            // Resolves the slot to a Department through FindObject, giving it a
                            // lookup by key on _college.Departments.
                            record.Department = FindObject<Department>(values[i], (x) => _college.Departments.Find(x));
                            break;
                        case "Description":
                            // A direct cast: a non-string slot throws InvalidCastException and is
                            // recorded, while a null slot casts cleanly and sets Description to
                            // null.
                            record.Description = (string)values[i];
                            break;
                        case "HostKey":
                            record.HostKey = (string)values[i];
                            break;
                        case "Name":
                            record.Name = (string)values[i];
                            break;
                        case "PlannedSize":
                            // Same int-or-parse rule as CreditRequired, so "120" sets PlannedSize
                            // to 120.
                            record.PlannedSize = (values[i] is int) ? (int)values[i] : Int32.Parse(values[i].ToString());
                            break;
                        case "RelationshipChanges2":
                            record.RelationshipChanges2 = (string)values[i];
                            break;
                        case "ReservedSize":
                            record.ReservedSize = (values[i] is int) ? (int)values[i] : Int32.Parse(values[i].ToString());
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
            // Raised only after every slot has been tried, so one bad column does not stop the
            // others from being written; the caller sees just the first exception.
            if (error != null) throw error;
        }

        /// <summary>
        /// Wraps the college's whole programme collection so generic code can enumerate it as
        /// IObjectWithName items.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.ProgrammesOfStudy);
        }

        /// <summary>
        /// If obj is given, searches that programme's own link collection for relatedKey. If obj is
        /// null, searches the college-wide collection of the linked type instead. Returns null for
        /// an unknown link name, for no match, or for more than one match.
        /// </summary>
        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        {
            if (obj != null)
            {
                // Throws InvalidCastException if obj is not a programme of study.
                IProgrammeOfStudy record_obj = (IProgrammeOfStudy)obj;
                switch (linkName)
                {
                    case "AssociatedTags":
                        {
                            Tags matches = record_obj.AssociatedTags.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "Courses":
                        {
                            Courses matches = record_obj.Courses.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "LinkedActivities":
                        {
                            Activities matches = record_obj.LinkedActivities.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "MandatoryModules":
                        {
                            Modules matches = record_obj.MandatoryModules.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "OptionalModules":
                        {
                            Modules matches = record_obj.OptionalModules.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "StudentSets":
                        {
                            StudentSets matches = record_obj.StudentSets.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "Students":
                        {
                            Students matches = record_obj.Students.Find(relatedKey);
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
                    case "Courses":
                        {
                            Courses matches = _application.ActiveCollege.Courses.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "LinkedActivities":
                        {
                            Activities matches = _application.ActiveCollege.Activities.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "MandatoryModules":
                        {
                            // Without a programme, MandatoryModules and OptionalModules both
                            // search the same college Modules collection, so one key resolves the
                            // same way for either link.
                            Modules matches = _application.ActiveCollege.Modules.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "OptionalModules":
                        {
                            Modules matches = _application.ActiveCollege.Modules.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "StudentSets":
                        {
                            StudentSets matches = _application.ActiveCollege.StudentSets.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                    case "Students":
                        {
                            Students matches = _application.ActiveCollege.Students.Find(relatedKey);
                            if (matches.Count == 1)
                                return (object)matches[1] as IObjectWithName;
                        }
                        break;
                }
            }

            return null;
        }

        /// <summary>
        /// Adds relatedObj to obj's list for the named link. Each case casts relatedObj to the
        /// link's item type and throws InvalidCastException on a mismatch. An unknown link name
        /// does nothing.
        /// </summary>
        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            IProgrammeOfStudy record_obj = (IProgrammeOfStudy)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    {
                        Tag assoc = (Tag)relatedObj;
                        record_obj.AssociatedTags.Add(assoc);
                    }
                    break;
                case "Courses":
                    {
                        Course course = (Course)relatedObj;
                        record_obj.Courses.Add(course);
                    }
                    break;
                case "LinkedActivities":
                    {
                        Activity sa = (Activity)relatedObj;
                        record_obj.LinkedActivities.Add(sa);
                    }
                    break;
                case "MandatoryModules":
                    {
                        Module mandatory = (Module)relatedObj;
                        record_obj.MandatoryModules.Add(mandatory);
                    }
                    break;
                case "OptionalModules":
                    {
                        Module optional = (Module)relatedObj;
                        record_obj.OptionalModules.Add(optional);
                    }
                    break;
                case "StudentSets":
                    {
                        StudentSet set = (StudentSet)relatedObj;
                        record_obj.StudentSets.Add(set);
                    }
                    break;
                case "Students":
                    {
                        Student student = (Student)relatedObj;
                        record_obj.Students.Add(student);
                    }
                    break;
            }
        }

        /// <summary>
        /// Mirrors CreateRelationInternal, removing instead of adding, with the same casts and the
        /// same silent pass for an unknown link name.
        /// </summary>
        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            IProgrammeOfStudy record_obj = (IProgrammeOfStudy)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    {
                        Tag assoc = (Tag)relatedObj;
                        record_obj.AssociatedTags.Remove(assoc);
                    }
                    break;
                case "Courses":
                    {
                        Course course = (Course)relatedObj;
                        record_obj.Courses.Remove(course);
                    }
                    break;
                case "LinkedActivities":
                    {
                        Activity sa = (Activity)relatedObj;
                        record_obj.LinkedActivities.Remove(sa);
                    }
                    break;
                case "MandatoryModules":
                    {
                        Module mandatory = (Module)relatedObj;
                        record_obj.MandatoryModules.Remove(mandatory);
                    }
                    break;
                case "OptionalModules":
                    {
                        Module optional = (Module)relatedObj;
                        record_obj.OptionalModules.Remove(optional);
                    }
                    break;
                case "StudentSets":
                    {
                        StudentSet set = (StudentSet)relatedObj;
                        record_obj.StudentSets.Remove(set);
                    }
                    break;
                case "Students":
                    {
                        Student student = (Student)relatedObj;
                        record_obj.Students.Remove(student);
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives the programme for key only on a unique match, otherwise null, which is the same
        /// rule Update and Delete use.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            ProgrammesOfStudy matches = _application.ActiveCollege.ProgrammesOfStudy.Find(key);
            return (matches.Count == 1) ? (object)matches[1] as IObjectWithName : null;
        }

        /// <summary>
        /// Wraps obj's own collection for the named link, or returns null for a link name not
        /// listed here.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
        {
            IProgrammeOfStudy record_obj = (IProgrammeOfStudy)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(record_obj.AssociatedTags);
                case "Courses":
                    return new GenEnumerable<IObjectWithName>(record_obj.Courses);
                case "LinkedActivities":
                    return new GenEnumerable<IObjectWithName>(record_obj.LinkedActivities);
                case "MandatoryModules":
                    return new GenEnumerable<IObjectWithName>(record_obj.MandatoryModules);
                case "OptionalModules":
                    return new GenEnumerable<IObjectWithName>(record_obj.OptionalModules);
                case "StudentSets":
                    return new GenEnumerable<IObjectWithName>(record_obj.StudentSets);
                case "Students":
                    return new GenEnumerable<IObjectWithName>(record_obj.Students);
            }

            return null;
        }

        /// <summary>
        /// Returns the college-wide pool a link draws its items from, independent of any programme;
        /// both module links share Modules. Returns null for an unknown link name.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
                case "Courses":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Courses);
                case "LinkedActivities":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Activities);
                case "MandatoryModules":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Modules);
                case "OptionalModules":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Modules);
                case "StudentSets":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.StudentSets);
                case "Students":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Students);
            }

            return null;
        }

        /// <summary>
        /// Runs once before the type is first used. Each RelatedEntities entry holds its key, the
        /// link name used by the switches above, ProgrammesOfStudy, and the name of the college
        /// collection that GetAllOtherCollection returns for that link.
        /// </summary>
        static GENProgrammeOfStudy()
        {
            Fields = new MembersDict();
            RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
            RelatedEntities.Add("ProgrammeOfStudy_AssociatedTags", new SyllabusRelatedEntity("ProgrammeOfStudy_AssociatedTags", "AssociatedTags", "ProgrammesOfStudy", "Tags"));
            RelatedEntities.Add("ProgrammeOfStudy_Courses", new SyllabusRelatedEntity("ProgrammeOfStudy_Courses", "Courses", "ProgrammesOfStudy", "Courses"));
            RelatedEntities.Add("ProgrammeOfStudy_LinkedActivities", new SyllabusRelatedEntity("ProgrammeOfStudy_LinkedActivities", "LinkedActivities", "ProgrammesOfStudy", "Activities"));
            RelatedEntities.Add("ProgrammeOfStudy_MandatoryModules", new SyllabusRelatedEntity("ProgrammeOfStudy_MandatoryModules", "MandatoryModules", "ProgrammesOfStudy", "Modules"));
            RelatedEntities.Add("ProgrammeOfStudy_OptionalModules", new SyllabusRelatedEntity("ProgrammeOfStudy_OptionalModules", "OptionalModules", "ProgrammesOfStudy", "Modules"));
            RelatedEntities.Add("ProgrammeOfStudy_StudentSets", new SyllabusRelatedEntity("ProgrammeOfStudy_StudentSets", "StudentSets", "ProgrammesOfStudy", "StudentSets"));
            RelatedEntities.Add("ProgrammeOfStudy_Students", new SyllabusRelatedEntity("ProgrammeOfStudy_Students", "Students", "ProgrammesOfStudy", "Students"));
            // Each SyllabusField gets the name, a flag, a type name (int, string, bool or
            // DateTime), a second flag and null. The first flag is true only for columns SetValues
            // never writes, and the second is true only for Department_ObjectId.
            Fields.Add("ActivityCount", new SyllabusField("ActivityCount", true, "int", false, null));
            Fields.Add("CreditRequired", new SyllabusField("CreditRequired", false, "int", false, null));
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null));
            Fields.Add("Description", new SyllabusField("Description", false, "string", false, null));
            Fields.Add("GroupNames", new SyllabusField("GroupNames", true, "string", false, null));
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null));
            Fields.Add("Name", new SyllabusField("Name", false, "string", false, null));
            Fields.Add("PermittedToView", new SyllabusField("PermittedToView", true, "bool", false, null));
            Fields.Add("PlannedSize", new SyllabusField("PlannedSize", false, "int", false, null));
            Fields.Add("RealSizeCached", new SyllabusField("RealSizeCached", true, "int", false, null));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false, null));
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false, null));
            Fields.Add("ReservedSize", new SyllabusField("ReservedSize", false, "int", false, null));
            Fields.Add("Size", new SyllabusField("Size", true, "int", false, null));
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string", false, null));
            Fields.Add("TagNames", new SyllabusField("TagNames", true, "string", false, null));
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
        /// Override taking any object. A non-programme argument becomes null through as, every
        /// property read in GetValues then throws and is swallowed, and the result is an all-null
        /// row of _selectedFields.Count slots.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as IProgrammeOfStudy);
        }

        /// <summary>
        /// Passes a newly created programme to AfterCreate, using its HostKey as the key.
        /// </summary>
        private void AfterCreateEvent(ProgrammeOfStudy Object)
        {
            AfterCreate( Object, Object.HostKey);
        }

        /// <summary>
        /// Passes the changed property's name to AfterModify, again keyed by the record's HostKey.
        /// </summary>
        private void AfterModifyEvent(ProgrammeOfStudy Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }

    }
}
