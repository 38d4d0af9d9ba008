/*
 * Adapts the staff members of the active college, reached through an Application object, to a
 * row-based connector. Each row is an object array whose slots follow the order of
 * _selectedFields. Read and GetValues turn records into rows, and Insert and Update write rows
 * back through SetValues. Update, Delete and Find act on a record only when its host key matches
 * exactly one staff member. The static tables describe the scalar fields and six links, and the
 * link methods switch on those same six link names to find, list, add or remove related tags,
 * constraint profiles, problems, departments and suitabilities.
 */
using SP.Model;
using JalraLor;
using System;
using System.Collections.Generic;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENStaffMember : SyllabusPlusBase
    {
        /// <summary>
        /// Shared by all instances and filled once by the static constructor, keyed by field name.
        /// Every entry whose second argument is true names a field that SetValues has no case for,
        /// such as ActivityCount or TimeStamp.
        /// </summary>
        public static MembersDict Fields = new MembersDict();
        /// <summary>
        /// Each entry's second argument is the link name used by the switch statements in the link
        /// methods below, and its last argument is the college collection the link points into, for
        /// example Tags.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();


        /// <summary>
        /// Both arguments go to the base class; the slot order of every row read or written here is
        /// the order of _selectedFields.
        /// </summary>
        public GENStaffMember(Application application, List<string> fields): base(application, fields) { }

        #region Base members
        /// <summary>
        /// Runs once, before the type is first used. SortedDictionary.Add throws on a duplicate
        /// key, so each link key may be registered only once.
        /// </summary>
        static GENStaffMember() 
        {
            // SharedWithDepartments and SharedWithSomeDepartments both point into Departments,
            // which is why FindRelated and GetAllOtherCollection search the same college
            // collection for them.
            RelatedEntities.Add("StaffMember_AssociatedTags", new SyllabusRelatedEntity("StaffMember_AssociatedTags", "AssociatedTags", "StaffMembers", "Tags"));
            RelatedEntities.Add("StaffMember_ConstraintProfiles", new SyllabusRelatedEntity("StaffMember_ConstraintProfiles", "ConstraintProfiles", "StaffMembers", "ConstraintProfiles"));
            RelatedEntities.Add("StaffMember_Problems", new SyllabusRelatedEntity("StaffMember_Problems", "Problems", "StaffMembers", "Problems"));
            RelatedEntities.Add("StaffMember_SharedWithDepartments", new SyllabusRelatedEntity("StaffMember_SharedWithDepartments", "SharedWithDepartments", "StaffMembers", "Departments"));
            RelatedEntities.Add("StaffMember_SharedWithSomeDepartments", new SyllabusRelatedEntity("StaffMember_SharedWithSomeDepartments", "SharedWithSomeDepartments", "StaffMembers", "Departments"));
            RelatedEntities.Add("StaffMember_Suitabilities", new SyllabusRelatedEntity("StaffMember_Suitabilities", "Suitabilities", "StaffMembers", "Suitabilities"));
            
            // The entries ending in _ObjectId are the ones with a true fourth argument. GetValues
            // and SetValues reach those references through cases ending in _HostKey, reading or
            // setting the linked object rather than a plain value.
            Fields.Add("ActivityCount", new SyllabusField("ActivityCount", true, "int", false, null));
            Fields.Add("AvailabilityPattern_ObjectId", new SyllabusField("AvailabilityPattern_ObjectId", false, "string", true, null));
            Fields.Add("ContractPeriodsPerWeek", new SyllabusField("ContractPeriodsPerWeek", false, "int", false, null));
            Fields.Add("CostBand_ObjectId", new SyllabusField("CostBand_ObjectId", false, "string", true, null));
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null));
            Fields.Add("Description", new SyllabusField("Description", false, "string", false, null));
            Fields.Add("Email", new SyllabusField("Email", false, "string", false, null));
            Fields.Add("GroupNames", new SyllabusField("GroupNames", true, "string", false, null));
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null));
            Fields.Add("MaximumPeriodsPerWeek", new SyllabusField("MaximumPeriodsPerWeek", false, "int", false, null));
            Fields.Add("Name", new SyllabusField("Name", false, "string", false, null));
            Fields.Add("PartTime", new SyllabusField("PartTime", false, "bool", false, null));
            Fields.Add("PermittedToCreate", new SyllabusField("PermittedToCreate", true, "bool", false, null));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false, null));
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false, null));
            Fields.Add("SharedWithAllDepartments", new SyllabusField("SharedWithAllDepartments", false, "bool", false, null));
            Fields.Add("StartPreferencePattern_ObjectId", new SyllabusField("StartPreferencePattern_ObjectId", false, "string", true, null));
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string", false, null));
            Fields.Add("TagNames", new SyllabusField("TagNames", true, "string", false, null));
            Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime", false, null));
            Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string", false, null));
            Fields.Add("UsagePreferencePattern_ObjectId", new SyllabusField("UsagePreferencePattern_ObjectId", false, "string", true, null));
            Fields.Add("UserText1", new SyllabusField("UserText1", false, "string", false, null));
            Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string", false, null));
            Fields.Add("UserText2", new SyllabusField("UserText2", false, "string", false, null));
            Fields.Add("UserText3", new SyllabusField("UserText3", false, "string", false, null));
            Fields.Add("UserText4", new SyllabusField("UserText4", false, "string", false, null));
            Fields.Add("UserText5", new SyllabusField("UserText5", false, "string", false, null));
            Fields.Add("Zone_ObjectId", new SyllabusField("Zone_ObjectId", false, "string", true, null));
        }

        /// <summary>
        /// A lazy iterator: each staff member is turned into a row only when the caller asks for
        /// the next one, so the rows reflect the college as it is at enumeration time.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (IStaffMember record in _application.ActiveCollege.StaffMembers)
                yield return GetValues(record);
        }

        public override void Insert(object[] values)
        {
            // The record is created first and its values are set afterwards. Because SetValues
            // throws a per-field failure only at the end, the new staff member exists even if some
            // or all of its values could not be set.
            StaffMember record = _application.ActiveCollege.CreateStaffMember();
            SetValues(record, values);
        }

        /// <summary>
        /// Writes the row onto the staff member with the given host key. If SetValues throws, the
        /// fields set before and after the failing one have still been written.
        /// </summary>
        public override void Update(string hostKey, object[] values)
        {
            // Find returns a collection rather than a single record, and its items are read from
            // index 1, not 0.
            var record = _application.ActiveCollege.StaffMembers.Find(hostKey);
            // With zero matches, or with more than one, nothing is written and no error is raised,
            // so a missing or ambiguous host key is ignored.
            if (record.Count == 1)
            {
                StaffMember obj = record[1];
                SetValues(obj, values);
            }
        }

        /// <summary>
        /// Removes the staff member with the given host key, following the same exactly-one-match
        /// rule as Update; with no match or several matches nothing is deleted.
        /// </summary>
        public override void Delete(string hostKey)
        {
            var record = _application.ActiveCollege.StaffMembers.Find(hostKey);
            if (record.Count == 1)
            {
                StaffMember obj = record[1];
                _application.ActiveCollege.DeleteStaffMember(obj);
            }
        }

        /// <summary>
        /// Builds one row with a slot per selected field. For example, with _selectedFields of
        /// ["Name", "Zone_HostKey"] the result has two slots: the name, then the host key of the
        /// linked zone.
        /// </summary>
        public object[] GetValues(IStaffMember record)
        {
            // Slots start as null, and a selected field name with no case below leaves its slot
            // null.
            object[] values = new object[_selectedFields.Count];
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // Each field is read in its own try, so one failing read leaves only that slot
                // null while the remaining fields are still read. A null record makes every read
                // throw, giving a row of nulls.
                try
                {
                    switch (_selectedFields[i])
                    {
                    case "ActivityCount":  values[i] = record.ActivityCount; break;
                    case "AvailabilityPattern_HostKey":  values[i] = record.AvailabilityPattern.HostKey; break;
                    case "ContractPeriodsPerWeek":  values[i] = record.ContractPeriodsPerWeek; break;
                    case "CostBand_HostKey":  values[i] = record.CostBand.HostKey; break;
                    case "Department_HostKey":  values[i] = record.Department.HostKey; break;
                    case "Description":  values[i] = record.Description; break;
                    case "Email":  values[i] = record.Email; break;
                    case "GroupNames":  values[i] = record.GroupNames; break;
                    case "HostKey":  values[i] = record.HostKey; break;
                    case "MaximumPeriodsPerWeek":  values[i] = record.MaximumPeriodsPerWeek; break;
                    case "Name":  values[i] = record.Name; break;
                    case "ObjectId":  values[i] = record.ObjectId; break;
                    case "PartTime":  values[i] = record.PartTime; break;
                    case "PermittedToCreate":  values[i] = record.PermittedToCreate; break;
                    case "RelationshipChanges":  values[i] = record.RelationshipChanges; break;
                    case "RelationshipChanges2":  values[i] = record.RelationshipChanges2; break;
                    case "SharedWithAllDepartments":  values[i] = record.SharedWithAllDepartments; break;
                    case "StartPreferencePattern_HostKey":  values[i] = record.StartPreferencePattern.HostKey; break;
                    case "SubTypeTitle":  values[i] = record.SubTypeTitle; break;
                    case "TagNames":  values[i] = record.TagNames; break;
                    case "TimeStamp":  values[i] = record.TimeStamp; break;
                    case "UniqueName":  values[i] = record.UniqueName; break;
                    case "UsagePreferencePattern_HostKey":  values[i] = record.UsagePreferencePattern.HostKey; break;
                    case "UserText1":  values[i] = record.UserText1; break;
                    case "UserText1NoLineFeeds":  values[i] = record.UserText1NoLineFeeds; break;
                    case "UserText2":  values[i] = record.UserText2; break;
                    case "UserText3":  values[i] = record.UserText3; break;
                    case "UserText4":  values[i] = record.UserText4; break;
                    case "UserText5":  values[i] = record.UserText5; break;
                    case "Zone_HostKey":  values[i] = record.Zone.HostKey; break;
                    }
                }
                catch { }
            }
            
            return values;
        }

        /// <summary>
        /// Writes a row onto a record in the order of _selectedFields. Fields with no case here,
        /// such as ObjectId or TimeStamp, are passed over silently.
        /// </summary>
        public void SetValues(IStaffMember record, object[] values)
        {
            // Only the first failure is kept; later failures are dropped, while the remaining
            // fields are still tried.
            Exception error = null;
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // A slot holding SyllabusSpecialField.Null is skipped, so that field keeps its
                // current value instead of being cleared. A null entry is passed on to the
                // setter.
                if (object.Equals(values[i], SyllabusSpecialField.Null)) continue;
                try
                {
                    switch (_selectedFields[i])
                    {
                    // Linked references are given by host key. FindObject is handed the raw slot
                    // value and a lookup against _college's matching collection, and the resulting
                    // object is assigned to the link.
                    case "AvailabilityPattern_HostKey":  record.AvailabilityPattern = FindObject<JalraLor.AvailabilityPattern>(values[i], x => _college.AvailabilityPatterns.Find(x)); break;
                    // Accepts either a boxed int or any value whose text form parses as an int,
                    // for example "12". Text that does not parse throws, and the catch below
                    // keeps it for the end, so the field is left unchanged.
                    case "ContractPeriodsPerWeek":  record.ContractPeriodsPerWeek = values[i] is int ? (int)values[i] : Int32.Parse(values[i].ToString()); break;
                    case "CostBand_HostKey":  record.CostBand = FindObject<JalraLor.CostBand>(values[i], x => _college.CostBands.Find(x)); break;
                    case "Department_HostKey":  record.Department = FindObject<JalraLor.Department>(values[i], x => _college.Departments.Find(x)); break;
                    case "Description":  record.Description = (string)values[i]; break;
                    case "Email":  record.Email = (string)values[i]; break;
                    case "HostKey":  record.HostKey = (string)values[i]; break;
                    // Same rule as ContractPeriodsPerWeek: a boxed int is used directly, and
                    // anything else goes through ToString and Int32.Parse, so a null slot throws
                    // there and is kept as the error.
                    case "MaximumPeriodsPerWeek":  record.MaximumPeriodsPerWeek = values[i] is int ? (int)values[i] : Int32.Parse(values[i].ToString()); break;
                    // The text-field cases use a plain cast, so null is assigned as is, while a
                    // non-string value such as a boxed int throws InvalidCastException and leaves
                    // the field unchanged.
                    case "Name":  record.Name = (string)values[i]; break;
                    // Accepts a boxed bool, the text "1", or text that Boolean.Parse accepts
                    // ("true" or "false", in any case); "0" gives false.
                    case "PartTime":  record.PartTime = values[i] is bool ? (bool)values[i] : (values[i].ToString() == "1" || (values[i].ToString() != "0" && Boolean.Parse(values[i].ToString()))); break;
                    case "RelationshipChanges2":  record.RelationshipChanges2 = (string)values[i]; break;
                    // Same parsing rule as PartTime: "1" gives true, "0" gives false, and other
                    // text must be accepted by Boolean.Parse or the field is left unchanged.
                    case "SharedWithAllDepartments":  record.SharedWithAllDepartments = values[i] is bool ? (bool)values[i] : (values[i].ToString() == "1" || (values[i].ToString() != "0" && Boolean.Parse(values[i].ToString()))); break;
                    case "StartPreferencePattern_HostKey":  record.StartPreferencePattern = FindObject<JalraLor.StartPreferencePattern>(values[i], x => _college.StartPreferencePatterns.Find(x)); break;
                    case "UniqueName":  record.UniqueName = (string)values[i]; break;
                    case "UsagePreferencePattern_HostKey":  record.UsagePreferencePattern = FindObject<JalraLor.UsagePreferencePattern>(values[i], x => _college.UsagePreferencePatterns.Find(x)); break;
                    case "UserText1":  record.UserText1 = (string)values[i]; break;
                    case "UserText1NoLineFeeds":  record.UserText1NoLineFeeds = (string)values[i]; break;
                    case "UserText2":  record.UserText2 = (string)values[i]; break;
                    case "UserText3":  record.UserText3 = (string)values[i]; break;
                    case "UserText4":  record.UserText4 = (string)values[i]; break;
                    case "UserText5":  record.UserText5 = (string)values[i]; break;
                    case "Zone_HostKey":  record.Zone = FindObject<JalraLor.Zone>(values[i], x => _college.Zones.Find(x)); break;
                    }
                }
                catch (Exception ex) { if (error == null) error = ex; }
            }
            // Raised only after every field has been tried, so a caller that catches it sees a
            // record with all writable fields applied except the failing ones.
            if (error != null) throw error;
        }


        /// <summary>
        /// Exposes the whole StaffMembers collection of the active college through the shared
        /// GenEnumerable wrapper, typed as IObjectWithName.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.StaffMembers);
        }

        /// <summary>
        /// Finds a related object by key for the given link. It returns a result only when exactly
        /// one item matches, and null for no match, several matches or an unknown link name.
        /// </summary>
        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        {
            // With a staff member given, only the objects already linked to that record are
            // searched.
            if (obj != null)
            {
                var record = (IStaffMember)obj;
                switch (linkName)
                {
                case "AssociatedTags": { var res = record.AssociatedTags.Find(relatedKey); if (res.Count == 1) return res[1]; break; }
                case "ConstraintProfiles": { var res = record.ConstraintProfiles.Find(relatedKey); if (res.Count == 1) return res[1]; break; }
                case "Problems": { var res = record.Problems.Find(relatedKey); if (res.Count == 1) return res[1]; break; }
                case "SharedWithDepartments": { var res = record.SharedWithDepartments.Find(relatedKey); if (res.Count == 1) return res[1]; break; }
                case "SharedWithSomeDepartments": { var res = record.SharedWithSomeDepartments.Find(relatedKey); if (res.Count == 1) return res[1]; break; }
                case "Suitabilities": { var res = record.Suitabilities.Find(relatedKey); if (res.Count == 1) return res[1]; break; }
                }
            }
            else
            {
                // Without a staff member, the search covers every object of the link's target type
                // in the active college, so an object not yet linked can still be found.
                switch (linkName)
                {
                case "AssociatedTags": { var res = _application.ActiveCollege.Tags.Find(relatedKey); if (res.Count == 1) return res[1]; break; }
                case "ConstraintProfiles": { var res = _application.ActiveCollege.ConstraintProfiles.Find(relatedKey); if (res.Count == 1) return res[1]; break; }
                case "Problems": { var res = _application.ActiveCollege.Problems.Find(relatedKey); if (res.Count == 1) return res[1]; break; }
                case "SharedWithDepartments": { var res = _application.ActiveCollege.Departments.Find(relatedKey); if (res.Count == 1) return res[1]; break; }
                case "SharedWithSomeDepartments": { var res = _application.ActiveCollege.Departments.Find(relatedKey); if (res.Count == 1) return res[1]; break; }
                case "Suitabilities": { var res = _application.ActiveCollege.Suitabilities.Find(relatedKey); if (res.Count == 1) return res[1]; break; }
                }
            }
            return null;
        }

        /// <summary>
        /// Links relatedObj to the staff member under the named link. Both arguments are cast, so
        /// an obj that is not a staff member or a relatedObj of the wrong type throws
        /// InvalidCastException; an unknown link name does nothing.
        /// </summary>
        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            var record = (IStaffMember)obj;
            switch (linkName)
            {
            case "AssociatedTags":  { Tag relObj = (Tag)relatedObj; record.AssociatedTags.Add(relObj); break; }
            case "ConstraintProfiles":  { ConstraintProfile relObj = (ConstraintProfile)relatedObj; record.ConstraintProfiles.Add(relObj); break; }
            case "Problems":  { Problem relObj = (Problem)relatedObj; record.Problems.Add(relObj); break; }
            case "SharedWithDepartments":  { Department relObj = (Department)relatedObj; record.SharedWithDepartments.Add(relObj); break; }
            case "SharedWithSomeDepartments":  { Department relObj = (Department)relatedObj; record.SharedWithSomeDepartments.Add(relObj); break; }
            case "Suitabilities":  { Suitability relObj = (Suitability)relatedObj; record.Suitabilities.Add(relObj); break; }
            }
        }

        /// <summary>
        /// Mirror of CreateRelationInternal: it unlinks with Remove instead of Add, using the same
        /// casts and the same silent ignore of an unknown link name.
        /// </summary>
        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            var record = (IStaffMember)obj;
            switch (linkName)
            {
            case "AssociatedTags":  { Tag relObj = (Tag)relatedObj; record.AssociatedTags.Remove(relObj); break; }
            case "ConstraintProfiles":  { ConstraintProfile relObj = (ConstraintProfile)relatedObj; record.ConstraintProfiles.Remove(relObj); break; }
            case "Problems":  { Problem relObj = (Problem)relatedObj; record.Problems.Remove(relObj); break; }
            case "SharedWithDepartments":  { Department relObj = (Department)relatedObj; record.SharedWithDepartments.Remove(relObj); break; }
            case "SharedWithSomeDepartments":  { Department relObj = (Department)relatedObj; record.SharedWithSomeDepartments.Remove(relObj); break; }
            case "Suitabilities":  { Suitability relObj = (Suitability)relatedObj; record.Suitabilities.Remove(relObj); break; }
            }
        }
        #endregion

        /// <summary>
        /// Looks up a staff member by key and returns null unless exactly one record matches.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            var record = _application.ActiveCollege.StaffMembers.Find(key);
            return record.Count == 1 ? record[1] : null;
        }

        /// <summary>
        /// Returns the objects currently linked to the given staff member under the named link, or
        /// null for an unknown link name.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
        {
            var record = (IStaffMember)obj;
            switch (linkName)
            {
            case "AssociatedTags": return new GenEnumerable<IObjectWithName>(record.AssociatedTags);
            case "ConstraintProfiles": return new GenEnumerable<IObjectWithName>(record.ConstraintProfiles);
            case "Problems": return new GenEnumerable<IObjectWithName>(record.Problems);
            case "SharedWithDepartments": return new GenEnumerable<IObjectWithName>(record.SharedWithDepartments);
            case "SharedWithSomeDepartments": return new GenEnumerable<IObjectWithName>(record.SharedWithSomeDepartments);
            case "Suitabilities": return new GenEnumerable<IObjectWithName>(record.Suitabilities);
            }
            return null;
        }

        /// <summary>
        /// Returns every object in the active college that the named link could point to, whether
        /// or not it is linked yet, or null for an unknown link name.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
            case "AssociatedTags": return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
            case "ConstraintProfiles": return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.ConstraintProfiles);
            case "Problems": return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Problems);
            case "SharedWithDepartments": return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Departments);
            case "SharedWithSomeDepartments": return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Departments);
            case "Suitabilities": return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Suitabilities);
            }
            return null;
        }
        
        #region events methods
        /// <summary>
        /// Entry point for code that holds only an object. The as cast yields null for anything
        /// that is not a staff member, and GetValues then returns a row of nulls.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as IStaffMember);
        }

        /// <summary>
        /// Both event handlers pass the changed record's host key to the base class's AfterCreate
        /// and AfterModify; the modify handler also passes on the name of the changed property.
        /// </summary>
        private void AfterCreateEvent(StaffMember Object) { AfterCreate(Object, Object.HostKey); }

        private void AfterModifyEvent(StaffMember Object, string PropertyName) { AfterModify(Object, PropertyName, Object.HostKey); }
        #endregion
    }
}
