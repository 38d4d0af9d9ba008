/*
 * Exposes the activity templates of the application's active college as rows of plain values, one
 * slot per selected field name, and writes such rows back. A static constructor builds the shared
 * field and link catalogues once for the type. Each instance then uses the field list given to its
 * constructor to decide which slots GetValues fills and SetValues applies. Read, Insert, Update
 * and Delete are row-level operations built on those two methods; Update and Delete act only when
 * the host key finds exactly one template. The internal overrides serve three link collections:
 * they find, add, remove and list related objects, and two private handlers forward create and
 * modify notices with the template's host key to the base class.
 */
namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using SP.Model;

    [Serializable()]
    public class GENActivityTemplate : SyllabusPlusBase
    {
        /// <summary>
        /// Catalogue of the columns this entity offers, keyed by column name and shared by all
        /// instances. The entries whose second argument is true are exactly the names SetValues has
        /// no case for, so those columns are only ever read.
        /// </summary>
        public static MembersDict Fields;
        /// <summary>
        /// Catalogue of the three links, keyed by a link id. The second argument of each entry is
        /// the linkName that FindRelated, CreateRelationInternal, RemoveRelationInternal,
        /// GetLinkCollection and GetAllOtherCollection switch on, so the two must be kept
        /// identical.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities;

        /// <summary>
        /// Runs once, before the type is first used, so both catalogues are complete before any
        /// instance reads them. A key added twice to the SortedDictionary throws ArgumentException
        /// here, which would surface as a TypeInitializationException on every later use of the
        /// type.
        /// </summary>
        static GENActivityTemplate()
        {
            Fields = new MembersDict();
            RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();

            // The last two strings match the names of ActiveCollege collections used below:
            // ActivityTemplates, and the collection the link points into, such as Tags for
            // AssociatedTags.
            RelatedEntities.Add("ActivityTemplate_AssociatedTags", new SyllabusRelatedEntity("ActivityTemplate_AssociatedTags", "AssociatedTags", "ActivityTemplates", "Tags")); 
            RelatedEntities.Add("ActivityTemplate_LinkedActivities", new SyllabusRelatedEntity("ActivityTemplate_LinkedActivities", "LinkedActivities", "ActivityTemplates", "Activities")); 
            RelatedEntities.Add("ActivityTemplate_SameTimeActivityTemplates", new SyllabusRelatedEntity("ActivityTemplate_SameTimeActivityTemplates", "SameTimeActivityTemplates", "ActivityTemplates", "ActivityTemplates")); 

            // The column name appears as both the key and the first argument, and it must also
            // match the case label in GetValues and, for a writable column, in SetValues. The
            // third argument names the value type as text, such as int for ActivityCount, which
            // GetValues returns as an int.
            Fields.Add("ActivityCount", new SyllabusField("ActivityCount", true, "int", false));
            // Only the _ObjectId entries pass true as a fourth argument; each names a property
            // holding another college object, here the ActivityType that GetValues reads through
            // its HostKey.
            Fields.Add("ActivityType_ObjectId", new SyllabusField("ActivityType_ObjectId", false, "string", true));
            Fields.Add("AvailabilityPattern_ObjectId", new SyllabusField("AvailabilityPattern_ObjectId", false, "string", true));
            Fields.Add("DaysForMaximum", new SyllabusField("DaysForMaximum", false, "bool"));
            Fields.Add("DaysForMinimum", new SyllabusField("DaysForMinimum", false, "bool"));
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true));
            Fields.Add("Description", new SyllabusField("Description", false, "string"));
            Fields.Add("Duration", new SyllabusField("Duration", false, "int"));
            Fields.Add("EquipmentItemRequirementNumber", new SyllabusField("EquipmentItemRequirementNumber", false, "int"));
            Fields.Add("Factor", new SyllabusField("Factor", false, "int"));
            Fields.Add("GetEquipmentItemRequirementNumber", new SyllabusField("GetEquipmentItemRequirementNumber", true, "int"));
            Fields.Add("GetLocationRequirementNumber", new SyllabusField("GetLocationRequirementNumber", true, "int"));
            Fields.Add("GetStaffmemberRequirementNumber", new SyllabusField("GetStaffmemberRequirementNumber", true, "int"));
            Fields.Add("GroupNames", new SyllabusField("GroupNames", true, "string"));
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string"));
            Fields.Add("LocationRequirementNumber", new SyllabusField("LocationRequirementNumber", false, "int"));
            Fields.Add("MaximumDays", new SyllabusField("MaximumDays", false, "int"));
            Fields.Add("MaximumTime", new SyllabusField("MaximumTime", false, "int"));
            Fields.Add("MinimumDays", new SyllabusField("MinimumDays", false, "int"));
            Fields.Add("MinimumTime", new SyllabusField("MinimumTime", false, "int"));
            Fields.Add("Module_ObjectId", new SyllabusField("Module_ObjectId", false, "string", true));
            Fields.Add("Name", new SyllabusField("Name", false, "string"));
            Fields.Add("PermittedToView", new SyllabusField("PermittedToView", true, "bool"));
            Fields.Add("PlannedSize", new SyllabusField("PlannedSize", false, "int"));
            Fields.Add("RealSizeCached", new SyllabusField("RealSizeCached", true, "int"));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string"));
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string"));
            Fields.Add("Size", new SyllabusField("Size", true, "int"));
            Fields.Add("StaffmemberRequirementNumber", new SyllabusField("StaffmemberRequirementNumber", false, "int"));
            Fields.Add("StartPreferencePattern_ObjectId", new SyllabusField("StartPreferencePattern_ObjectId", false, "string", true));
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string"));
            Fields.Add("SuggestedPeriodInDay", new SyllabusField("SuggestedPeriodInDay", false, "int"));
            Fields.Add("TagNames", new SyllabusField("TagNames", true, "string"));
            Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime"));
            Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string"));
            Fields.Add("UsagePreferencePattern_ObjectId", new SyllabusField("UsagePreferencePattern_ObjectId", false, "string", true));
            Fields.Add("UserText1", new SyllabusField("UserText1", false, "string"));
            Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string"));
            Fields.Add("UserText2", new SyllabusField("UserText2", false, "string"));
            Fields.Add("UserText3", new SyllabusField("UserText3", false, "string"));
            Fields.Add("UserText4", new SyllabusField("UserText4", false, "string"));
            Fields.Add("UserText5", new SyllabusField("UserText5", false, "string"));
            Fields.Add("Zone_ObjectId", new SyllabusField("Zone_ObjectId", false, "string", true));
        }

        # region Constructors

        /// <summary>
        /// The field list is handed to the base class. GetValues and SetValues walk _selectedFields
        /// by index, so the order of names there fixes the slot order of every row read or written.
        /// </summary>
        public GENActivityTemplate(JalraLor.Application application, List<string> fields) : base(application, fields) { }

        # endregion Constructors

        # region Methods

        /// <summary>
        /// An iterator: nothing is read from the college until the caller enumerates. Each
        /// enumeration walks ActivityTemplates afresh and yields rows in _selectedFields order.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (JalraLor.IActivityTemplate entry in _application.ActiveCollege.ActivityTemplates)
            {
                // Each template yields a freshly allocated array from GetValues, so a caller can
                // keep earlier rows while later ones are produced.
                yield return GetValues(entry);
            }
        }

        /// <summary>
        /// The template is created in the college before any value is applied, so an exception
        /// rethrown by SetValues arrives after CreateActivityTemplate has already run.
        /// </summary>
        public override void Insert(object[] values)
        {
            var obj = _application.ActiveCollege.CreateActivityTemplate();
            SetValues(obj, values);
        }

        public override void Update(string hostKey, object[] values)
        {
            // Find takes the host key and two empty strings and returns a collection of matches,
            // not a single object.
            var entry = ((JalraLor.IActivityTemplates)_application.ActiveCollege.ActivityTemplates).Find(hostKey, "", "");

            // Only an exact single match is updated. No match, or several matches, for the host
            // key changes nothing and raises nothing, so a caller cannot tell an update from a
            // skipped one.
            if (entry.Count == 1)
            {
                // The collection returned by Find is indexed from 1, so entry[1] is its only
                // element.
                var obj = entry[1];
                SetValues(obj, values);
            }
        }

        public override void Delete(string hostKey)
        {
            // The same exactly-one rule as Update applies: a host key matching zero or several
            // templates deletes nothing and reports nothing.
            var entry = ((JalraLor.IActivityTemplates)_application.ActiveCollege.ActivityTemplates).Find(hostKey, "", "");
            if (entry.Count == 1)
            {
                var obj = entry[1];
                _application.ActiveCollege.DeleteActivityTemplate(obj);
            }
        }

        /// <summary>
        /// Builds one row, where slot i holds the value of the column named _selectedFields[i]. A
        /// name with no case label, or a read that throws, leaves its slot null, so a row always
        /// has exactly as many slots as there are selected names.
        /// </summary>
        public object[] GetValues(JalraLor.IActivityTemplate record)
        {
            // The array is sized from the selected list, not from Fields, so a row has one slot
            // for every requested name, even for a name that is unknown here.
            object[] values = new object[_selectedFields.Count];

            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // The try sits inside the loop, so a failing column leaves only its own slot null
                // and the rest are still filled. For example, a template with no Module makes
                // record.Module.HostKey throw NullReferenceException, and the Module_HostKey slot
                // stays null. A null record likewise yields a row of nulls.
                try
                {
                    // A C# string switch matches exactly and is case sensitive, so hostkey finds
                    // no case and its slot stays null.
                    switch (_selectedFields[i])
                    {
                        case "ActivityCount":
                            values[i] = record.ActivityCount;
                            break;
                        // Reference columns are read through the related object's HostKey, so the
                        // row carries the linked object's key rather than the object itself.
                        case "ActivityType_HostKey":
                            values[i] = record.ActivityType.HostKey;
                            break;
                        case "AvailabilityPattern_HostKey":
                            values[i] = record.AvailabilityPattern.HostKey;
                            break;
                        case "DaysForMaximum":
                            values[i] = record.DaysForMaximum;
                            break;
                        case "DaysForMinimum":
                            values[i] = record.DaysForMinimum;
                            break;
                        case "Department_HostKey":
                            values[i] = record.Department.HostKey;
                            break;
                        case "Description":
                            values[i] = record.Description;
                            break;
                        case "Duration":
                            values[i] = record.Duration;
                            break;
                        case "EquipmentItemRequirementNumber":
                            values[i] = record.EquipmentItemRequirementNumber;
                            break;
                        case "Factor":
                            values[i] = record.Factor;
                            break;
                        case "GetEquipmentItemRequirementNumber":
                            values[i] = record.GetEquipmentItemRequirementNumber;
                            break;
                        case "GetLocationRequirementNumber":
                            values[i] = record.GetLocationRequirementNumber;
                            break;
                        case "GetStaffmemberRequirementNumber":
                            values[i] = record.GetStaffmemberRequirementNumber;
                            break;
                        case "GroupNames":
                            values[i] = record.GroupNames;
                            break;
                        case "HostKey":
                            values[i] = record.HostKey;
                            break;
                        case "LocationRequirementNumber":
                            values[i] = record.LocationRequirementNumber;
                            break;
                        case "MaximumDays":
                            values[i] = record.MaximumDays;
                            break;
                        case "MaximumTime":
                            values[i] = record.MaximumTime;
                            break;
                        case "MinimumDays":
                            values[i] = record.MinimumDays;
                            break;
                        case "MinimumTime":
                            values[i] = record.MinimumTime;
                            break;
                        case "Module_HostKey":
                            values[i] = record.Module.HostKey;
                            break;
                        case "Name":
                            values[i] = record.Name;
                            break;
                        // ObjectId can be read here even though Fields has no entry by that name
                        // and SetValues has no case for it.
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
                        case "Size":
                            values[i] = record.Size;
                            break;
                        case "StaffmemberRequirementNumber":
                            values[i] = record.StaffmemberRequirementNumber;
                            break;
                        case "StartPreferencePattern_HostKey":
                            values[i] = record.StartPreferencePattern.HostKey;
                            break;
                        case "SubTypeTitle":
                            values[i] = record.SubTypeTitle;
                            break;
                        case "SuggestedPeriodInDay":
                            values[i] = record.SuggestedPeriodInDay;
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
                        case "UsagePreferencePattern_HostKey":
                            values[i] = record.UsagePreferencePattern.HostKey;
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
                        case "Zone_HostKey":
                            values[i] = record.Zone.HostKey;
                            break;
                    }
                } catch { }
            }

            return values;
        }

        /// <summary>
        /// Writes one row into a template, applying slot i to the column named _selectedFields[i].
        /// Names without a case here, such as ActivityCount or TimeStamp, are skipped silently.
        /// </summary>
        public void SetValues(JalraLor.IActivityTemplate record, object[] values)
        {
            // Keeps only the first failure. Later failures are dropped, and every remaining column
            // is still attempted before the first failure is rethrown.
            Exception error = null;
            // The loop runs to _selectedFields.Count, so values must have at least that many
            // slots. A shorter array throws IndexOutOfRangeException at the special-value check,
            // which lies outside the try and so escapes at once, before error is rethrown.
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // A SyllabusSpecialField.Null value means "leave this field as it is", so the
                // property is never written. A C# null slot is passed on to the setter.
                if (object.Equals(values[i], SyllabusSpecialField.Null)) continue;

                try
                {
                    switch (_selectedFields[i])
                    {
                        case "ActivityType_HostKey":
                            // A reference column takes a host key. FindObject receives the value
                            // and a lambda that searches the ActivityTypes of _college by key with
                            // Find, and its result is assigned to the property.
                            record.ActivityType = FindObject<JalraLor.ActivityType>(values[i], x => ((JalraLor.IActivityTypes)_college.ActivityTypes).Find(x, "", ""));
                            break;
                        case "AvailabilityPattern_HostKey":
                            record.AvailabilityPattern = FindObject<JalraLor.AvailabilityPattern>(values[i], x => ((JalraLor.IAvailabilityPatterns)_college.AvailabilityPatterns).Find(x, "", ""));
                            break;
                        case "DaysForMaximum":
                            // Accepts a bool, the text "1", or any text other than "0" that
                            // bool.Parse reads; "0" yields false without parsing. Text such as
                            // "yes" makes bool.Parse throw, and the catch below then leaves
                            // the property unchanged.
                            record.DaysForMaximum = ((values[i] is bool && (bool)values[i]) || values[i].ToString() == "1" || (!(values[i] is bool) && values[i].ToString() != "0" && bool.Parse(values[i].ToString())));
                            break;
                        case "DaysForMinimum":
                            // Uses the same conversion as DaysForMaximum. The int 1 becomes "1"
                            // and gives true; the int 0 gives "0" and false; the bool false fails
                            // every clause and gives false. The int 2 reaches bool.Parse("2"),
                            // which throws FormatException, and that exception is recorded as an
                            // error.
                            record.DaysForMinimum = ((values[i] is bool && (bool)values[i]) || values[i].ToString() == "1" || (!(values[i] is bool) && values[i].ToString() != "0" && bool.Parse(values[i].ToString())));
                            break;
                        case "Department_HostKey":
                            record.Department = FindObject<JalraLor.Department>(values[i], x => ((JalraLor.IDepartments)_college.Departments).Find(x, "", ""));
                            break;
                        case "Description":
                            // A direct cast passes null through to the setter. A non-string, such
                            // as the int 5, throws InvalidCastException, which is recorded, and
                            // the property is left unchanged.
                            record.Description = (string)values[i];
                            break;
                        case "Duration":
                            // A boxed int is used as it is; anything else goes through its text.
                            // The string "45" and a boxed long 45 both give 45, while "4.5" or a
                            // number beyond the int range throws and is recorded. A null slot
                            // throws NullReferenceException on ToString and is recorded as well.
                            record.Duration = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());
                            break;
                        case "EquipmentItemRequirementNumber":
                            record.EquipmentItemRequirementNumber = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());
                            break;
                        case "Factor":
                            record.Factor = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());
                            break;
                        case "HostKey":
                            record.HostKey = (string)values[i];
                            break;
                        case "LocationRequirementNumber":
                            record.LocationRequirementNumber = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());
                            break;
                        case "MaximumDays":
                            record.MaximumDays = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());
                            break;
                        case "MaximumTime":
                            record.MaximumTime = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());
                            break;
                        case "MinimumDays":
                            record.MinimumDays = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());
                            break;
                        case "MinimumTime":
                            record.MinimumTime = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());
                            break;
                        case "Module_HostKey":
                            record.Module = FindObject<JalraLor.Module>(values[i], x => ((JalraLor.IModules)_college.Modules).Find(x, "", ""));
                            break;
                        case "Name":
                            record.Name = (string)values[i];
                            break;
                        case "PlannedSize":
                            record.PlannedSize = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());
                            break;
                        case "RelationshipChanges2":
                            record.RelationshipChanges2 = (string)values[i];
                            break;
                        case "StaffmemberRequirementNumber":
                            record.StaffmemberRequirementNumber = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());
                            break;
                        case "StartPreferencePattern_HostKey":
                            record.StartPreferencePattern = FindObject<JalraLor.StartPreferencePattern>(values[i], x => ((JalraLor.IStartPreferencePatterns)_college.StartPreferencePatterns).Find(x, "", ""));
                            break;
                        case "SuggestedPeriodInDay":
                            record.SuggestedPeriodInDay = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());
                            break;
                        case "UniqueName":
                            record.UniqueName = (string)values[i];
                            break;
                        case "UsagePreferencePattern_HostKey":
                            record.UsagePreferencePattern = FindObject<JalraLor.UsagePreferencePattern>(values[i], x => ((JalraLor.IUsagePreferencePatterns)_college.UsagePreferencePatterns).Find(x, "", ""));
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
                        case "Zone_HostKey":
                            record.Zone = FindObject<JalraLor.Zone>(values[i], x => ((JalraLor.IZones)_college.Zones).Find(x, "", ""));
                            break;
                    }
                } catch (Exception ex) { if (error == null) error = ex; }
            }
            // Only the first recorded exception is thrown, and only after the loop, so the caller
            // sees one error even when several columns failed.
            if (error != null) throw error;
        }

        internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection()
        {
            // Wraps the college's whole ActivityTemplates collection so the base class can
            // enumerate it as named objects.
            return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.ActivityTemplates);
        }

        /// <summary>
        /// Resolves a related object by key for one link. Given a template, it searches only that
        /// template's own link collection, so it finds only objects already linked. With obj null,
        /// it searches the college's whole target collection. Exactly one match is required; zero
        /// or several matches, or an unknown linkName, give null.
        /// </summary>
        internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName)
        {
            if (obj != null)
            {
                // Throws InvalidCastException when obj is not an activity template.
                var typedObj = (JalraLor.IActivityTemplate)obj;
                switch (linkName)
                {
                    case "AssociatedTags":
                        var query_0 = ((JalraLor.ITags)typedObj.AssociatedTags).Find(relatedKey, "", "");
                        // The as cast yields null instead of throwing when the found item does not
                        // implement IObjectWithName.
                        if (query_0.Count == 1) return query_0[1] as JalraLor.IObjectWithName;
                        break;
                    case "LinkedActivities":
                        var query_1 = ((JalraLor.IActivities)typedObj.LinkedActivities).Find(relatedKey, "", "");
                        if (query_1.Count == 1) return query_1[1] as JalraLor.IObjectWithName;
                        break;
                    case "SameTimeActivityTemplates":
                        var query_2 = ((JalraLor.IActivityTemplates)typedObj.SameTimeActivityTemplates).Find(relatedKey, "", "");
                        if (query_2.Count == 1) return query_2[1] as JalraLor.IObjectWithName;
                        break;
                }
            }
            else
            {
                // Without a template, the lookup covers every object of the target kind in the
                // college, so it can resolve keys that no template links yet.
                switch (linkName)
                {
                    case "AssociatedTags":
                        var query_0 = ((JalraLor.ITags)_application.ActiveCollege.Tags).Find(relatedKey, "", "");
                        if (query_0.Count == 1) return query_0[1] as JalraLor.IObjectWithName;
                        break;
                    case "LinkedActivities":
                        var query_1 = ((JalraLor.IActivities)_application.ActiveCollege.Activities).Find(relatedKey, "", "");
                        if (query_1.Count == 1) return query_1[1] as JalraLor.IObjectWithName;
                        break;
                    case "SameTimeActivityTemplates":
                        var query_2 = ((JalraLor.IActivityTemplates)_application.ActiveCollege.ActivityTemplates).Find(relatedKey, "", "");
                        if (query_2.Count == 1) return query_2[1] as JalraLor.IObjectWithName;
                        break;
                }
            }
            return null;
        }

        /// <summary>
        /// Adds relatedObj to the named link of obj. Both arguments are cast, so a wrong pairing,
        /// such as an Activity under AssociatedTags, throws InvalidCastException; an unknown
        /// linkName does nothing.
        /// </summary>
        internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var typedObj = (JalraLor.IActivityTemplate)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    var query_0 = (JalraLor.Tag)relatedObj;
                    typedObj.AssociatedTags.Add(query_0);
                    break;
                case "LinkedActivities":
                    var query_1 = (JalraLor.Activity)relatedObj;
                    typedObj.LinkedActivities.Add(query_1);
                    break;
                case "SameTimeActivityTemplates":
                    var query_2 = (JalraLor.ActivityTemplate)relatedObj;
                    typedObj.SameTimeActivityTemplates.Add(query_2);
                    break;
            }
        }

        /// <summary>
        /// Mirrors CreateRelationInternal, with the same casts and the same silent no-op for an
        /// unknown linkName, but removes relatedObj from the link.
        /// </summary>
        internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var typedObj = (JalraLor.IActivityTemplate)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    var query_0 = (JalraLor.Tag)relatedObj;
                    typedObj.AssociatedTags.Remove(query_0);
                    break;
                case "LinkedActivities":
                    var query_1 = (JalraLor.Activity)relatedObj;
                    typedObj.LinkedActivities.Remove(query_1);
                    break;
                case "SameTimeActivityTemplates":
                    var query_2 = (JalraLor.ActivityTemplate)relatedObj;
                    typedObj.SameTimeActivityTemplates.Remove(query_2);
                    break;
            }
        }

        /// <summary>
        /// Looks up a template by key in the active college and returns it only when exactly one
        /// matches; otherwise it returns null.
        /// </summary>
        internal override JalraLor.IObjectWithName Find(string key)
        {
            var query = ((JalraLor.IActivityTemplates)_application.ActiveCollege.ActivityTemplates).Find(key, "", "");
            if (query.Count == 1) return query[1] as JalraLor.IObjectWithName;
            return null;
        }

        /// <summary>
        /// Returns the current members of one template's link. An unknown linkName gives null, so
        /// callers must check the result before enumerating it.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
        {
            var typedObj = (JalraLor.IActivityTemplate)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<JalraLor.IObjectWithName>(typedObj.AssociatedTags);
                case "LinkedActivities":
                    return new GenEnumerable<JalraLor.IObjectWithName>(typedObj.LinkedActivities);
                case "SameTimeActivityTemplates":
                    return new GenEnumerable<JalraLor.IObjectWithName>(typedObj.SameTimeActivityTemplates);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the whole college collection a link points into, such as every Tag for
        /// AssociatedTags. Like GetLinkCollection, it returns null for an unknown linkName.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
                case "LinkedActivities":
                    return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Activities);
                case "SameTimeActivityTemplates":
                    return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.ActivityTemplates);
                default:
                    return null;
            }
        }
        #endregion Methods

        #region Level 0 methods & event subscription I/III

        /// <summary>
        /// Bridges the base class's untyped call to the typed GetValues. An object that is not an
        /// activity template becomes null through as, and the result is then a row of nulls rather
        /// than an exception.
        /// </summary>
        protected override object[] GetValues(Object Object) { return GetValues(Object as JalraLor.IActivityTemplate); }

        /// <summary>
        /// Forwards a creation notice to the base class's AfterCreate, passing the new template and
        /// its host key.
        /// </summary>
        private void AfterCreateEvent(JalraLor.ActivityTemplate Object) { AfterCreate(Object, Object.HostKey); }

        /// <summary>
        /// Forwards a change notice to AfterModify, passing the changed property's name and the
        /// template's current host key.
        /// </summary>
        private void AfterModifyEvent(JalraLor.ActivityTemplate Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }

        #endregion Level 0 methods & event subscription
    }
}
