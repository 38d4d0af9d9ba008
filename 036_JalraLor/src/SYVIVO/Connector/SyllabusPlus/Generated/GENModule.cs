/*
 * Maps Syllabus Plus module records to and from positional value arrays, and manages each module's
 * links to tags, problems, programmes of study, sections and student sets. The static constructor
 * fills the shared field and link tables once. Read turns each module of the active college into
 * an array whose slots follow the order of _selectedFields, and Insert and Update feed arrays in
 * that same order back through SetValues. Update, Delete, Find and FindRelated act only when a key
 * lookup returns exactly one match. The link methods all dispatch on the same six link names held
 * in RelatedEntities.
 */
using JalraLor;
using SP.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
	/// <summary>
	/// Adapter for module records; instances carry the application and field list given to the base
	/// constructor, while the field and link tables are static and shared by all instances.
	/// </summary>
	public class GENModule : SyllabusPlusBase
	{
 		/// <summary>
 		/// Field metadata keyed by field name and built once in the static constructor; the entries
 		/// whose second argument is true are exactly those that SetValues has no case for, and the
 		/// fourth argument is true only for the five _ObjectId entries.
 		/// </summary>
 		public static MembersDict Fields;
		/// <summary>
		/// Uses as rather than a cast, so a non-module argument becomes null; every property read
		/// in GetValues then throws and is swallowed, giving an array of nulls of the
		/// selected-field length.
		/// </summary>
		protected override object[] GetValues(object Object)
		{
			return GetValues(Object as IModule);
		}
		/// <summary>
		/// Six link definitions keyed by "Module_" plus the link name; the second argument of each
		/// is the linkName string that FindRelated, CreateRelationInternal, RemoveRelationInternal,
		/// GetLinkCollection and GetAllOtherCollection switch on.
		/// </summary>
		public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities;
		public GENModule(JalraLor.Application application, List<string> fields) : base(application, fields) {}

		/// <summary>
		/// Runs once before the first use of the type; Dictionary-style Add throws on a repeated
		/// key, so every field and link name added here must be distinct or type initialization
		/// fails.
		/// </summary>
		static GENModule()
		{
			Fields = new MembersDict();
			RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
			RelatedEntities.Add("Module_AssociatedTags", new SyllabusRelatedEntity("Module_AssociatedTags", "AssociatedTags", "Modules", "Tags"));
			RelatedEntities.Add("Module_Problems", new SyllabusRelatedEntity("Module_Problems", "Problems", "Modules", "Problems"));
			RelatedEntities.Add("Module_ProgrammesOfStudyMandatoryFor", new SyllabusRelatedEntity("Module_ProgrammesOfStudyMandatoryFor", "ProgrammesOfStudyMandatoryFor", "Modules", "ProgrammesOfStudy"));
			RelatedEntities.Add("Module_ProgrammesOfStudyOptionalFor", new SyllabusRelatedEntity("Module_ProgrammesOfStudyOptionalFor", "ProgrammesOfStudyOptionalFor", "Modules", "ProgrammesOfStudy"));
			RelatedEntities.Add("Module_Sections", new SyllabusRelatedEntity("Module_Sections", "Sections", "Modules", "Sections"));
			RelatedEntities.Add("Module_StudentSets", new SyllabusRelatedEntity("Module_StudentSets", "StudentSets", "Modules", "StudentSets"));
			// Entries are keyed by the same string passed as the first argument, so lookups by
			// name and the stored name always agree.
			Fields.Add("ActivityCount", new SyllabusField("ActivityCount", true, "int", false, null));
			Fields.Add("AvailabilityPattern_ObjectId", new SyllabusField("AvailabilityPattern_ObjectId", false, "string", true, null));
			Fields.Add("Course_ObjectId", new SyllabusField("Course_ObjectId", true, "string", true, null));
			Fields.Add("CreditProvided", new SyllabusField("CreditProvided", false, "int", false, null));
			Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null));
			Fields.Add("Description", new SyllabusField("Description", false, "string", false, null));
			Fields.Add("GroupNames", new SyllabusField("GroupNames", true, "string", false, null));
			Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null));
			Fields.Add("Name", new SyllabusField("Name", false, "string", false, null));
			Fields.Add("PermittedToCreate", new SyllabusField("PermittedToCreate", true, "bool", false, null));
			Fields.Add("PermittedToView", new SyllabusField("PermittedToView", true, "bool", false, null));
			Fields.Add("PlannedSize", new SyllabusField("PlannedSize", false, "int", false, null));
			Fields.Add("RealSizeCached", new SyllabusField("RealSizeCached", true, "int", false, null));
			Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false, null));
			Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false, null));
			Fields.Add("ReservedSize", new SyllabusField("ReservedSize", false, "int", false, null));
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
		}

		/// <summary>
		/// Lazy iterator: the college is not touched until enumeration starts, and each module is
		/// converted only when the caller asks for the next array.
		/// </summary>
		public override IEnumerable<object[]> Read()
        {
            foreach (var record in _application.ActiveCollege.Modules)
            {
                yield return GetValues(record);
            }
        }
		/// <summary>
		/// The module is created before any value is applied, so if SetValues throws, the new
		/// module stays in the college with whatever fields were set before and after the failing
		/// one.
		/// </summary>
		public override void Insert(object[] values)
        {
            var SPRecord = _application.ActiveCollege.CreateModule();
			SetValues(SPRecord, values);
        }

		/// <summary>
		/// Forwards a newly created module and its HostKey to the base class AfterCreate hook.
		/// </summary>
		private void AfterCreateEvent(Module Object)
		{
			AfterCreate(Object, Object.HostKey);
		}

		/// <summary>
		/// Forwards a changed module, the name of the changed property and its HostKey to the base
		/// class AfterModify hook.
		/// </summary>
		private void AfterModifyEvent(Module Object, string PropertyName)
		{
			AfterModify(Object, PropertyName, Object.HostKey);
		}

		/// <summary>
		/// Looks the module up by hostKey; zero or several matches make this a silent no-op, so
		/// nothing signals that no record was updated.
		/// </summary>
		public override void Update(string hostKey, object[] values)
        {
            Modules SPRecords = _application.ActiveCollege.Modules.Find(hostKey, "", "");
            if (SPRecords.Count == 1)
            {
                // Index 1 is used as the position of the only match, the same convention as
                // Delete, Find and FindRelated.
                Module SPRecord = SPRecords[1];
				SetValues(SPRecord, values);
            }
        }

        /// <summary>
        /// Deletes only when hostKey matches exactly one module; no match or an ambiguous match
        /// leaves the college unchanged without any error.
        /// </summary>
        public override void Delete(string hostKey)
        {
            Modules SPRecords = _application.ActiveCollege.Modules.Find(hostKey, "", "");
            if (SPRecords.Count == 1)
            {
                Module SPRecord = SPRecords[1];
                _application.ActiveCollege.DeleteModule(SPRecord);
            }
        }

        /// <summary>
        /// Fills one slot per selected field, in the same position as the field name; a name with
        /// no case here leaves its slot null. For example, selecting ["Name", "Department_HostKey"]
        /// on a module whose Department read throws yields [name, null].
        /// </summary>
        public object[] GetValues(IModule record)
        {
            object[] out_values = new object[_selectedFields.Count];
            for (int ifields=0; ifields < _selectedFields.Count; ifields++)
            {
				// Each slot is read in its own try, so one failing property leaves only that slot
				// null and the remaining fields are still read.
				try
				{
					switch (_selectedFields[ifields])
					{
						case "ActivityCount":
							out_values[ifields] = record.ActivityCount;
							break;
						// Related-object columns return the HostKey of the linked object; if the
						// link is absent and the read throws, the catch below leaves the slot
						// null.
						case "AvailabilityPattern_HostKey":
							out_values[ifields] = record.AvailabilityPattern.HostKey;
							break;
						case "Course_HostKey":
							out_values[ifields] = record.Course.HostKey;
							break;
						case "CreditProvided":
							out_values[ifields] = record.CreditProvided;
							break;
						case "Department_HostKey":
							out_values[ifields] = record.Department.HostKey;
							break;
						case "Description":
							out_values[ifields] = record.Description;
							break;
						case "GroupNames":
							out_values[ifields] = record.GroupNames;
							break;
						case "HostKey":
							out_values[ifields] = record.HostKey;
							break;
						case "Name":
							out_values[ifields] = record.Name;
							break;
						case "ObjectId":
							out_values[ifields] = record.ObjectId;
							break;
						case "PermittedToCreate":
							out_values[ifields] = record.PermittedToCreate;
							break;
						case "PermittedToView":
							out_values[ifields] = record.PermittedToView;
							break;
						case "PlannedSize":
							out_values[ifields] = record.PlannedSize;
							break;
						case "RealSizeCached":
							out_values[ifields] = record.RealSizeCached;
							break;
						case "RelationshipChanges":
							out_values[ifields] = record.RelationshipChanges;
							break;
						case "RelationshipChanges2":
							out_values[ifields] = record.RelationshipChanges2;
							break;
						case "ReservedSize":
							out_values[ifields] = record.ReservedSize;
							break;
						case "Size":
							out_values[ifields] = record.Size;
							break;
						case "StartPreferencePattern_HostKey":
							out_values[ifields] = record.StartPreferencePattern.HostKey;
							break;
						case "SubTypeTitle":
							out_values[ifields] = record.SubTypeTitle;
							break;
						case "TagNames":
							out_values[ifields] = record.TagNames;
							break;
						case "TimeStamp":
							out_values[ifields] = record.TimeStamp;
							break;
						case "UniqueName":
							out_values[ifields] = record.UniqueName;
							break;
						case "UsagePreferencePattern_HostKey":
							out_values[ifields] = record.UsagePreferencePattern.HostKey;
							break;
						case "UserText1":
							out_values[ifields] = record.UserText1;
							break;
						case "UserText1NoLineFeeds":
							out_values[ifields] = record.UserText1NoLineFeeds;
							break;
						case "UserText2":
							out_values[ifields] = record.UserText2;
							break;
						case "UserText3":
							out_values[ifields] = record.UserText3;
							break;
						case "UserText4":
							out_values[ifields] = record.UserText4;
							break;
						case "UserText5":
							out_values[ifields] = record.UserText5;
							break;
					}
		        }
				catch 
				{}
			}
	        return out_values;
        }

        /// <summary>
        /// values is indexed by the same positions as _selectedFields, so it must be at least that
        /// long; a shorter array throws at the Null check, which sits outside the try, and stops
        /// the loop there.
        /// </summary>
        public void SetValues(IModule record, object[] values)
        {
            // Holds only the first failure; later failures are dropped, so the thrown exception
            // names the earliest field that could not be set.
            Exception error = null;
            for (int ifields=0; ifields < _selectedFields.Count; ifields++)
            {
				// A Null marker means "leave this field as it is", so the module's current value
				// is kept rather than cleared.
				if (object.Equals(values[ifields], SyllabusSpecialField.Null))
					continue;
				// Any failure while setting one field, such as a bad cast or a parse error, is
				// kept here (a host key that FindObject cannot resolve sets none). The remaining fields
				// are still applied, so a module can end up partly updated, and the first
				// failure is then thrown.
				try
				{	
					switch (_selectedFields[ifields])
					{
						// Pattern and department columns carry a host key that is resolved through
						// the _college collections before being assigned as the linked object.
						case "AvailabilityPattern_HostKey":
							record.AvailabilityPattern = FindObject<AvailabilityPattern>(values[ifields], 
								x => _college.AvailabilityPatterns.Find(x, "", ""));
							break;
						case "CreditProvided":
							// Accepts either a boxed int or anything whose text parses as an
							// integer, e.g. the string "12" becomes 12. Non-numeric text throws
							// and is caught below, so the field is left unchanged.
							record.CreditProvided = values[ifields] is int ? (int)values[ifields] : int.Parse(values[ifields].ToString());
							break;
						case "Department_HostKey":
							record.Department = FindObject<Department>(values[ifields], 
								x => _college.Departments.Find(x, "", ""));
							break;
						case "Description":
							// Plain string fields are cast directly: a null value assigns null,
							// while a non-string value throws InvalidCastException, which is
							// recorded and leaves the field unchanged.
							record.Description = (string)values[ifields];
							break;
						// Setting HostKey changes the key that Update, Delete and Find use, so a
						// later lookup must use the new key.
						case "HostKey":
							record.HostKey = (string)values[ifields];
							break;
						case "Name":
							record.Name = (string)values[ifields];
							break;
						case "PlannedSize":
							// Same int conversion as CreditProvided; a null value fails at
							// ToString with a NullReferenceException, which is recorded like any
							// other failure.
							record.PlannedSize = values[ifields] is int ? (int)values[ifields] : int.Parse(values[ifields].ToString());
							break;
						case "RelationshipChanges2":
							record.RelationshipChanges2 = (string)values[ifields];
							break;
						case "ReservedSize":
							record.ReservedSize = values[ifields] is int ? (int)values[ifields] : int.Parse(values[ifields].ToString());
							break;
						case "StartPreferencePattern_HostKey":
							record.StartPreferencePattern = FindObject<StartPreferencePattern>(values[ifields], 
								x => _college.StartPreferencePatterns.Find(x, "", ""));
							break;
						case "UniqueName":
							record.UniqueName = (string)values[ifields];
							break;
						case "UsagePreferencePattern_HostKey":
							record.UsagePreferencePattern = FindObject<UsagePreferencePattern>(values[ifields], 
								x => _college.UsagePreferencePatterns.Find(x, "", ""));
							break;
						case "UserText1":
							record.UserText1 = (string)values[ifields];
							break;
						case "UserText1NoLineFeeds":
							record.UserText1NoLineFeeds = (string)values[ifields];
							break;
						case "UserText2":
							record.UserText2 = (string)values[ifields];
							break;
						case "UserText3":
							record.UserText3 = (string)values[ifields];
							break;
						case "UserText4":
							record.UserText4 = (string)values[ifields];
							break;
						case "UserText5":
							record.UserText5 = (string)values[ifields];
							break;
					}
		        }
				catch (Exception ex)
				{ if (error == null) error = ex; }
			}
            // Throwing the stored exception object this way resets its stack trace to this line,
            // so the trace no longer shows where the original failure occurred inside the switch.
            if (error != null) throw error;
        }

		/// <summary>
		/// Wraps every module of the active college as a sequence of IObjectWithName for generic
		/// iteration.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> OpenCollection()
		{
			return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Modules);
		}
		/// <summary>
		/// With a module, searches only that module's own link collection; with null, searches the
		/// whole college collection of the linked type. Either way, only a single match is
		/// returned, and no match, several matches or an unknown linkName give null.
		/// </summary>
		internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        {
			if (obj != null)
			{
				// A hard cast: an obj that is not an IModule throws InvalidCastException instead
				// of returning null.
				IModule dbObject = (IModule) obj;
				switch (linkName)
				{
                    case "AssociatedTags":
                        var TagTagsFound = ((ITags)dbObject.AssociatedTags).Find(relatedKey, "", "");
                        if (TagTagsFound.Count == 1)
                            return TagTagsFound[1] as IObjectWithName;
						break;
                    case "Problems":
                        // The problems collection is searched with the key alone, unlike the
                        // three-argument Find used for the other links.
                        var ProblemProblemsFound = ((IProblems)dbObject.Problems).Find(relatedKey);
                        if (ProblemProblemsFound.Count == 1)
                            return ProblemProblemsFound[1] as IObjectWithName;
						break;
                    case "ProgrammesOfStudyMandatoryFor":
                        var ProgrammeOfStudyProgrammesOfStudyFound = ((IProgrammesOfStudy)dbObject.ProgrammesOfStudyMandatoryFor).Find(relatedKey, "", "");
                        if (ProgrammeOfStudyProgrammesOfStudyFound.Count == 1)
                            return ProgrammeOfStudyProgrammesOfStudyFound[1] as IObjectWithName;
						break;
                    case "ProgrammesOfStudyOptionalFor":
                        var ProgrammeOfStudyProgrammesOfStudyFound1 = ((IProgrammesOfStudy)dbObject.ProgrammesOfStudyOptionalFor).Find(relatedKey, "", "");
                        if (ProgrammeOfStudyProgrammesOfStudyFound1.Count == 1)
                            return ProgrammeOfStudyProgrammesOfStudyFound1[1] as IObjectWithName;
						break;
                    case "Sections":
                        var SectionSectionsFound = ((ISections)dbObject.Sections).Find(relatedKey, "", "");
                        if (SectionSectionsFound.Count == 1)
                            return SectionSectionsFound[1] as IObjectWithName;
						break;
                    case "StudentSets":
                        var StudentSetStudentSetsFound = ((IStudentSets)dbObject.StudentSets).Find(relatedKey, "", "");
                        if (StudentSetStudentSetsFound.Count == 1)
                            return StudentSetStudentSetsFound[1] as IObjectWithName;
						break;
				}
			}
			else
			{
				switch (linkName)
				{
                    case "AssociatedTags":
                        // Without a module, candidates come from the whole college, so a tag found
                        // here need not be linked to any module yet.
                        var TagTagsFound = ((ITags)_application.ActiveCollege.Tags).Find(relatedKey, "", "");
                        if (TagTagsFound.Count == 1)
                            return TagTagsFound[1] as IObjectWithName;
						break;
                    case "Problems":
                        var ProblemProblemsFound = ((IProblems)_application.ActiveCollege.Problems).Find(relatedKey);
                        if (ProblemProblemsFound.Count == 1)
                            return ProblemProblemsFound[1] as IObjectWithName;
						break;
                    case "ProgrammesOfStudyMandatoryFor":
                        // Both programme-of-study links search the same college collection when
                        // obj is null, so the two cases differ only when a module is given.
                        var ProgrammeOfStudyProgrammesOfStudyFound = ((IProgrammesOfStudy)_application.ActiveCollege.ProgrammesOfStudy).Find(relatedKey, "", "");
                        if (ProgrammeOfStudyProgrammesOfStudyFound.Count == 1)
                            return ProgrammeOfStudyProgrammesOfStudyFound[1] as IObjectWithName;
						break;
                    case "ProgrammesOfStudyOptionalFor":
                        var ProgrammeOfStudyProgrammesOfStudyFound1 = ((IProgrammesOfStudy)_application.ActiveCollege.ProgrammesOfStudy).Find(relatedKey, "", "");
                        if (ProgrammeOfStudyProgrammesOfStudyFound1.Count == 1)
                            return ProgrammeOfStudyProgrammesOfStudyFound1[1] as IObjectWithName;
						break;
                    case "Sections":
                        var SectionSectionsFound = ((ISections)_application.ActiveCollege.Sections).Find(relatedKey, "", "");
                        if (SectionSectionsFound.Count == 1)
                            return SectionSectionsFound[1] as IObjectWithName;
						break;
                    case "StudentSets":
                        var StudentSetStudentSetsFound = ((IStudentSets)_application.ActiveCollege.StudentSets).Find(relatedKey, "", "");
                        if (StudentSetStudentSetsFound.Count == 1)
                            return StudentSetStudentSetsFound[1] as IObjectWithName;
						break;
				}
			}
			return null;
		}
		/// <summary>
		/// Adds relatedObj to the module's collection for linkName; relatedObj must be the concrete
		/// type of that link or the cast throws, and an unknown linkName does nothing.
		/// </summary>
		internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
			IModule dbObject = (IModule) obj;
			switch (linkName)
			{
                case "AssociatedTags":
                    var Tag = (Tag) relatedObj;
                    dbObject.AssociatedTags.Add(Tag);
                    break;
                case "Problems":
                    var Problem = (Problem) relatedObj;
                    dbObject.Problems.Add(Problem);
                    break;
                case "ProgrammesOfStudyMandatoryFor":
                    var ProgrammeOfStudy = (ProgrammeOfStudy) relatedObj;
                    dbObject.ProgrammesOfStudyMandatoryFor.Add(ProgrammeOfStudy);
                    break;
                case "ProgrammesOfStudyOptionalFor":
                    var ProgrammeOfStudy1 = (ProgrammeOfStudy) relatedObj;
                    dbObject.ProgrammesOfStudyOptionalFor.Add(ProgrammeOfStudy1);
                    break;
                case "Sections":
                    var Section = (Section) relatedObj;
                    dbObject.Sections.Add(Section);
                    break;
                case "StudentSets":
                    var StudentSet = (StudentSet) relatedObj;
                    dbObject.StudentSets.Add(StudentSet);
                    break;
			}
		}
		/// <summary>
		/// Mirror of CreateRelationInternal: removes relatedObj from the named collection, with the
		/// same cast rules and a silent no-op for an unknown linkName.
		/// </summary>
		internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
			IModule dbObject = (IModule) obj;
			switch (linkName)
			{
                case "AssociatedTags":
                    var Tag = (Tag) relatedObj;
                    dbObject.AssociatedTags.Remove(Tag);
                    break;
                case "Problems":
                    var Problem = (Problem) relatedObj;
                    dbObject.Problems.Remove(Problem);
                    break;
                case "ProgrammesOfStudyMandatoryFor":
                    var ProgrammeOfStudy = (ProgrammeOfStudy) relatedObj;
                    dbObject.ProgrammesOfStudyMandatoryFor.Remove(ProgrammeOfStudy);
                    break;
                case "ProgrammesOfStudyOptionalFor":
                    var ProgrammeOfStudy1 = (ProgrammeOfStudy) relatedObj;
                    dbObject.ProgrammesOfStudyOptionalFor.Remove(ProgrammeOfStudy1);
                    break;
                case "Sections":
                    var Section = (Section) relatedObj;
                    dbObject.Sections.Remove(Section);
                    break;
                case "StudentSets":
                    var StudentSet = (StudentSet) relatedObj;
                    dbObject.StudentSets.Remove(StudentSet);
                    break;
			}
		}
		
        /// <summary>
        /// Resolves a host key to its module only when exactly one matches; otherwise returns null,
        /// the same rule Update and Delete use.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            Modules dbModules = _application.ActiveCollege.Modules.Find(key, "", "");
            if (dbModules.Count == 1)
                return dbModules[1] as IObjectWithName;
            return null;
        }

		
		/// <summary>
		/// Returns the module's own collection for linkName; an unknown name returns null rather
		/// than an empty sequence, so callers must check for null.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
		{
			IModule dbObject = (IModule) obj;
			switch (linkName)
			{
			    case "AssociatedTags":
			        return new GenEnumerable<IObjectWithName>(dbObject.AssociatedTags);
			    case "Problems":
			        return new GenEnumerable<IObjectWithName>(dbObject.Problems);
			    case "ProgrammesOfStudyMandatoryFor":
			        return new GenEnumerable<IObjectWithName>(dbObject.ProgrammesOfStudyMandatoryFor);
			    case "ProgrammesOfStudyOptionalFor":
			        return new GenEnumerable<IObjectWithName>(dbObject.ProgrammesOfStudyOptionalFor);
			    case "Sections":
			        return new GenEnumerable<IObjectWithName>(dbObject.Sections);
			    case "StudentSets":
			        return new GenEnumerable<IObjectWithName>(dbObject.StudentSets);
			}
			return null;
		}
        /// <summary>
        /// Returns every object of the linked type in the active college, the full pool of
        /// candidates for a link; both programme-of-study links share one pool, and an unknown name
        /// gives null.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
			switch (linkName)
			{
			    case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
			    case "Problems":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Problems);
			    case "ProgrammesOfStudyMandatoryFor":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.ProgrammesOfStudy);
			    case "ProgrammesOfStudyOptionalFor":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.ProgrammesOfStudy);
			    case "Sections":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Sections);
			    case "StudentSets":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.StudentSets);
			}
			return null;
		}
	}
}
