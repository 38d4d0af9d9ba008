/*
 * Converts cost band and course group records of the application's active college to rows of
 * object arrays and back, with one class for each record kind, both built on SyllabusPlusBase.
 * Each class fills static tables of field names and link definitions once, then each instance
 * reads, inserts, updates and deletes records. Row position i always maps to the field name at
 * position i of _selectedFields. Records are looked up by host key. Links to tags, departments or
 * courses are found, listed, added and removed through a link name string, which the switch
 * statements match against the second argument of each RelatedEntities entry.
 */
using JalraLor;
using System;
using System.Collections;
using System.Collections.Generic;
using SP.Model;

namespace SYVIVO.Connector.SyllabusPlus.Generated {

    /// <summary>
    /// Maps cost band records to rows. Read and GetValues go from record to row, while Insert,
    /// Update and SetValues go from row to record. FindRelated, CreateRelationInternal,
    /// RemoveRelationInternal and the two collection getters handle the AssociatedTags and
    /// DepartmentsWithNonStandardCost links.
    /// </summary>
    public class GENCostBand : SyllabusPlusBase {

        /// <summary>
        /// Static, so it is shared by every GENCostBand instance and is filled once by the static
        /// constructor; the third argument records each field's type name ("string", "int",
        /// "DateTime").
        /// </summary>
        public static MembersDict Fields = new MembersDict();
        /// <summary>
        /// Keyed by entity-qualified names such as "CostBand_AssociatedTags"; being a
        /// SortedDictionary, enumeration returns entries in key order, and adding the same key
        /// twice would throw ArgumentException.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();

        /// <summary>
        /// The second argument of each RelatedEntities entry ("AssociatedTags",
        /// "DepartmentsWithNonStandardCost") is the linkName string every link method below
        /// switches on, and the last argument names the college collection that
        /// GetAllOtherCollection and FindRelated search for that link.
        /// </summary>
        static GENCostBand() {
            RelatedEntities.Add("CostBand_AssociatedTags", new SyllabusRelatedEntity("CostBand_AssociatedTags", "AssociatedTags", "CostBands", "Tags"));
            RelatedEntities.Add("CostBand_DepartmentsWithNonStandardCost", new SyllabusRelatedEntity("CostBand_DepartmentsWithNonStandardCost", "DepartmentsWithNonStandardCost", "CostBands", "Departments"));
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true));
            Fields.Add("Description", new SyllabusField("Description", false, "string"));
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string"));
            Fields.Add("Name", new SyllabusField("Name", false, "string"));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string"));
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string"));
            Fields.Add("SameDepartmentCost", new SyllabusField("SameDepartmentCost", false, "int"));
            Fields.Add("StandardHourlyCost", new SyllabusField("StandardHourlyCost", false, "int"));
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

        public GENCostBand(Application application, List<string> fields) : base(application, fields) { }

        /// <summary>
        /// Lazy iterator: the college's CostBands collection is walked only as the caller
        /// enumerates, producing one row per record with columns in _selectedFields order.
        /// </summary>
        public override IEnumerable<object[]> Read() {
            foreach(ICostBand record in _application.ActiveCollege.CostBands) {
                yield return GetValues(record);
            }
        }

        /// <summary>
        /// The record is created before any values are applied, so if SetValues throws, the new
        /// cost band still exists with whichever fields were set before and after the failing one.
        /// </summary>
        public override void Insert(object[] values) {
            var newRecord = _application.ActiveCollege.CreateCostBand();
            SetValues(newRecord, values);
        }

        /// <summary>
        /// Acts only when the host key matches exactly one record; zero or several matches make the
        /// update a silent no-op, with nothing thrown and nothing reported.
        /// </summary>
        public override void Update(string hostKey, object[] values) {
            var records = _application.ActiveCollege.CostBands.Find(hostKey);
            if(records.Count == 1) {
                // Takes the single match at index 1, the index this code uses for the first
                // element of the collections returned by Find.
                var record = records[1];
                SetValues(record, values);
            }
        }

        /// <summary>
        /// Same exactly-one-match rule as Update: an unknown or ambiguous host key deletes nothing
        /// and raises nothing.
        /// </summary>
        public override void Delete(string hostKey) {
            var records = _application.ActiveCollege.CostBands.Find(hostKey);
            if(records.Count == 1) {
                var record = records[1];
                _application.ActiveCollege.DeleteCostBand(record);
            }
        }

        /// <summary>
        /// Entry point used through the base type. The as cast yields null for an object that is
        /// not an ICostBand, and then every field access in the typed overload throws and is
        /// swallowed, so the row comes back with every slot null.
        /// </summary>
        protected override object[] GetValues(object Object) {
            return GetValues(Object as ICostBand);
        }

        /// <summary>
        /// Builds a row the length of _selectedFields, so a row is always the same length as
        /// _selectedFields. A selected name with no case here, or one whose getter throws, leaves
        /// null in its slot. For example, with fields ["HostKey", "Department_HostKey"] and no
        /// department set, the result is [hostKey, null].
        /// </summary>
        public object[] GetValues(ICostBand record) {
            object[] returnValue = new object[_selectedFields.Count];
            for(int i = 0; i < _selectedFields.Count; i++) {
                try {
                    switch(_selectedFields[i]) {
                        // Reads through the Department link, so a cost band without a department
                        // throws here, and the catch below turns that into a null slot.
                        case "Department_HostKey": returnValue[i] = record.Department.HostKey; break;
                        case "Description": returnValue[i] = record.Description; break;
                        case "HostKey": returnValue[i] = record.HostKey; break;
                        case "Name": returnValue[i] = record.Name; break;
                        case "ObjectId": returnValue[i] = record.ObjectId; break;
                        case "RelationshipChanges": returnValue[i] = record.RelationshipChanges; break;
                        case "RelationshipChanges2": returnValue[i] = record.RelationshipChanges2; break;
                        case "SameDepartmentCost": returnValue[i] = record.SameDepartmentCost; break;
                        case "StandardHourlyCost": returnValue[i] = record.StandardHourlyCost; break;
                        case "SubTypeTitle": returnValue[i] = record.SubTypeTitle; break;
                        case "TimeStamp": returnValue[i] = record.TimeStamp; break;
                        case "UniqueName": returnValue[i] = record.UniqueName; break;
                        case "UserText1": returnValue[i] = record.UserText1; break;
                        case "UserText1NoLineFeeds": returnValue[i] = record.UserText1NoLineFeeds; break;
                        case "UserText2": returnValue[i] = record.UserText2; break;
                        case "UserText3": returnValue[i] = record.UserText3; break;
                        case "UserText4": returnValue[i] = record.UserText4; break;
                        case "UserText5": returnValue[i] = record.UserText5; break;
                    }
                } catch { }
            }
            return returnValue;
        }

        /// <summary>
        /// Writes values[i] into the property named by _selectedFields[i]. A failure on one field
        /// does not stop the others: only the first exception is kept and rethrown after the loop,
        /// so the record may be left partly updated. Names with no case here, such as ObjectId,
        /// TimeStamp, SubTypeTitle and RelationshipChanges, are ignored without error.
        /// </summary>
        public void SetValues(ICostBand record, object[] values) {
            Exception error = null;
            for(int i = 0; i < _selectedFields.Count; i++) {
                // A slot holding SyllabusSpecialField.Null is skipped, so that property keeps its
                // current value rather than being cleared. values must have at least as many
                // entries as _selectedFields; a null entry is passed on to the setter.
                if(object.Equals(values[i], SyllabusSpecialField.Null)) continue;
                try {
                    switch(_selectedFields[i]) {
                        // The incoming value goes to FindObject together with a lookup against the
                        // college's Departments, and the department it resolves to becomes the new
                        // link.
                        case "Department_HostKey": record.Department = FindObject<Department>(values[i], x => _college.Departments.Find(x)); break;
                        case "Description": record.Description = (string)values[i]; break;
                        case "HostKey": record.HostKey = (string)values[i]; break;
                        case "Name": record.Name = (string)values[i]; break;
                        case "RelationshipChanges2": record.RelationshipChanges2 = (string)values[i]; break;
                        // An int is used as is; anything else goes through ToString and int.Parse.
                        // For example, the string "42" and the long 42L both give 42. "4.5" throws
                        // FormatException and a null entry throws NullReferenceException, and
                        // either one becomes the recorded error for this call.
                        case "SameDepartmentCost": record.SameDepartmentCost = values[i] is int ? (int)values[i] : int.Parse(values[i].ToString()); break;
                        case "StandardHourlyCost": record.StandardHourlyCost = values[i] is int ? (int)values[i] : int.Parse(values[i].ToString()); break;
                        case "UniqueName": record.UniqueName = (string)values[i]; break;
                        case "UserText1": record.UserText1 = (string)values[i]; break;
                        case "UserText1NoLineFeeds": record.UserText1NoLineFeeds = (string)values[i]; break;
                        case "UserText2": record.UserText2 = (string)values[i]; break;
                        case "UserText3": record.UserText3 = (string)values[i]; break;
                        case "UserText4": record.UserText4 = (string)values[i]; break;
                        case "UserText5": record.UserText5 = (string)values[i]; break;
                    }
                } catch (Exception ex) { if (error == null) error = ex; }
            }
            // The first error is raised only after every selected field has been attempted.
            if (error != null) throw error;
        }

        /// <summary>
        /// Wraps the whole CostBands collection as IObjectWithName items so the base class can
        /// enumerate cost bands without knowing the concrete type.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> OpenCollection() {
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.CostBands);
        }

        /// <summary>
        /// With a cost band given, searches only that record's own link collection, answering
        /// whether the related item is already linked. With obj null, it searches the whole college
        /// collection for the link's target type. Null is returned when the key matches no item or
        /// more than one, or when linkName is not one of the two handled links.
        /// </summary>
        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName) {
            if(obj != null) {
                var actualObject = (ICostBand)obj;
                switch(linkName) {
                    case "AssociatedTags": { var records = actualObject.AssociatedTags.Find(relatedKey); if(records.Count == 1) return records[1] as IObjectWithName; break; }
                    case "DepartmentsWithNonStandardCost": { var records = actualObject.DepartmentsWithNonStandardCost.Find(relatedKey); if(records.Count == 1) return records[1] as IObjectWithName; break; }
                }
            } else {
                // No owning record here, so candidates come from the college-wide Tags or
                // Departments collection named last in the matching RelatedEntities entry.
                switch(linkName) {
                    case "AssociatedTags": { var records = _application.ActiveCollege.Tags.Find(relatedKey); if(records.Count == 1) return records[1] as IObjectWithName; break; }
                    case "DepartmentsWithNonStandardCost": { var records = _application.ActiveCollege.Departments.Find(relatedKey); if(records.Count == 1) return records[1] as IObjectWithName; break; }
                }
            }
            return null;
        }

        /// <summary>
        /// obj must be an ICostBand and relatedObj must be the concrete Tag or Department for the
        /// link, otherwise the cast throws InvalidCastException; an unhandled linkName changes
        /// nothing.
        /// </summary>
        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName) {
            var actualObject = (ICostBand)obj;
            switch(linkName) {
                case "AssociatedTags": { var actualRelatedObject = (Tag)relatedObj; actualObject.AssociatedTags.Add(actualRelatedObject); break; }
                case "DepartmentsWithNonStandardCost": { var actualRelatedObject = (Department)relatedObj; actualObject.DepartmentsWithNonStandardCost.Add(actualRelatedObject); break; }
            }
        }

        /// <summary>
        /// Mirror of CreateRelationInternal with the same cast requirements, removing relatedObj
        /// from the named link collection instead of adding it.
        /// </summary>
        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName) {
            var actualObject = (ICostBand)obj;
            switch(linkName) {
                case "AssociatedTags": { var actualRelatedObject = (Tag)relatedObj; actualObject.AssociatedTags.Remove(actualRelatedObject); break; }
                case "DepartmentsWithNonStandardCost": { var actualRelatedObject = (Department)relatedObj; actualObject.DepartmentsWithNonStandardCost.Remove(actualRelatedObject); break; }
            }
        }

        /// <summary>
        /// Same exactly-one-match rule as Update and Delete, but reported as null instead of being
        /// silently skipped.
        /// </summary>
        internal override IObjectWithName Find(string key) {
            var record = _application.ActiveCollege.CostBands.Find(key);
            if(record.Count == 1) return record[1] as IObjectWithName; else return null;
        }

        /// <summary>
        /// Passes the created cost band to the base AfterCreate with its HostKey as the key;
        /// AfterModifyEvent below does the same with the changed property name added.
        /// </summary>
        private void AfterCreateEvent(CostBand Object) {
            base.AfterCreate(Object, Object.HostKey);
        }
        private void AfterModifyEvent(CostBand Object, string PropertyName) {
            base.AfterModify(Object, PropertyName, Object.HostKey);
        }

        /// <summary>
        /// Returns the items currently linked to this cost band; compare GetAllOtherCollection,
        /// which returns every item that could be linked. An unknown linkName gives null, so
        /// callers must check for it.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj) {
            var actualObj = (ICostBand)obj;
            switch(linkName) {
                case "AssociatedTags": return new GenEnumerable<IObjectWithName>(actualObj.AssociatedTags);
                case "DepartmentsWithNonStandardCost": return new GenEnumerable<IObjectWithName>(actualObj.DepartmentsWithNonStandardCost);
                default: return null;
            }
        }

        /// <summary>
        /// Returns the full college collection of the link's target type (all tags or all
        /// departments), independent of any particular cost band; null for an unknown linkName.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName) {
            switch(linkName) {
                case "AssociatedTags": return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
                case "DepartmentsWithNonStandardCost": return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Departments);
                default: return null;
            }
        }
    }

    /// <summary>
    /// Same row mapping as GENCostBand, applied to course groups. It has no integer fields, and its
    /// second link, Members, points to Courses instead of Departments.
    /// </summary>
    public class GENCourseGroup : SyllabusPlusBase {

        public static MembersDict Fields = new MembersDict();
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();

        /// <summary>
        /// Fills this class's own static tables, separate from those of GENCostBand, once before
        /// first use; "Members" is the linkName the link methods below switch on.
        /// </summary>
        static GENCourseGroup() {
            RelatedEntities.Add("CourseGroup_AssociatedTags", new SyllabusRelatedEntity("CourseGroup_AssociatedTags", "AssociatedTags", "CourseGroups", "Tags"));
            // Members is stored against the college Courses collection, which FindRelated and
            // GetAllOtherCollection use when no course group is given.
            RelatedEntities.Add("CourseGroup_Members", new SyllabusRelatedEntity("CourseGroup_Members", "Members", "CourseGroups", "Courses"));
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

        public GENCourseGroup(Application application, List<string> fields) : base(application, fields) { }

        public override IEnumerable<object[]> Read() {
            foreach(ICourseGroup record in _application.ActiveCollege.CourseGroups) {
                yield return GetValues(record);
            }
        }

        public override void Insert(object[] values) {
            // As with cost bands, the course group exists before SetValues runs, so a failing
            // field leaves a created but partly filled record.
            var newRecord = _application.ActiveCollege.CreateCourseGroup();
            SetValues(newRecord, values);
        }

        /// <summary>
        /// Update and Delete act only when the host key matches exactly one course group, otherwise
        /// doing nothing.
        /// </summary>
        public override void Update(string hostKey, object[] values) {
            var records = _application.ActiveCollege.CourseGroups.Find(hostKey);
            if(records.Count == 1) {
                var record = records[1];
                SetValues(record, values);
            }
        }

        public override void Delete(string hostKey) {
            var records = _application.ActiveCollege.CourseGroups.Find(hostKey);
            if(records.Count == 1) {
                var record = records[1];
                _application.ActiveCollege.DeleteCourseGroup(record);
            }
        }

        protected override object[] GetValues(object Object) {
            return GetValues(Object as ICourseGroup);
        }

        /// <summary>
        /// Same row layout rules as the cost band version: one slot per selected field, and null
        /// for a name with no case or a getter that throws, such as Department_HostKey when no
        /// department is set.
        /// </summary>
        public object[] GetValues(ICourseGroup record) {
            object[] returnValue = new object[_selectedFields.Count];
            for(int i = 0; i < _selectedFields.Count; i++) {
                try {
                    switch(_selectedFields[i]) {
                        case "Department_HostKey": returnValue[i] = record.Department.HostKey; break;
                        case "Description": returnValue[i] = record.Description; break;
                        case "HostKey": returnValue[i] = record.HostKey; break;
                        case "Name": returnValue[i] = record.Name; break;
                        case "ObjectId": returnValue[i] = record.ObjectId; break;
                        case "RelationshipChanges": returnValue[i] = record.RelationshipChanges; break;
                        case "RelationshipChanges2": returnValue[i] = record.RelationshipChanges2; break;
                        case "SubTypeTitle": returnValue[i] = record.SubTypeTitle; break;
                        case "TimeStamp": returnValue[i] = record.TimeStamp; break;
                        case "UniqueName": returnValue[i] = record.UniqueName; break;
                        case "UserText1": returnValue[i] = record.UserText1; break;
                        case "UserText1NoLineFeeds": returnValue[i] = record.UserText1NoLineFeeds; break;
                        case "UserText2": returnValue[i] = record.UserText2; break;
                        case "UserText3": returnValue[i] = record.UserText3; break;
                        case "UserText4": returnValue[i] = record.UserText4; break;
                        case "UserText5": returnValue[i] = record.UserText5; break;
                    }
                } catch { }
            }
            return returnValue;
        }

        /// <summary>
        /// Every string field here is assigned with a direct (string) cast, so a non-string value
        /// such as an int throws InvalidCastException. That exception is kept if it is the first
        /// failure, and the loop then continues with the remaining fields.
        /// </summary>
        public void SetValues(ICourseGroup record, object[] values) {
            Exception error = null;
            for(int i = 0; i < _selectedFields.Count; i++) {
                // A SyllabusSpecialField.Null slot leaves the property as it is. A null entry is
                // passed on, and values must be at least as long as _selectedFields.
                if(object.Equals(values[i], SyllabusSpecialField.Null)) continue;
                try {
                    switch(_selectedFields[i]) {
                        case "Department_HostKey": record.Department = FindObject<Department>(values[i], x => _college.Departments.Find(x)); break;
                        case "Description": record.Description = (string)values[i]; break;
                        case "HostKey": record.HostKey = (string)values[i]; break;
                        case "Name": record.Name = (string)values[i]; break;
                        case "RelationshipChanges2": record.RelationshipChanges2 = (string)values[i]; break;
                        case "UniqueName": record.UniqueName = (string)values[i]; break;
                        case "UserText1": record.UserText1 = (string)values[i]; break;
                        case "UserText1NoLineFeeds": record.UserText1NoLineFeeds = (string)values[i]; break;
                        case "UserText2": record.UserText2 = (string)values[i]; break;
                        case "UserText3": record.UserText3 = (string)values[i]; break;
                        case "UserText4": record.UserText4 = (string)values[i]; break;
                        case "UserText5": record.UserText5 = (string)values[i]; break;
                    }
                } catch (Exception ex) { if (error == null) error = ex; }
            }
            if (error != null) throw error;
        }

        internal override GenEnumerable<IObjectWithName> OpenCollection() {
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.CourseGroups);
        }

        /// <summary>
        /// Returns the single linked tag or member course matching relatedKey when a course group
        /// is given, or the single college-wide tag or course when obj is null; otherwise null.
        /// </summary>
        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName) {
            if(obj != null) {
                var actualObject = (ICourseGroup)obj;
                switch(linkName) {
                    case "AssociatedTags": { var records = actualObject.AssociatedTags.Find(relatedKey); if(records.Count == 1) return records[1] as IObjectWithName; break; }
                    case "Members": { var records = actualObject.Members.Find(relatedKey); if(records.Count == 1) return records[1] as IObjectWithName; break; }
                }
            } else {
                switch(linkName) {
                    case "AssociatedTags": { var records = _application.ActiveCollege.Tags.Find(relatedKey); if(records.Count == 1) return records[1] as IObjectWithName; break; }
                    // Searches all courses in the college, not just the current members of any
                    // group.
                    case "Members": { var records = _application.ActiveCollege.Courses.Find(relatedKey); if(records.Count == 1) return records[1] as IObjectWithName; break; }
                }
            }
            return null;
        }

        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName) {
            var actualObject = (ICourseGroup)obj;
            switch(linkName) {
                case "AssociatedTags": { var actualRelatedObject = (Tag)relatedObj; actualObject.AssociatedTags.Add(actualRelatedObject); break; }
                // relatedObj must be a concrete Course for Members or a Tag for AssociatedTags;
                // the cast throws for anything else.
                case "Members": { var actualRelatedObject = (Course)relatedObj; actualObject.Members.Add(actualRelatedObject); break; }
            }
        }

        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName) {
            var actualObject = (ICourseGroup)obj;
            switch(linkName) {
                case "AssociatedTags": { var actualRelatedObject = (Tag)relatedObj; actualObject.AssociatedTags.Remove(actualRelatedObject); break; }
                case "Members": { var actualRelatedObject = (Course)relatedObj; actualObject.Members.Remove(actualRelatedObject); break; }
            }
        }

        internal override IObjectWithName Find(string key) {
            var record = _application.ActiveCollege.CourseGroups.Find(key);
            if(record.Count == 1) return record[1] as IObjectWithName; else return null;
        }

        private void AfterCreateEvent(CourseGroup Object) {
            base.AfterCreate(Object, Object.HostKey);
        }
        private void AfterModifyEvent(CourseGroup Object, string PropertyName) {
            base.AfterModify(Object, PropertyName, Object.HostKey);
        }

        /// <summary>
        /// Lists the tags or member courses currently linked to this course group, or returns null
        /// for an unknown linkName.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj) {
            var actualObj = (ICourseGroup)obj;
            switch(linkName) {
                case "AssociatedTags": return new GenEnumerable<IObjectWithName>(actualObj.AssociatedTags);
                case "Members": return new GenEnumerable<IObjectWithName>(actualObj.Members);
                default: return null;
            }
        }

        /// <summary>
        /// Returns every tag or every course in the college as candidates for the link, regardless
        /// of current membership.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName) {
            switch(linkName) {
                case "AssociatedTags": return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
                case "Members": return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Courses);
                default: return null;
            }
        }
    }
}
