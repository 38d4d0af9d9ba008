/*
 * Maps the Syllabus+ student sets of the active college to positional object arrays and back, so
 * callers can read, insert, update and delete them and manage their links to tags, constraint
 * profiles, modules, problems and students. A static constructor fills the shared Fields and
 * RelatedEntities tables once for the type. Every values array is positional: entry i belongs to
 * the i-th name in _selectedFields, so GetValues on read and SetValues on insert or update must
 * agree on that list. Records and linked objects are located by key, and a lookup acts only when
 * exactly one object matches. Link operations switch on a link name equal to the second argument
 * of each RelatedEntities entry.
 */
using System;
using System.Collections.Generic;
using JalraLor;
using SYVIVO.Connector.SyllabusPlus.Generated;
using SP.Model;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
   /// <summary>
   /// Holds no instance fields of its own; apart from the lookups in SetValues, every operation
   /// goes through _application.ActiveCollege at the moment it is called.
   /// </summary>
   public class GENStudentSet : SyllabusPlusBase

   {
      /// <summary>
      /// Shared by every instance and filled only by the static constructor. The fourth constructor
      /// argument is true for exactly the seven names ending in _ObjectId, the linked objects that
      /// SetValues resolves through FindObject. The second argument is true for exactly the ten
      /// names, such as ActivityCount and TimeStamp, that SetValues has no case for.
      /// </summary>
      public static MembersDict Fields = new MembersDict();

      /// <summary>
      /// Keyed by "StudentSet_" plus the link name. The second argument of each entry is the
      /// linkName that FindRelated, CreateRelationInternal, RemoveRelationInternal,
      /// GetLinkCollection and GetAllOtherCollection switch on. The fourth names the college
      /// collection that GetAllOtherCollection opens for that link, e.g. AssociatedTags with Tags.
      /// </summary>
      public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();

      /// <summary>
      /// Runs once, before the type is first used; Add on either table throws on a duplicate key,
      /// so each name may appear only once in the lists below.
      /// </summary>
      static GENStudentSet()
      {
         RelatedEntities.Add("StudentSet_AssociatedTags", new SyllabusRelatedEntity("StudentSet_AssociatedTags", "AssociatedTags", "StudentSets", "Tags"));
         RelatedEntities.Add("StudentSet_ConstraintProfiles", new SyllabusRelatedEntity("StudentSet_ConstraintProfiles", "ConstraintProfiles", "StudentSets", "ConstraintProfiles"));
         RelatedEntities.Add("StudentSet_Modules", new SyllabusRelatedEntity("StudentSet_Modules", "Modules", "StudentSets", "Modules"));
         RelatedEntities.Add("StudentSet_Problems", new SyllabusRelatedEntity("StudentSet_Problems", "Problems", "StudentSets", "Problems"));
         RelatedEntities.Add("StudentSet_Students", new SyllabusRelatedEntity("StudentSet_Students", "Students", "StudentSets", "Students"));
         // Linked objects are listed here with an _ObjectId suffix, while GetValues and SetValues
         // switch on the same names with a _HostKey suffix and carry the linked object's HostKey.
         Fields.Add("ActivityCount", new SyllabusField("ActivityCount", true, "int", false, null));
         Fields.Add("AvailabilityPattern_ObjectId", new SyllabusField("AvailabilityPattern_ObjectId", false, "string", true, null));
         Fields.Add("ContractPeriodsPerWeek", new SyllabusField("ContractPeriodsPerWeek", false, "int", false, null));
         Fields.Add("CostBand_ObjectId", new SyllabusField("CostBand_ObjectId", false, "string", true, null));
         Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null));
         Fields.Add("Description", new SyllabusField("Description", false, "string", false, null));
         Fields.Add("GroupNames", new SyllabusField("GroupNames", true, "string", false, null));
         Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null));
         Fields.Add("MaximumPeriodsPerWeek", new SyllabusField("MaximumPeriodsPerWeek", false, "int", false, null));
         Fields.Add("Name", new SyllabusField("Name", false, "string", false, null));
         Fields.Add("PermittedToCreate", new SyllabusField("PermittedToCreate", true, "bool", false, null));
         Fields.Add("PermittedToView", new SyllabusField("PermittedToView", true, "bool", false, null));
         Fields.Add("PlannedPercentFemale", new SyllabusField("PlannedPercentFemale", false, "int", false, null));
         Fields.Add("PlannedPercentMale", new SyllabusField("PlannedPercentMale", false, "int", false, null));
         Fields.Add("PlannedSize", new SyllabusField("PlannedSize", false, "int", false, null));
         Fields.Add("ProgrammeOfStudy_ObjectId", new SyllabusField("ProgrammeOfStudy_ObjectId", false, "string", true, null));
         Fields.Add("RealSizeCached", new SyllabusField("RealSizeCached", true, "int", false, null));
         Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false, null));
         Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false, null));
         Fields.Add("Size", new SyllabusField("Size", true, "int", false, null));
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
      /// constructor for the StudentSet class.
      /// </summary>
      /// <param name="fields">List of Syllabus+ fields that can be used. All the write operations will only use these fields.</param>
      public GENStudentSet(JalraLor.Application application, List<string> fields)
          : base(application, fields)
      {
         // nothing here
      }

      /// <summary>
      /// Read the Syllabus+ StudentSets table.
      /// </summary>
      /// <returns>An IEnumerable of the records read which have object[] values corresponding to the columns specified in selectedFields</returns>
      public override IEnumerable<object[]> Read()
      {
         // Lazy: the collection is walked only as the caller iterates, and each record is turned
         // into its own array only when the caller reaches it.
         foreach (IStudentSet record in _application.ActiveCollege.StudentSets)
         {
            // A column that fails to read comes back as null in this row rather than ending the
            // enumeration.
            yield return GetValues(record);
         }
      }

      /// <summary>
      /// Insert a Syllabus+ StudentSet record.
      /// </summary>
      /// <param name="values">The column values of the record to insert</param>
      public override void Insert(object[] values)
      {
         // The record is created before any value is set; if SetValues throws, nothing here
         // deletes the record already created, which keeps whichever columns were applied.
         StudentSet record = _application.ActiveCollege.CreateStudentSet();
         SetValues(record, values);
      }

      /// <summary>
      /// Changes only a record that the host key identifies uniquely; with no match or several
      /// matches the call returns without error and nothing is written.
      /// </summary>
      public override void Update(string hostKey, object[] values)
      {
         // Delete and Find use this same three-argument lookup, so all three agree on which
         // records a key matches.
         var records = _application.ActiveCollege.StudentSets.Find(hostKey, "", "");
         if (records.Count == 1)
         {
            // Index 1 is used for the single match, so these collections count from one; every
            // lookup below follows the same pattern.
            StudentSet record = records[1];
            SetValues(record, values);
         }
      }

      /// <summary>
      /// Like Update, deletes only on a unique host-key match and otherwise returns without doing
      /// anything or reporting an error.
      /// </summary>
      public override void Delete(string hostKey)
      {
         var records = _application.ActiveCollege.StudentSets.Find(hostKey, "", "");
         if (records.Count == 1)
         {
            StudentSet record = records[1];
            _application.ActiveCollege.DeleteStudentSet(record);
         }
      }

      /// <summary>
      /// Builds one positional row, where entry i is the value of the column named
      /// _selectedFields[i]. A name with no case, including any _ObjectId name from Fields, leaves
      /// null in its slot. Example: a selection of Name, Zone_HostKey and ActivityCount for a set
      /// whose Zone is null gives its name, then null, then its activity count.
      /// </summary>
      public object[] GetValues(IStudentSet record)
      {
         // Sized to the selection, so any entry not assigned below keeps the default null.
         object[] values = new object[_selectedFields.Count];

         for (int i = 0; i < _selectedFields.Count; i++)
         {
            // The try sits inside the loop, so a failure costs only its own column and the
            // remaining columns are still read.
            try
            {
               // A string switch compares names exactly, so a selected name differing only in case
               // falls through and stays null.
               switch (_selectedFields[i])
               {
                  case "ActivityCount":
                     values[i] = record.ActivityCount;
                     break;
                  // A null linked object makes .HostKey throw; the empty catch below turns that
                  // into a null entry instead of an error.
                  case "AvailabilityPattern_HostKey":
                     values[i] = record.AvailabilityPattern.HostKey;
                     break;
                  case "ContractPeriodsPerWeek":
                     values[i] = record.ContractPeriodsPerWeek;
                     break;
                  case "CostBand_HostKey":
                     values[i] = record.CostBand.HostKey;
                     break;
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
                  case "MaximumPeriodsPerWeek":
                     values[i] = record.MaximumPeriodsPerWeek;
                     break;
                  case "Name":
                     values[i] = record.Name;
                     break;
                  // ObjectId can be read here although it is not listed in Fields and SetValues
                  // has no case to write it.
                  case "ObjectId":
                     values[i] = record.ObjectId;
                     break;
                  case "PermittedToCreate":
                     values[i] = record.PermittedToCreate;
                     break;
                  case "PermittedToView":
                     values[i] = record.PermittedToView;
                     break;
                  case "PlannedPercentFemale":
                     values[i] = record.PlannedPercentFemale;
                     break;
                  case "PlannedPercentMale":
                     values[i] = record.PlannedPercentMale;
                     break;
                  case "PlannedSize":
                     values[i] = record.PlannedSize;
                     break;
                  case "ProgrammeOfStudy_HostKey":
                     values[i] = record.ProgrammeOfStudy.HostKey;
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
                  case "StartPreferencePattern_HostKey":
                     values[i] = record.StartPreferencePattern.HostKey;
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
            }
            catch
            {
                  // assume exceptions are lookup or static values failures and return a null value.
            }
         }

         // The row is returned even when every column failed, so no read error leaves this method.
         return values;
      }

      /// <summary>
      /// Applies a positional row to an existing record; values must hold at least
      /// _selectedFields.Count entries, matched by index as in GetValues. Selected names with no
      /// case below, such as ActivityCount or ObjectId, are passed over without error, so columns
      /// that only GetValues knows are never written.
      /// </summary>
      public void SetValues(IStudentSet record, object[] values)
      {
         // Later failures are discarded, so a caller that catches the rethrown exception cannot
         // tell how many columns failed or which ones.
         Exception error = null;
         for (int i = 0; i < _selectedFields.Count; i++)
         {
            // Entries equal to SyllabusSpecialField.Null are skipped, so the record keeps its
            // current value for that column rather than being cleared. This call sits outside the
            // try, so every entry up to _selectedFields.Count must be present; a null is passed on.
            if (object.Equals(values[i], SyllabusSpecialField.Null))
            {
               continue;
            }

            // Any failure on one column is kept and that column is left as it was, so the
            // remaining columns are still applied and the first failure is thrown after them.
            // This covers a failed lookup, a bad cast or an int that won't parse.
            try
            {
               // Unlike the rest of the class, the lookups in this switch go through _college
               // rather than _application.ActiveCollege.
               switch (_selectedFields[i])
               {
                  // FindObject gets the raw value and a lookup over AvailabilityPatterns by key;
                  // what happens when nothing matches is decided inside FindObject, not here. The
                  // other _HostKey cases follow the same shape with their own collections.
                  case "AvailabilityPattern_HostKey":
                     record.AvailabilityPattern = FindObject<AvailabilityPattern>(values[i], x => _college.AvailabilityPatterns.Find(x, "", ""));
                     break;
                  case "ContractPeriodsPerWeek":
                     // A boxed int is used as is and anything else is parsed through ToString: 12
                     // stays 12, "12" and a long 12 both become 12, while "12.5" throws
                     // FormatException and a null value throws NullReferenceException, each
                     // recorded by the catch. The other int columns use the same conversion.
                     record.ContractPeriodsPerWeek = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());

                     break;
                  case "CostBand_HostKey":
                     record.CostBand = FindObject<CostBand>(values[i], x => _college.CostBands.Find(x, "", ""));
                     break;
                  case "Department_HostKey":
                     record.Department = FindObject<Department>(values[i], x => _college.Departments.Find(x, "", ""));
                     break;
                  // The cast accepts a string or null and throws InvalidCastException for any
                  // other type, such as an int 5; a null reaches the setter unchanged. The other
                  // string columns behave the same way.
                  case "Description":
                     record.Description = (string)values[i];
                     break;
                  // HostKey is itself writable, so an Update row that carries a different host key
                  // changes the key of the record that Update found by the old one.
                  case "HostKey":
                     record.HostKey = (string)values[i];
                     break;
                  case "MaximumPeriodsPerWeek":
                     record.MaximumPeriodsPerWeek = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());

                     break;
                  case "Name":
                     record.Name = (string)values[i];
                     break;
                  case "PlannedPercentFemale":
                     record.PlannedPercentFemale = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());

                     break;
                  case "PlannedPercentMale":
                     record.PlannedPercentMale = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());

                     break;
                  case "PlannedSize":
                     record.PlannedSize = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());

                     break;
                  case "ProgrammeOfStudy_HostKey":
                     record.ProgrammeOfStudy = FindObject<ProgrammeOfStudy>(values[i], x => _college.ProgrammesOfStudy.Find(x, "", ""));
                     break;
                  case "RelationshipChanges2":
                     record.RelationshipChanges2 = (string)values[i];
                     break;
                  case "StartPreferencePattern_HostKey":
                     record.StartPreferencePattern = FindObject<StartPreferencePattern>(values[i], x => _college.StartPreferencePatterns.Find(x, "", ""));
                     break;
                  case "UniqueName":
                     record.UniqueName = (string)values[i];
                     break;
                  case "UsagePreferencePattern_HostKey":
                     record.UsagePreferencePattern = FindObject<UsagePreferencePattern>(values[i], x => _college.UsagePreferencePatterns.Find(x, "", ""));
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
                     record.Zone = FindObject<Zone>(values[i], x => _college.Zones.Find(x, "", ""));
                     break;
               }
            }
            catch (Exception ex)
            {
               // assume exceptions relate to lookup failures and throw the first after the loop
               if (error == null) error = ex;
            }
         }
         // Reached only after every column has been tried, so when the caller sees this exception
         // the record may already hold the columns that succeeded.
         if (error != null) throw error;
      }

      /// <summary>
      /// Exposes the whole StudentSets collection of the active college as IObjectWithName items.
      /// </summary>
      internal override GenEnumerable<IObjectWithName> OpenCollection()
      {
         return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.StudentSets);
      }

      /// <summary>
      /// With obj set, searches only among that student set's own links; with obj null, searches
      /// the whole college collection of the linked kind. Returns the object only on exactly one
      /// match, and null on none, on several, on an unknown linkName, or when the item is not an
      /// IObjectWithName.
      /// </summary>
      internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
      {
         if (obj != null)
         {
            // Throws InvalidCastException if obj is not a student set.
            IStudentSet record = (IStudentSet)obj;
            switch (linkName)
            {
               case "AssociatedTags":
                  Tags found_relatedObjs0 = record.AssociatedTags.Find(relatedKey, "", "");
                  if (found_relatedObjs0.Count == 1)
                     return found_relatedObjs0[1] as IObjectWithName;
                  break;
               case "ConstraintProfiles":
                  ConstraintProfiles found_relatedObj1 = record.ConstraintProfiles.Find(relatedKey, "", "");
                  if (found_relatedObj1.Count == 1)
                     return found_relatedObj1[1] as IObjectWithName;
                  break;
               case "Modules":
                  Modules found_relatedObj2 = record.Modules.Find(relatedKey, "", "");
                  if (found_relatedObj2.Count == 1)
                     return found_relatedObj2[1] as IObjectWithName;
                  break;
               case "Problems":
                  // Problems is searched with a single key argument, unlike the other link
                  // collections.
                  Problems found_relatedObj3 = record.Problems.Find(relatedKey);
                  if (found_relatedObj3.Count == 1)
                     return found_relatedObj3[1] as IObjectWithName;
                  break;
               case "Students":
                  Students found_relatedObj4 = record.Students.Find(relatedKey, "", "");
                  if (found_relatedObj4.Count == 1)
                     return found_relatedObj4[1] as IObjectWithName;
                  break;
            }
         }
         else
         {
            // The same five link names as above, but each lookup runs over the college-wide
            // collection that GetAllOtherCollection also returns.
            switch (linkName)
            {
               case "AssociatedTags":
                  Tags found_relatedObjs0 = _application.ActiveCollege.Tags.Find(relatedKey, "", "");
                  if (found_relatedObjs0.Count == 1)
                     return found_relatedObjs0[1] as IObjectWithName;
                  break;
               case "ConstraintProfiles":
                  ConstraintProfiles found_relatedObj1 = _application.ActiveCollege.ConstraintProfiles.Find(relatedKey, "", "");
                  if (found_relatedObj1.Count == 1)
                     return found_relatedObj1[1] as IObjectWithName;
                  break;
               case "Modules":
                  Modules found_relatedObj2 = _application.ActiveCollege.Modules.Find(relatedKey, "", "");
                  if (found_relatedObj2.Count == 1)
                     return found_relatedObj2[1] as IObjectWithName;
                  break;
               case "Problems":
                  Problems found_relatedObj3 = _application.ActiveCollege.Problems.Find(relatedKey);
                  if (found_relatedObj3.Count == 1)
                     return found_relatedObj3[1] as IObjectWithName;
                  break;
               case "Students":
                  Students found_relatedObj4 = _application.ActiveCollege.Students.Find(relatedKey, "", "");
                  if (found_relatedObj4.Count == 1)
                     return found_relatedObj4[1] as IObjectWithName;
                  break;
            }
         }
         return null;
      }

      /// <summary>
      /// obj must be a non-null student set and relatedObj an instance of the class that matches
      /// linkName, e.g. a Tag for AssociatedTags; a mismatch throws InvalidCastException. An
      /// unknown linkName leaves the record unchanged.
      /// </summary>
      internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
      {
         IStudentSet record = (IStudentSet)obj;
         switch (linkName)
         {
            case "AssociatedTags":
               Tag linkedObj0 = (Tag)relatedObj;
               record.AssociatedTags.Add(linkedObj0);
               break;
            case "ConstraintProfiles":
               ConstraintProfile linkedObj1 = (ConstraintProfile)relatedObj;
               record.ConstraintProfiles.Add(linkedObj1);
               break;
            case "Modules":
               Module linkedObj2 = (Module)relatedObj;
               record.Modules.Add(linkedObj2);
               break;
            case "Problems":
               Problem linkedObj3 = (Problem)relatedObj;
               record.Problems.Add(linkedObj3);
               break;
            case "Students":
               Student linkedObj4 = (Student)relatedObj;
               record.Students.Add(linkedObj4);
               break;
         }
      }

      /// <summary>
      /// Mirrors CreateRelationInternal with Remove in place of Add; the same casts and the same
      /// handling of an unknown linkName apply.
      /// </summary>
      internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
      {
         IStudentSet record = (IStudentSet)obj;
         switch (linkName)
         {
            case "AssociatedTags":
               Tag linkedObj0 = (Tag)relatedObj;
               record.AssociatedTags.Remove(linkedObj0);
               break;
            case "ConstraintProfiles":
               ConstraintProfile linkedObj1 = (ConstraintProfile)relatedObj;
               record.ConstraintProfiles.Remove(linkedObj1);
               break;
            case "Modules":
               Module linkedObj2 = (Module)relatedObj;
               record.Modules.Remove(linkedObj2);
               break;
            case "Problems":
               Problem linkedObj3 = (Problem)relatedObj;
               record.Problems.Remove(linkedObj3);
               break;
            case "Students":
               Student linkedObj4 = (Student)relatedObj;
               record.Students.Remove(linkedObj4);
               break;
         }
      }

      /// <summary>
      /// Returns null when the key matches no student set or more than one, so callers can tell a
      /// unique match apart from every other case.
      /// </summary>
      internal override IObjectWithName Find(string key)
      {
         var records = _application.ActiveCollege.StudentSets.Find(key, "", "");
         if (records.Count == 1)
         return records[1] as IObjectWithName;
         return null;
      }

      /// <summary>
      /// Returns the given set's own link collection for linkName, or null for an unknown name.
      /// There is no separate branch for a null obj as in FindRelated, so a null obj makes any
      /// known linkName throw NullReferenceException.
      /// </summary>
      internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
      {
         IStudentSet record = (IStudentSet)obj;
         switch (linkName)
         {
            case "AssociatedTags":
               return new GenEnumerable<IObjectWithName>(record.AssociatedTags);
            case "ConstraintProfiles":
               return new GenEnumerable<IObjectWithName>(record.ConstraintProfiles);
            case "Modules":
               return new GenEnumerable<IObjectWithName>(record.Modules);
            case "Problems":
               return new GenEnumerable<IObjectWithName>(record.Problems);
            case "Students":
               return new GenEnumerable<IObjectWithName>(record.Students);
         }

         return null;
      }

      /// <summary>
      /// Returns the college-wide collection the link's targets come from, the same one FindRelated
      /// searches when obj is null; null for an unknown linkName.
      /// </summary>
      internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
      {
         switch (linkName)
         {
            case "AssociatedTags":
               return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
            case "ConstraintProfiles":
               return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.ConstraintProfiles);
            case "Modules":
               return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Modules);
            case "Problems":
               return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Problems);
            case "Students":
               return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Students);
         }

         return null;
      }

      /// <summary>
      /// Untyped entry point: an object that is not an IStudentSet becomes null, and GetValues then
      /// fails on every column and returns a row of nulls, one per selected field.
      /// </summary>
      protected override object[] GetValues(object Object)
      {
         return GetValues(Object as IStudentSet);
      }

      /// <summary>
      /// Passes the created set together with its current HostKey on to AfterCreate.
      /// </summary>
      private void AfterCreateEvent(StudentSet Object)
      {
         AfterCreate(Object, Object.HostKey);
      }

      /// <summary>
      /// Passes the set, the changed property name and the set's HostKey on to AfterModify; HostKey
      /// is read at the time of the call, so after a HostKey change the new value is the one
      /// passed.
      /// </summary>
      private void AfterModifyEvent(StudentSet Object, string PropertyName)
      {
         AfterModify(Object, PropertyName, Object.HostKey);
      }
   }
}
