/*
 * Maps the timetabling application's Activity objects to and from rows of loosely typed values, so
 * a generic connector can read, insert, update, delete and link activities by field name. The
 * static tables, built once per process, describe every column and every link. The instance
 * methods then work on the caller's list of selected field names, whose order fixes the slot order
 * of every value array, both read and written. Read walks the active college's Activities and
 * turns each one into an array through GetValues. Insert and Update hand an array to SetValues,
 * while Delete and Find locate an activity by host key and act only when exactly one matches. The
 * relationship methods switch on the same ten link names that are registered in RelatedEntities.
 */
using SP.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using JalraLor;
namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    /// <summary>
    /// Adapter for one object type. All instance behaviour relies on _application, _college and
    /// _selectedFields, which this class does not declare and so inherits from SyllabusPlusBase.
    /// </summary>
    public   class GENActivity :SyllabusPlusBase
    {
         /// <summary>
         /// Does no work beyond the base constructor. The methods below index their value arrays by
         /// _selectedFields, so the order of the names the caller selects decides the slot order of
         /// every array.
         /// </summary>
         public GENActivity(JalraLor.Application application, List<string> fields) : base(application,fields)
        {
        }

        /// <summary>
         /// Fields for this object type
         /// </summary>
         public static MembersDict Fields = new MembersDict();

         /// <summary>
         /// Related fields for this object type
         /// </summary>
         public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();

         /// <summary>
         /// Runs once, before the class is first used, and fills the two shared tables.
         /// Dictionary.Add throws ArgumentException on a repeated key, and inside a static
         /// constructor that surfaces as a TypeInitializationException, which leaves the whole
         /// class unusable.
         /// </summary>
         static GENActivity()
         {
             // It must be unique in this class, as it is set as the key of the dictionary.

             #region RelatedEntities
                         RelatedEntities.Add("Activity_AssociatedTags", new SyllabusRelatedEntity("Activity_AssociatedTags","AssociatedTags","Activities","Tags"));
            // The second argument is the link name that FindRelated, CreateRelationInternal,
            // RemoveRelationInternal, GetLinkCollection and GetAllOtherCollection switch on. The
            // fourth names the college collection that GetAllOtherCollection returns for that
            // link. For example, Children targets Activities, so a child is looked up among all
            // activities.
            RelatedEntities.Add("Activity_Children", new SyllabusRelatedEntity("Activity_Children","Children","Activities","Activities"));
            RelatedEntities.Add("Activity_JointParents", new SyllabusRelatedEntity("Activity_JointParents","JointParents","Activities","Activities"));
            RelatedEntities.Add("Activity_Parents", new SyllabusRelatedEntity("Activity_Parents","Parents","Activities","Activities"));
            // Problems is the one link whose lookups pass the key alone, without the two empty
            // strings the other links add.
            RelatedEntities.Add("Activity_Problems", new SyllabusRelatedEntity("Activity_Problems","Problems","Activities","Problems"));
            RelatedEntities.Add("Activity_SameTimeActivities", new SyllabusRelatedEntity("Activity_SameTimeActivities","SameTimeActivities","Activities","Activities"));
            RelatedEntities.Add("Activity_SameTimeActivities2", new SyllabusRelatedEntity("Activity_SameTimeActivities2","SameTimeActivities2","Activities","Activities"));
            RelatedEntities.Add("Activity_Sections", new SyllabusRelatedEntity("Activity_Sections","Sections","Activities","Sections"));
            RelatedEntities.Add("Activity_StudentSets", new SyllabusRelatedEntity("Activity_StudentSets","StudentSets","Activities","StudentSets"));
            RelatedEntities.Add("Activity_VariantChildren", new SyllabusRelatedEntity("Activity_VariantChildren","VariantChildren","Activities","Activities"));
             #endregion

             #region Fields
                         // In these entries the second argument is true for exactly the names
                         // SetValues has no case for, such as DeletePermission or TimeStamp, so a
                         // write leaves those untouched. The optional fourth argument is set on
                         // the _ObjectId entries that point at another object, and on no others.
                         Fields.Add("ActivityTemplate_ObjectId", new SyllabusField("ActivityTemplate_ObjectId",false,"string",true));
            Fields.Add("ActivityType_ObjectId", new SyllabusField("ActivityType_ObjectId",false,"string",true));
            Fields.Add("AvailabilityPattern_ObjectId", new SyllabusField("AvailabilityPattern_ObjectId",false,"string",true));
            // DaysForMaximum and DaysForMinimum are the only bool entries SetValues writes; every
            // other bool entry is flagged true.
            Fields.Add("DaysForMaximum", new SyllabusField("DaysForMaximum",false,"bool"));
            Fields.Add("DaysForMinimum", new SyllabusField("DaysForMinimum",false,"bool"));
            Fields.Add("DeletePermission", new SyllabusField("DeletePermission",true,"bool"));
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId",false,"string",true));
            Fields.Add("Description", new SyllabusField("Description",false,"string"));
            Fields.Add("Duration", new SyllabusField("Duration",false,"int"));
            Fields.Add("EquipmentItemRequirementNumber", new SyllabusField("EquipmentItemRequirementNumber",false,"int"));
            Fields.Add("Factor", new SyllabusField("Factor",false,"int"));
            Fields.Add("GetEquipmentItemRequirementNumber", new SyllabusField("GetEquipmentItemRequirementNumber",true,"int"));
            Fields.Add("GetLocationRequirementNumber", new SyllabusField("GetLocationRequirementNumber",true,"int"));
            Fields.Add("GetStaffmemberRequirementNumber", new SyllabusField("GetStaffmemberRequirementNumber",true,"int"));
            Fields.Add("GroupNames", new SyllabusField("GroupNames",true,"string"));
            Fields.Add("HostKey", new SyllabusField("HostKey",false,"string"));
            Fields.Add("IsDeniableRequest", new SyllabusField("IsDeniableRequest",true,"bool"));
            Fields.Add("IsGrantableRequest", new SyllabusField("IsGrantableRequest",true,"bool"));
            Fields.Add("IsJointChild", new SyllabusField("IsJointChild",true,"bool"));
            Fields.Add("IsJointParent", new SyllabusField("IsJointParent",true,"bool"));
            Fields.Add("IsRequest", new SyllabusField("IsRequest",true,"bool"));
            Fields.Add("IsVariantChild", new SyllabusField("IsVariantChild",true,"bool"));
            Fields.Add("IsVariantParent", new SyllabusField("IsVariantParent",true,"bool"));
            Fields.Add("LocationRequirementNumber", new SyllabusField("LocationRequirementNumber",false,"int"));
            Fields.Add("MaximumDays", new SyllabusField("MaximumDays",false,"int"));
            Fields.Add("MaximumTime", new SyllabusField("MaximumTime",false,"int"));
            Fields.Add("MinimumDays", new SyllabusField("MinimumDays",false,"int"));
            Fields.Add("MinimumTime", new SyllabusField("MinimumTime",false,"int"));
            Fields.Add("Module_ObjectId", new SyllabusField("Module_ObjectId",false,"string",true));
            Fields.Add("Name", new SyllabusField("Name",false,"string"));
            Fields.Add("NumberOfScheduledWeeks", new SyllabusField("NumberOfScheduledWeeks",true,"int"));
            Fields.Add("PlannedSize", new SyllabusField("PlannedSize",false,"int"));
            Fields.Add("RealSizeCached", new SyllabusField("RealSizeCached",true,"int"));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges",true,"string"));
            // RelationshipChanges2 is flagged false and has a SetValues case, while
            // RelationshipChanges above it is flagged true and can only be read.
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2",false,"string"));
            Fields.Add("RequestDenyText", new SyllabusField("RequestDenyText",true,"string"));
            Fields.Add("Requester", new SyllabusField("Requester",true,"string"));
            Fields.Add("ScheduledDaysInWeekAsString", new SyllabusField("ScheduledDaysInWeekAsString",true,"string"));
            Fields.Add("ScheduledPeriodInDay", new SyllabusField("ScheduledPeriodInDay",true,"int"));
            // ScheduledStartTimeInDay, TimeStamp and WhenScheduled are the only DateTime entries,
            // and all three are flagged true, so SetValues never has to convert a DateTime value.
            Fields.Add("ScheduledStartTimeInDay", new SyllabusField("ScheduledStartTimeInDay",true,"DateTime"));
            Fields.Add("SectionId", new SyllabusField("SectionId",false,"string"));
            Fields.Add("Size", new SyllabusField("Size",true,"int"));
            Fields.Add("StaffmemberRequirementNumber", new SyllabusField("StaffmemberRequirementNumber",false,"int"));
            Fields.Add("StartPreferencePattern_ObjectId", new SyllabusField("StartPreferencePattern_ObjectId",false,"string",true));
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle",true,"string"));
            Fields.Add("SuggestedPeriodInDay", new SyllabusField("SuggestedPeriodInDay",false,"int"));
            Fields.Add("TagNames", new SyllabusField("TagNames",true,"string"));
            Fields.Add("TimeStamp", new SyllabusField("TimeStamp",true,"DateTime"));
            Fields.Add("UniqueName", new SyllabusField("UniqueName",false,"string"));
            Fields.Add("UsagePreferencePattern_ObjectId", new SyllabusField("UsagePreferencePattern_ObjectId",false,"string",true));
            Fields.Add("UserText1", new SyllabusField("UserText1",false,"string"));
            Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds",false,"string"));
            Fields.Add("UserText2", new SyllabusField("UserText2",false,"string"));
            Fields.Add("UserText3", new SyllabusField("UserText3",false,"string"));
            Fields.Add("UserText4", new SyllabusField("UserText4",false,"string"));
            Fields.Add("UserText5", new SyllabusField("UserText5",false,"string"));
            Fields.Add("WhenScheduled", new SyllabusField("WhenScheduled",true,"DateTime"));
            Fields.Add("WhoScheduled", new SyllabusField("WhoScheduled",false,"string"));
            Fields.Add("Zone_ObjectId", new SyllabusField("Zone_ObjectId",false,"string",true));
             #endregion
         }
         /// <summary>
         /// Untyped override. The as cast yields null for anything that is not an IActivity. The
         /// typed overload then throws on every property read, and each throw is caught, so the
         /// result is an array of nulls of the selected length rather than an exception.
         /// </summary>
         protected override object[] GetValues(object Object)
         {
             return GetValues(Object as JalraLor.IActivity);
         }

         #region Asynchronous Read
         /// <summary>
         /// A lazy iterator. Nothing is read until the caller enumerates, and each enumeration
         /// walks the college's Activities again from the start, yielding one array per activity in
         /// collection order.
         /// </summary>
         public override IEnumerable<object[]> Read()
         {
             foreach (var record in _application.ActiveCollege.Activities)
             {
                 // GetValues allocates a new array on every call, so a caller can keep a yielded
                 // row without the next iteration overwriting it.
                 yield return GetValues(record);
             }
         }

         /// <summary>
         /// Builds one row for a record. Slot i holds the value for _selectedFields[i], so a
         /// selection of Name then Duration gives a two-slot array with the name first and the
         /// duration second. A selected name that matches no case, or a property read that throws,
         /// leaves its slot null.
         /// </summary>
         public object[] GetValues(IActivity record)
         {
            // Sized by the selection, not by the Fields table, so an empty selection yields an
            // empty array.
            object[] values = new object[_selectedFields.Count];
            // Serializing all the fields from the selected entity
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                 
                 // The catch is per field, so one failing read does not stop the rest of the row.
                 // The failure is not reported, and the slot keeps its default null.
                 try
                {
                    // Matching is exact and case-sensitive: a name must equal a case label
                    // character for character, so "name" instead of "Name" leaves the slot null.
                    switch ( _selectedFields[i])
                    {
                    // Cases ending in _HostKey read the HostKey of the linked object. If that link
                    // is null, the .HostKey access throws, the catch swallows it, and the slot
                    // stays null; an activity whose Zone is null gives null for Zone_HostKey.
                    case "ActivityTemplate_HostKey": values[i] = record.ActivityTemplate.HostKey; break; 
                    case "ActivityType_HostKey": values[i] = record.ActivityType.HostKey; break; 
                    case "AvailabilityPattern_HostKey": values[i] = record.AvailabilityPattern.HostKey; break; 
                    case "DaysForMaximum": values[i] = record.DaysForMaximum; break; 
                    case "DaysForMinimum": values[i] = record.DaysForMinimum; break; 
                    case "DeletePermission": values[i] = record.DeletePermission; break; 
                    case "Department_HostKey": values[i] = record.Department.HostKey; break; 
                    case "Description": values[i] = record.Description; break; 
                    case "Duration": values[i] = record.Duration; break; 
                    case "EquipmentItemRequirementNumber": values[i] = record.EquipmentItemRequirementNumber; break; 
                    case "Factor": values[i] = record.Factor; break; 
                    case "GetEquipmentItemRequirementNumber": values[i] = record.GetEquipmentItemRequirementNumber; break; 
                    case "GetLocationRequirementNumber": values[i] = record.GetLocationRequirementNumber; break; 
                    case "GetStaffmemberRequirementNumber": values[i] = record.GetStaffmemberRequirementNumber; break; 
                    case "GroupNames": values[i] = record.GroupNames; break; 
                    case "HostKey": values[i] = record.HostKey; break; 
                    case "IsDeniableRequest": values[i] = record.IsDeniableRequest; break; 
                    case "IsGrantableRequest": values[i] = record.IsGrantableRequest; break; 
                    case "IsJointChild": values[i] = record.IsJointChild; break; 
                    case "IsJointParent": values[i] = record.IsJointParent; break; 
                    case "IsRequest": values[i] = record.IsRequest; break; 
                    case "IsVariantChild": values[i] = record.IsVariantChild; break; 
                    case "IsVariantParent": values[i] = record.IsVariantParent; break; 
                    case "LocationRequirementNumber": values[i] = record.LocationRequirementNumber; break; 
                    case "MaximumDays": values[i] = record.MaximumDays; break; 
                    case "MaximumTime": values[i] = record.MaximumTime; break; 
                    case "MinimumDays": values[i] = record.MinimumDays; break; 
                    case "MinimumTime": values[i] = record.MinimumTime; break; 
                    case "Module_HostKey": values[i] = record.Module.HostKey; break; 
                    case "Name": values[i] = record.Name; break; 
                    case "NumberOfScheduledWeeks": values[i] = record.NumberOfScheduledWeeks; break; 
                    // ObjectId can be selected for reading, but SetValues has no case for it, so
                    // it is never written back.
                    case "ObjectId": values[i] = record.ObjectId; break; 
                    case "PlannedSize": values[i] = record.PlannedSize; break; 
                    case "RealSizeCached": values[i] = record.RealSizeCached; break; 
                    case "RelationshipChanges": values[i] = record.RelationshipChanges; break; 
                    case "RelationshipChanges2": values[i] = record.RelationshipChanges2; break; 
                    case "RequestDenyText": values[i] = record.RequestDenyText; break; 
                    case "Requester": values[i] = record.Requester; break; 
                    case "ScheduledDaysInWeekAsString": values[i] = record.ScheduledDaysInWeekAsString; break; 
                    case "ScheduledPeriodInDay": values[i] = record.ScheduledPeriodInDay; break; 
                    // Values are boxed as whatever the property returns, so an int or DateTime
                    // arrives as such rather than as text. SetValues, in contrast, also accepts
                    // text for int fields.
                    case "ScheduledStartTimeInDay": values[i] = record.ScheduledStartTimeInDay; break; 
                    case "SectionId": values[i] = record.SectionId; break; 
                    case "Size": values[i] = record.Size; break; 
                    case "StaffmemberRequirementNumber": values[i] = record.StaffmemberRequirementNumber; break; 
                    case "StartPreferencePattern_HostKey": values[i] = record.StartPreferencePattern.HostKey; break; 
                    case "SubTypeTitle": values[i] = record.SubTypeTitle; break; 
                    case "SuggestedPeriodInDay": values[i] = record.SuggestedPeriodInDay; break; 
                    case "TagNames": values[i] = record.TagNames; break; 
                    case "TimeStamp": values[i] = record.TimeStamp; break; 
                    case "UniqueName": values[i] = record.UniqueName; break; 
                    case "UsagePreferencePattern_HostKey": values[i] = record.UsagePreferencePattern.HostKey; break; 
                    case "UserText1": values[i] = record.UserText1; break; 
                    case "UserText1NoLineFeeds": values[i] = record.UserText1NoLineFeeds; break; 
                    case "UserText2": values[i] = record.UserText2; break; 
                    case "UserText3": values[i] = record.UserText3; break; 
                    case "UserText4": values[i] = record.UserText4; break; 
                    case "UserText5": values[i] = record.UserText5; break; 
                    case "WhenScheduled": values[i] = record.WhenScheduled; break; 
                    case "WhoScheduled": values[i] = record.WhoScheduled; break; 
                    case "Zone_HostKey": values[i] = record.Zone.HostKey; break; 
                    }
                }
                catch {}
            }
            // A null slot here means either an unmatched name, a failed read, or a property that
            // really returned null; the array does not tell these apart.
            return values;
         }
         #endregion

         #region Asynchronous Write

         /// <summary>
         /// Creates the activity first and only then applies the row to it. Any exception that
         /// SetValues rethrows passes straight to the caller of Insert, after CreateActivity has
         /// already run.
         /// </summary>
         public override void Insert(object[] values)
         {
             var record = _application.ActiveCollege.CreateActivity();
             // Fields that fail to convert are skipped while the rest are still set, so when this
             // throws, the new activity already has the valid part of the row applied.
             SetValues(record, values);
         }
         #endregion

         #region Asynchronous Update
         /// <summary>
         /// Looks the activity up by host key and applies the row only when exactly one activity
         /// matches. No match, or several matches, make the call return with no change and no
         /// error.
         /// </summary>
         public override void Update(string hostKey, object[] values)
         {
             // The two empty strings are passed the same way in every key lookup in this class;
             // only the first argument carries the key.
             var records = _application.ActiveCollege.Activities.Find(hostKey, "", "");
             if (records.Count == 1)
             {
                 // Index 1 is used for the single match here and in every other one-match lookup
                 // in this class.
                 var record = records[1];
                 SetValues(record, values);
             }
         }
         #endregion

         #region Asynchronous Delete
         /// <summary>
         /// Uses the same exactly-one-match rule as Update: a missing or ambiguous host key deletes
         /// nothing and raises nothing.
         /// </summary>
         public override void Delete(string hostKey)
         {
             var records = _application.ActiveCollege.Activities.Find(hostKey, "", "");
             if (records.Count == 1)
             {
                 var record = records[1];
                 // The deletion goes through the college rather than through the collection the
                 // lookup returned.
                 _application.ActiveCollege.DeleteActivity(record);
             }
         }
         #endregion


         /// <summary>
         /// values must be at least as long as _selectedFields and in the same order, because slot
         /// i is applied to field i. A shorter array throws IndexOutOfRangeException, and that
         /// happens outside the per-field try. A null slot is
         /// not the Null marker and is passed on to the setter.
         /// </summary>
         public void SetValues(JalraLor.IActivity record, object[] values)
         {
             // Holds the first conversion or assignment error, so the loop can go on setting the
             // remaining fields; any later errors are dropped.
             Exception error = null;
             // Walks the selection, not the array, so extra trailing slots in values are ignored.
             for (int i = 0; i < _selectedFields.Count; i++)
             {
                 // object.Equals also handles a null slot without throwing. A slot that holds the
                 // Null marker leaves the property as it is, which is how a row says a field must
                 // not be touched.
                 if (object.Equals(values[i], SP.Model.SyllabusSpecialField.Null))
                 {
                     continue;
                 }

                 // Each field is guarded on its own, so a bad value in slot 2 does not stop slots
                 // 3 onward from being applied.
                 try
                 {
                     // Names with no case here, including every Fields entry flagged true, fall
                     // through without effect.
                     switch (_selectedFields[i])
                    {
                    // Link fields pass the raw slot value, and a lambda that searches the matching
                    // collection of _college by key, to FindObject; its result becomes the new
                    // link.
                    case "ActivityTemplate_HostKey": record.ActivityTemplate =FindObject<JalraLor.ActivityTemplate >(values[i],(x)=>  _college.ActivityTemplates.Find(x,"","")); break;
                    case "ActivityType_HostKey": record.ActivityType =FindObject<JalraLor.ActivityType >(values[i],(x)=>  _college.ActivityTypes.Find(x,"","")); break;
                    case "AvailabilityPattern_HostKey": record.AvailabilityPattern =FindObject<JalraLor.AvailabilityPattern >(values[i],(x)=>  _college.AvailabilityPatterns.Find(x,"","")); break;
                    // A value counts as true when it is a boxed true, the text "1", or text that
                    // bool.Parse accepts. For example, "True" gives true, "false" and "0" give false.
                    // "yes" makes bool.Parse throw, so the field is left unchanged.
                    case "DaysForMaximum": record.DaysForMaximum = ((values[i]  is bool)&& ( (bool)values[i]== true)) || values[i].ToString() == "1" || (values[i].ToString() != "0" && bool.Parse(values[i].ToString())); ; break;
                    // Same test as DaysForMaximum above. A boxed false fails the first test, its
                    // text "False" is neither "1" nor "0", and bool.Parse gives false. A null slot
                    // throws on ToString and is recorded as an error.
                    case "DaysForMinimum": record.DaysForMinimum = ((values[i]  is bool)&& ( (bool)values[i]== true)) || values[i].ToString() == "1" || (values[i].ToString() != "0" && bool.Parse(values[i].ToString())); ; break;
                    case "Department_HostKey": record.Department =FindObject<JalraLor.Department >(values[i],(x)=>  _college.Departments.Find(x,"","")); break;
                    // A direct cast. A null slot sets null, but a non-string such as a boxed int
                    // throws InvalidCastException, which is recorded and leaves the field
                    // unchanged.
                    case "Description": record.Description = (string)values[i]; break;
                    // A boxed int is used as is, and anything else goes through its text. "45" or
                    // a boxed long 45 gives 45, while "45.0" or an empty string makes int.Parse
                    // throw a FormatException that is recorded as an error; a null slot throws on
                    // ToString.
                    case "Duration": record.Duration = (values[i]  is int) ? (int)values[i] : int.Parse(values[i].ToString()); break;
                    case "EquipmentItemRequirementNumber": record.EquipmentItemRequirementNumber = (values[i]  is int) ? (int)values[i] : int.Parse(values[i].ToString()); break;
                    case "Factor": record.Factor = (values[i]  is int) ? (int)values[i] : int.Parse(values[i].ToString()); break;
                    // HostKey is the key that Update, Delete and Find search by, so writing it
                    // changes how the activity is found afterwards.
                    case "HostKey": record.HostKey = (string)values[i]; break;
                    case "LocationRequirementNumber": record.LocationRequirementNumber = (values[i]  is int) ? (int)values[i] : int.Parse(values[i].ToString()); break;
                    case "MaximumDays": record.MaximumDays = (values[i]  is int) ? (int)values[i] : int.Parse(values[i].ToString()); break;
                    case "MaximumTime": record.MaximumTime = (values[i]  is int) ? (int)values[i] : int.Parse(values[i].ToString()); break;
                    case "MinimumDays": record.MinimumDays = (values[i]  is int) ? (int)values[i] : int.Parse(values[i].ToString()); break;
                    case "MinimumTime": record.MinimumTime = (values[i]  is int) ? (int)values[i] : int.Parse(values[i].ToString()); break;
                    case "Module_HostKey": record.Module =FindObject<JalraLor.Module >(values[i],(x)=>  _college.Modules.Find(x,"","")); break;
                    case "Name": record.Name = (string)values[i]; break;
                    case "PlannedSize": record.PlannedSize = (values[i]  is int) ? (int)values[i] : int.Parse(values[i].ToString()); break;
                    case "RelationshipChanges2": record.RelationshipChanges2 = (string)values[i]; break;
                    case "SectionId": record.SectionId = (string)values[i]; break;
                    case "StaffmemberRequirementNumber": record.StaffmemberRequirementNumber = (values[i]  is int) ? (int)values[i] : int.Parse(values[i].ToString()); break;
                    case "StartPreferencePattern_HostKey": record.StartPreferencePattern =FindObject<JalraLor.StartPreferencePattern >(values[i],(x)=>  _college.StartPreferencePatterns.Find(x,"","")); break;
                    case "SuggestedPeriodInDay": record.SuggestedPeriodInDay = (values[i]  is int) ? (int)values[i] : int.Parse(values[i].ToString()); break;
                    case "UniqueName": record.UniqueName = (string)values[i]; break;
                    case "UsagePreferencePattern_HostKey": record.UsagePreferencePattern =FindObject<JalraLor.UsagePreferencePattern >(values[i],(x)=>  _college.UsagePreferencePatterns.Find(x,"","")); break;
                    case "UserText1": record.UserText1 = (string)values[i]; break;
                    case "UserText1NoLineFeeds": record.UserText1NoLineFeeds = (string)values[i]; break;
                    case "UserText2": record.UserText2 = (string)values[i]; break;
                    case "UserText3": record.UserText3 = (string)values[i]; break;
                    case "UserText4": record.UserText4 = (string)values[i]; break;
                    case "UserText5": record.UserText5 = (string)values[i]; break;
                    case "WhoScheduled": record.WhoScheduled = (string)values[i]; break;
                    // The order of the cases has no effect, since only the slot's field name
                    // selects one.
                    case "Zone_HostKey": record.Zone =FindObject<JalraLor.Zone >(values[i],(x)=>  _college.Zones.Find(x,"","")); break;
                    }
                }
                catch (Exception ex) { if (error == null) error = ex; }
            }
             // Reached only after every selected field was tried, so all valid slots are already
             // applied when the first recorded error is thrown.
             if (error != null) throw error;
         }
         #region Relationships

         /// <summary>
         /// Wraps the whole Activities collection of the active college for generic enumeration as
         /// named objects.
         /// </summary>
         internal override GenEnumerable <JalraLor.IObjectWithName> OpenCollection()
         {
             return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Activities);
         }

         /// <summary>
         /// Resolves one related object by key for a link name. With an activity as obj, the search
         /// is limited to that activity's own link collection; with null, it searches the whole
         /// college collection of the link's target type. A key matching zero or several objects,
         /// or an unknown link name, gives null.
         /// </summary>
         internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj,string relatedKey,   string linkName)
         {
             if (obj != null)
             {
                 // A non-activity obj throws InvalidCastException, and nothing here catches it.
                 JalraLor.IActivity my = (JalraLor.IActivity)obj;
                 // For example, linkName Children with key K searches only this activity's
                 // children, so a K that belongs to another activity's child is not found here.
                 switch (linkName)
                 {
                     case "AssociatedTags":
                                var related_AssociatedTags = my.AssociatedTags.Find(relatedKey,"","");
                                // The as cast turns a result that is not an IObjectWithName into
                                // null instead of an error.
                                if (related_AssociatedTags.Count == 1) return related_AssociatedTags[1] as IObjectWithName;
                                break;
                            case "Children":
                                var related_Children = my.Children.Find(relatedKey,"","");
                                if (related_Children.Count == 1) return related_Children[1] as IObjectWithName;
                                break;
                            case "JointParents":
                                var related_JointParents = my.JointParents.Find(relatedKey,"","");
                                if (related_JointParents.Count == 1) return related_JointParents[1] as IObjectWithName;
                                break;
                            case "Parents":
                                var related_Parents = my.Parents.Find(relatedKey,"","");
                                if (related_Parents.Count == 1) return related_Parents[1] as IObjectWithName;
                                break;
                            case "Problems":
                                // Problems are searched with the key alone, unlike the other
                                // links.
                                var related_Problems = my.Problems.Find(relatedKey);
                                if (related_Problems.Count == 1) return related_Problems[1] as IObjectWithName;
                                break;
                            case "SameTimeActivities":
                                var related_SameTimeActivities = my.SameTimeActivities.Find(relatedKey,"","");
                                if (related_SameTimeActivities.Count == 1) return related_SameTimeActivities[1] as IObjectWithName;
                                break;
                            case "SameTimeActivities2":
                                var related_SameTimeActivities2 = my.SameTimeActivities2.Find(relatedKey,"","");
                                if (related_SameTimeActivities2.Count == 1) return related_SameTimeActivities2[1] as IObjectWithName;
                                break;
                            case "Sections":
                                var related_Sections = my.Sections.Find(relatedKey,"","");
                                if (related_Sections.Count == 1) return related_Sections[1] as IObjectWithName;
                                break;
                            case "StudentSets":
                                var related_StudentSets = my.StudentSets.Find(relatedKey,"","");
                                if (related_StudentSets.Count == 1) return related_StudentSets[1] as IObjectWithName;
                                break;
                            case "VariantChildren":
                                var related_VariantChildren = my.VariantChildren.Find(relatedKey,"","");
                                if (related_VariantChildren.Count == 1) return related_VariantChildren[1] as IObjectWithName;
                                break;
                     }
                 }
                 else {
                     // When obj is null, the targets here match the collections
                     // GetAllOtherCollection returns for the same link names, so Children, Parents
                     // and the other activity-to-activity links all search Activities.
                     switch (linkName)
                     {
                             case "AssociatedTags":
                                                                                                 // Tags are searched among all tags of the college,
                                                                                                 // not only the ones already associated with an
                                                                                                 // activity.
                                                                                                 var related_AssociatedTags = _application.ActiveCollege.Tags.Find(relatedKey,"","");
                                if (related_AssociatedTags.Count == 1) return related_AssociatedTags[1] as IObjectWithName;
                                break;
                            case "Children":
                                                                                         var related_Children = _application.ActiveCollege.Activities.Find(relatedKey,"","");
                                if (related_Children.Count == 1) return related_Children[1] as IObjectWithName;
                                break;
                            case "JointParents":
                                                                                         var related_JointParents = _application.ActiveCollege.Activities.Find(relatedKey,"","");
                                if (related_JointParents.Count == 1) return related_JointParents[1] as IObjectWithName;
                                break;
                            case "Parents":
                                                                                         var related_Parents = _application.ActiveCollege.Activities.Find(relatedKey,"","");
                                if (related_Parents.Count == 1) return related_Parents[1] as IObjectWithName;
                                break;
                            case "Problems":
                                                                                         var related_Problems = _application.ActiveCollege.Problems.Find(relatedKey);
                                if (related_Problems.Count == 1) return related_Problems[1] as IObjectWithName;
                                break;
                            case "SameTimeActivities":
                                                                                         var related_SameTimeActivities = _application.ActiveCollege.Activities.Find(relatedKey,"","");
                                if (related_SameTimeActivities.Count == 1) return related_SameTimeActivities[1] as IObjectWithName;
                                break;
                            case "SameTimeActivities2":
                                                                                         var related_SameTimeActivities2 = _application.ActiveCollege.Activities.Find(relatedKey,"","");
                                if (related_SameTimeActivities2.Count == 1) return related_SameTimeActivities2[1] as IObjectWithName;
                                break;
                            case "Sections":
                                                                                         var related_Sections = _application.ActiveCollege.Sections.Find(relatedKey,"","");
                                if (related_Sections.Count == 1) return related_Sections[1] as IObjectWithName;
                                break;
                            case "StudentSets":
                                                                                         var related_StudentSets = _application.ActiveCollege.StudentSets.Find(relatedKey,"","");
                                if (related_StudentSets.Count == 1) return related_StudentSets[1] as IObjectWithName;
                                break;
                            case "VariantChildren":
                                                                                         var related_VariantChildren = _application.ActiveCollege.Activities.Find(relatedKey,"","");
                                if (related_VariantChildren.Count == 1) return related_VariantChildren[1] as IObjectWithName;
                                break;
                     }
                 }

                 // Reached when no case matched or the match count was not exactly one.
                 return null;
         }
         /// <summary>
         /// Adds relatedObj to the named link collection of obj. Both objects must already exist,
         /// since the method only links them.
         /// </summary>
         internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
         {

             // The cast runs before the switch, so a non-activity obj throws even for an unknown
             // link name. A null obj passes the cast and fails on the first member access.
             JalraLor.IActivity my = (JalraLor.IActivity)obj;
             switch (linkName)
             {
                 case "AssociatedTags":
                                // relatedObj is cast to the concrete class, not an interface, so a
                                // related object of any other class throws InvalidCastException.
                                // An unknown link name does nothing.
                                JalraLor.Tag related_AssociatedTags = (JalraLor.Tag)relatedObj;
                                my.AssociatedTags.Add(related_AssociatedTags);
                                break;
                            case "Children":
                                JalraLor.Activity related_Children = (JalraLor.Activity)relatedObj;
                                my.Children.Add(related_Children);
                                break;
                            case "JointParents":
                                JalraLor.Activity related_JointParents = (JalraLor.Activity)relatedObj;
                                my.JointParents.Add(related_JointParents);
                                break;
                            case "Parents":
                                JalraLor.Activity related_Parents = (JalraLor.Activity)relatedObj;
                                my.Parents.Add(related_Parents);
                                break;
                            case "Problems":
                                JalraLor.Problem related_Problems = (JalraLor.Problem)relatedObj;
                                my.Problems.Add(related_Problems);
                                break;
                            case "SameTimeActivities":
                                JalraLor.Activity related_SameTimeActivities = (JalraLor.Activity)relatedObj;
                                my.SameTimeActivities.Add(related_SameTimeActivities);
                                break;
                            case "SameTimeActivities2":
                                JalraLor.Activity related_SameTimeActivities2 = (JalraLor.Activity)relatedObj;
                                my.SameTimeActivities2.Add(related_SameTimeActivities2);
                                break;
                            case "Sections":
                                JalraLor.Section related_Sections = (JalraLor.Section)relatedObj;
                                my.Sections.Add(related_Sections);
                                break;
                            case "StudentSets":
                                JalraLor.StudentSet related_StudentSets = (JalraLor.StudentSet)relatedObj;
                                my.StudentSets.Add(related_StudentSets);
                                break;
                            case "VariantChildren":
                                JalraLor.Activity related_VariantChildren = (JalraLor.Activity)relatedObj;
                                my.VariantChildren.Add(related_VariantChildren);
                                break;
                 }
             }
             /// <summary>
             /// Uses the same casts and link names as CreateRelationInternal, calling Remove
             /// instead of Add on obj's collection.
             /// </summary>
             internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
             {

                 JalraLor.IActivity my = (JalraLor.IActivity)obj;
                 switch (linkName)
                 {
                     case "AssociatedTags":
                                    JalraLor.Tag related_AssociatedTags = (JalraLor.Tag)relatedObj;
                                    // Remove is called directly, with no check here that the tag
                                    // is currently linked.
                                    my.AssociatedTags.Remove(related_AssociatedTags);
                                    break;
                                case "Children":
                                    JalraLor.Activity related_Children = (JalraLor.Activity)relatedObj;
                                    my.Children.Remove(related_Children);
                                    break;
                                case "JointParents":
                                    JalraLor.Activity related_JointParents = (JalraLor.Activity)relatedObj;
                                    my.JointParents.Remove(related_JointParents);
                                    break;
                                case "Parents":
                                    JalraLor.Activity related_Parents = (JalraLor.Activity)relatedObj;
                                    my.Parents.Remove(related_Parents);
                                    break;
                                case "Problems":
                                    JalraLor.Problem related_Problems = (JalraLor.Problem)relatedObj;
                                    my.Problems.Remove(related_Problems);
                                    break;
                                case "SameTimeActivities":
                                    JalraLor.Activity related_SameTimeActivities = (JalraLor.Activity)relatedObj;
                                    my.SameTimeActivities.Remove(related_SameTimeActivities);
                                    break;
                                case "SameTimeActivities2":
                                    JalraLor.Activity related_SameTimeActivities2 = (JalraLor.Activity)relatedObj;
                                    my.SameTimeActivities2.Remove(related_SameTimeActivities2);
                                    break;
                                case "Sections":
                                    JalraLor.Section related_Sections = (JalraLor.Section)relatedObj;
                                    my.Sections.Remove(related_Sections);
                                    break;
                                case "StudentSets":
                                    JalraLor.StudentSet related_StudentSets = (JalraLor.StudentSet)relatedObj;
                                    my.StudentSets.Remove(related_StudentSets);
                                    break;
                                case "VariantChildren":
                                    JalraLor.Activity related_VariantChildren = (JalraLor.Activity)relatedObj;
                                    my.VariantChildren.Remove(related_VariantChildren);
                                    break;
                     }
             }

             /// <summary>
             /// Looks up one activity by host key across the whole college. Zero or several matches
             /// give null, the same one-match rule that Update and Delete use.
             /// </summary>
             internal override IObjectWithName Find(string key)
             {
                 var set = _application.ActiveCollege.Activities.Find(key,"","");
                 if (set.Count == 1) return set[1] as IObjectWithName; else return null;
             }
             /// <summary>
             /// Returns obj's own collection for a link name, wrapped for generic enumeration, or
             /// null for an unknown name.
             /// </summary>
             internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
             {
                 // As in CreateRelationInternal, the cast runs before the switch, and a null obj
                 // makes any known link name throw on member access.
                 JalraLor.IActivity my = (JalraLor.IActivity)obj;
                 switch (linkName)
                 {
                     case "AssociatedTags":
                                                                                return new GenEnumerable<IObjectWithName>(my.AssociatedTags);
                            case "Children":
                                                                                return new GenEnumerable<IObjectWithName>(my.Children);
                            case "JointParents":
                                                                                return new GenEnumerable<IObjectWithName>(my.JointParents);
                            case "Parents":
                                                                                return new GenEnumerable<IObjectWithName>(my.Parents);
                            case "Problems":
                                                                                return new GenEnumerable<IObjectWithName>(my.Problems);
                            case "SameTimeActivities":
                                                                                return new GenEnumerable<IObjectWithName>(my.SameTimeActivities);
                            case "SameTimeActivities2":
                                                                                return new GenEnumerable<IObjectWithName>(my.SameTimeActivities2);
                            case "Sections":
                                                                                return new GenEnumerable<IObjectWithName>(my.Sections);
                            case "StudentSets":
                                                                                return new GenEnumerable<IObjectWithName>(my.StudentSets);
                            case "VariantChildren":
                                                                                return new GenEnumerable<IObjectWithName>(my.VariantChildren);
                            // Unknown names return null rather than throw, so callers must check
                            // the result.
                            default:
                                                    return null;
                     }

                 }

                 /// <summary>
                 /// Returns every object in the college that a link could point at, chosen by the
                 /// link's target type. Unlike GetLinkCollection, it needs no activity.
                 /// </summary>
                 internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
                 {
                     switch (linkName)
                     {
                             case "AssociatedTags":
                                                                                                 // Tags come from the college's full Tags collection,
                                                                                                 // matching the fourth argument of the
                                                                                                 // Activity_AssociatedTags entry.
                                                                                                 return  new GenEnumerable<IObjectWithName> (_application.ActiveCollege.Tags);
                            case "Children":
                                                                                         return  new GenEnumerable<IObjectWithName> (_application.ActiveCollege.Activities);
                            case "JointParents":
                                                                                         return  new GenEnumerable<IObjectWithName> (_application.ActiveCollege.Activities);
                            case "Parents":
                                                                                         return  new GenEnumerable<IObjectWithName> (_application.ActiveCollege.Activities);
                            case "Problems":
                                                                                         return  new GenEnumerable<IObjectWithName> (_application.ActiveCollege.Problems);
                            case "SameTimeActivities":
                                                                                         return  new GenEnumerable<IObjectWithName> (_application.ActiveCollege.Activities);
                            case "SameTimeActivities2":
                                                                                         return  new GenEnumerable<IObjectWithName> (_application.ActiveCollege.Activities);
                            case "Sections":
                                                                                         return  new GenEnumerable<IObjectWithName> (_application.ActiveCollege.Sections);
                            case "StudentSets":
                                                                                         return  new GenEnumerable<IObjectWithName> (_application.ActiveCollege.StudentSets);
                            case "VariantChildren":
                                                                                         return  new GenEnumerable<IObjectWithName> (_application.ActiveCollege.Activities);
                     }

                     // Unknown link names reach this point and get null.
                     return null;
                 }
         #endregion
         /// <summary>
         /// Forwards a creation to the base AfterCreate, passing the activity's own HostKey as its
         /// key.
         /// </summary>
         private void AfterCreateEvent(JalraLor.Activity  Object )
         {
             AfterCreate(Object, Object.HostKey );
         }
         /// <summary>
         /// Forwards a change to the base AfterModify, passing the property name on unchanged
         /// together with the activity's HostKey.
         /// </summary>
         private void AfterModifyEvent(JalraLor.Activity  Object , string PropertyName)
         {
             AfterModify(Object, PropertyName, Object.HostKey );
         }
    }
}
