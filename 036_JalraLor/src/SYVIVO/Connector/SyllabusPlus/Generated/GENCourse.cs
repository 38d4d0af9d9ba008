/*
 * Turns Syllabus Plus courses in the active college into rows of plain values and back, for a
 * connector base class. Read builds one row per course through GetValues, while Insert, Update and
 * Delete turn rows back into course changes through SetValues. Update and Delete act only when the
 * host key finds exactly one course. Both value methods walk _selectedFields in order, so column i
 * of every row belongs to the i-th selected field name. The link methods handle four named
 * relations, and the static constructor fills the shared Fields and RelatedEntities tables.
 */
using System;
using System.Collections.Generic;
using SP.Model;
using JalraLor;

namespace SYVIVO.Connector.SyllabusPlus.Generated {
	public class GENCourse : SyllabusPlusBase {

		/// <summary>
		/// Filled once by the static constructor and shared by every instance; it describes each
		/// field name with a type name and two flags.
		/// </summary>
		public static MembersDict Fields;
		/// <summary>
		/// Keyed by "Course_" plus the link name, for the four links the relation methods below
		/// switch on.
		/// </summary>
		public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities;

		public GENCourse(JalraLor.Application application, List<string> fields) : base(application, fields) {

        }

        /// <summary>
        /// An iterator, so each row is built only when the caller asks for it, not all up front.
        /// </summary>
        public override IEnumerable<Object[]> Read() { 
			foreach (var record in _application.ActiveCollege.Courses) {
				yield return GetValues(record);
			}
		}

		/// <summary>
		/// The course from CreateCourse is not removed if SetValues throws. It keeps every field
		/// that did get set, including those after the failing one.
		/// </summary>
		public override void Insert(Object[] values) {
			var newObject = _application.ActiveCollege.CreateCourse();
			SetValues(newObject, values); 
		} 

		/// <summary>
		/// With zero or several courses matching hostKey nothing is changed and no error is raised.
		/// Index 1 is read as the single match.
		/// </summary>
		public override void Update(String hostKey, Object[] values) {
			var results = _application.ActiveCollege.Courses.Find(hostKey);
			if (results.Count == 1) {
				var updateObject = results[1];
				SetValues(updateObject, values); 

			}
		} 

		/// <summary>
		/// Same exactly-one-match rule as Update: a missing or ambiguous host key deletes nothing,
		/// silently.
		/// </summary>
		public override void Delete(String hostKey) { 
			var results = _application.ActiveCollege.Courses.Find(hostKey);
            if (results.Count == 1)
            {
                var deleteObject = results[1];
			    _application.ActiveCollege.DeleteCourse(deleteObject);
            }
            

        }

        /// <summary>
        /// Returns an array as long as _selectedFields. A name with no case here leaves its slot
        /// null. For example, a course whose Department is null makes Department.HostKey throw,
        /// which is swallowed, so that slot stays null and the row is still returned.
        /// </summary>
        public Object[] GetValues(ICourse record) {
			var objects = new Object[_selectedFields.Count];
			for (var i = 0; i < _selectedFields.Count; i++) {
			// The try sits inside the loop, so one failing getter costs only its own column.
			try {
				switch (_selectedFields[i]) {

				case "ActivityCount":
					objects[i] = record.ActivityCount;
					break;

				case "Department_HostKey":
					objects[i] = record.Department.HostKey;
					break;

				case "Description":
					objects[i] = record.Description;
					break;

				case "GroupNames":
					objects[i] = record.GroupNames;
					break;

				case "HostKey":
					objects[i] = record.HostKey;
					break;

				case "Name":
					objects[i] = record.Name;
					break;

				case "ObjectId":
					objects[i] = record.ObjectId;
					break;

				case "PermittedToView":
					objects[i] = record.PermittedToView;
					break;

				case "PlannedSize":
					objects[i] = record.PlannedSize;
					break;

				case "RealSizeCached":
					objects[i] = record.RealSizeCached;
					break;

				case "RelationshipChanges":
					objects[i] = record.RelationshipChanges;
					break;

				case "RelationshipChanges2":
					objects[i] = record.RelationshipChanges2;
					break;

				case "Size":
					objects[i] = record.Size;
					break;

				case "SubTypeTitle":
					objects[i] = record.SubTypeTitle;
					break;

				case "TagNames":
					objects[i] = record.TagNames;
					break;

				case "TimeStamp":
					objects[i] = record.TimeStamp;
					break;

				case "UniqueName":
					objects[i] = record.UniqueName;
					break;

				case "UserText1":
					objects[i] = record.UserText1;
					break;

				case "UserText1NoLineFeeds":
					objects[i] = record.UserText1NoLineFeeds;
					break;

				case "UserText2":
					objects[i] = record.UserText2;
					break;

				case "UserText3":
					objects[i] = record.UserText3;
					break;

				case "UserText4":
					objects[i] = record.UserText4;
					break;

				case "UserText5":
					objects[i] = record.UserText5;
					break;

				}
			} catch { }
			}
			return objects;
		}

		/// <summary>
		/// values[i] pairs with _selectedFields[i], so values needs at least that many entries; the
		/// Null check below is outside the try, so a short array throws at once. Names with no case
		/// here, such as ActivityCount, are ignored. For example, with Name, PlannedSize and
		/// Description where PlannedSize is "abc", Name and Description are still set and then the
		/// FormatException is thrown.
		/// </summary>
		public void SetValues(ICourse record, Object[] values) { 
			Exception error = null;
			for (var i = 0; i < _selectedFields.Count; i++) {
				// SyllabusSpecialField.Null marks a column to leave as it is. The value is
				// skipped, not written as null. A real null in values is passed on to the setter.
				if (object.Equals(values[i], SyllabusSpecialField.Null)) {
					continue;
				}
				try {
				switch (_selectedFields[i]) { 

				case "Department_HostKey":
					// The raw value is handed to FindObject together with a lookup into
					// _college.Departments.
					record.Department = FindObject<Department>(values[i], x => _college.Departments.Find(x));
			break;

				case "Description":
					// A non-string value such as an int fails this cast with InvalidCastException,
					// which is kept as the error. A null passes the cast and is given to the
					// setter.
					record.Description = (String) values[i];
					break;

				case "HostKey":
					record.HostKey = (String) values[i];
					break;

				case "Name":
					record.Name = (String) values[i];
					break;

				case "PlannedSize":
		// The value may come in as an int or as text. For example, "25" is parsed to 25. Text that
		// is not a number throws, which the catch keeps for the end, so PlannedSize stays as it was.
		record.PlannedSize = values[i] is int ? (int)values[i] : int.Parse(values[i].ToString());
		
				break;

				case "RelationshipChanges2":
					record.RelationshipChanges2 = (String) values[i];
					break;

				case "UniqueName":
					record.UniqueName = (String) values[i];
					break;

				case "UserText1":
					record.UserText1 = (String) values[i];
					break;

				case "UserText1NoLineFeeds":
					record.UserText1NoLineFeeds = (String) values[i];
					break;

				case "UserText2":
					record.UserText2 = (String) values[i];
					break;

				case "UserText3":
					record.UserText3 = (String) values[i];
					break;

				case "UserText4":
					record.UserText4 = (String) values[i];
					break;

				case "UserText5":
					record.UserText5 = (String) values[i];
					break; 

				}
				} catch (Exception ex) { if (error == null) error = ex; }
			}
			// Only the first failure is rethrown; any later ones are dropped.
			if (error != null) throw error;
		}

		/// <summary>
		/// Wraps the college's Courses collection as it is, with no copy or filter.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> OpenCollection() {
			return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Courses);
		}

		/// <summary>
		/// With a course given, only items already linked to it are searched. Without one, the
		/// whole college collection of the link's target type is searched, for example college
		/// Modules for "Modules". Either way the result is null unless exactly one item matches,
		/// and an unknown link name also gives null.
		/// </summary>
		internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName) {
			// object exists
			if (obj != null) {
				var ob = (ICourse) obj;

				switch (linkName) {
				case "AssociatedTags":
					var collectionAssociatedTags = ob.AssociatedTags.Find(relatedKey);
					if (collectionAssociatedTags.Count == 1) return collectionAssociatedTags[1] as IObjectWithName;
					break;

				case "MandatoryProgrammes":
					var collectionMandatoryProgrammes = ob.MandatoryProgrammes.Find(relatedKey);
					if (collectionMandatoryProgrammes.Count == 1) return collectionMandatoryProgrammes[1] as IObjectWithName;
					break;

				case "Modules":
					var collectionModules = ob.Modules.Find(relatedKey);
					if (collectionModules.Count == 1) return collectionModules[1] as IObjectWithName;
					break;

				case "OptionalProgrammes":
					var collectionOptionalProgrammes = ob.OptionalProgrammes.Find(relatedKey);
					if (collectionOptionalProgrammes.Count == 1) return collectionOptionalProgrammes[1] as IObjectWithName;
					break;

				}
			} else { // object doesnt exist
				// Both programme links search the same ProgrammesOfStudy collection; only the link
				// they are later added to differs.
				switch (linkName) {
				case "AssociatedTags":
					var collectionAssociatedTags = _application.ActiveCollege.Tags.Find(relatedKey);
					if (collectionAssociatedTags.Count == 1) return collectionAssociatedTags[1] as IObjectWithName;
					break;

				case "MandatoryProgrammes":
					var collectionMandatoryProgrammes = _application.ActiveCollege.ProgrammesOfStudy.Find(relatedKey);
					if (collectionMandatoryProgrammes.Count == 1) return collectionMandatoryProgrammes[1] as IObjectWithName;
					break;

				case "Modules":
					var collectionModules = _application.ActiveCollege.Modules.Find(relatedKey);
					if (collectionModules.Count == 1) return collectionModules[1] as IObjectWithName;
					break;

				case "OptionalProgrammes":
					var collectionOptionalProgrammes = _application.ActiveCollege.ProgrammesOfStudy.Find(relatedKey);
					if (collectionOptionalProgrammes.Count == 1) return collectionOptionalProgrammes[1] as IObjectWithName;
					break;

				}
			}
			return null;
		}

		/// <summary>
		/// relatedObj must be the concrete type the link holds (Tag, ProgrammeOfStudy or Module).
		/// Any other type throws InvalidCastException from the cast. An unknown link name does
		/// nothing.
		/// </summary>
		internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName) {
			var ob = (ICourse) obj;
			switch (linkName) {
			case "AssociatedTags":
				var tag = (Tag) relatedObj;
				ob.AssociatedTags.Add(tag);
				break;

			case "MandatoryProgrammes":
				var programmesOfStudy = (ProgrammeOfStudy) relatedObj;
				ob.MandatoryProgrammes.Add(programmesOfStudy);
				break;

			case "Modules":
				var module = (Module) relatedObj;
				ob.Modules.Add(module);
				break;

			case "OptionalProgrammes":
				var programmesOfStudy1 = (ProgrammeOfStudy) relatedObj;
				ob.OptionalProgrammes.Add(programmesOfStudy1);
				break;

			}
		}

		/// <summary>
		/// Mirrors CreateRelationInternal, with the same casts and the same silent no-op for an
		/// unknown link name.
		/// </summary>
		internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName) {
			var ob = (ICourse) obj;
			switch (linkName) {
			case "AssociatedTags":
				var tag = (Tag) relatedObj;
				ob.AssociatedTags.Remove(tag);
				break;

			case "MandatoryProgrammes":
				var programmesOfStudy = (ProgrammeOfStudy) relatedObj;
				ob.MandatoryProgrammes.Remove(programmesOfStudy);
				break;

			case "Modules":
				var module = (Module) relatedObj;
				ob.Modules.Remove(module);
				break;

			case "OptionalProgrammes":
				var programmesOfStudy1 = (ProgrammeOfStudy) relatedObj;
				ob.OptionalProgrammes.Remove(programmesOfStudy1);
				break;

			}
		}

		/// <summary>
		/// Same exactly-one-match rule as Update, returning null for no match or several.
		/// </summary>
		internal override IObjectWithName Find(string key) {
			var matches = _application.ActiveCollege.Courses.Find(key);
			if (matches.Count == 1) return matches[1] as IObjectWithName;
			return null;
		}

		/// <summary>
		/// An unknown link name yields null rather than an empty collection.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj) {
			var ob = (ICourse) obj;
			switch (linkName) {
			case "AssociatedTags":
				return new GenEnumerable<IObjectWithName>(ob.AssociatedTags);

			case "MandatoryProgrammes":
				return new GenEnumerable<IObjectWithName>(ob.MandatoryProgrammes);

			case "Modules":
				return new GenEnumerable<IObjectWithName>(ob.Modules);

			case "OptionalProgrammes":
				return new GenEnumerable<IObjectWithName>(ob.OptionalProgrammes);
			default:
				return null;
			}
		}

		/// <summary>
		/// Candidates come from the whole college, not from the course. Both programme links return
		/// ProgrammesOfStudy.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName) {
			switch (linkName) {
			case "AssociatedTags":
				return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);

			case "MandatoryProgrammes":
				return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.ProgrammesOfStudy);

			case "Modules":
				return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Modules);

			case "OptionalProgrammes":
				return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.ProgrammesOfStudy);
			default:
				return null;
			}
		}

		/// <summary>
		/// Runs once, before the first use of the class, so the tables are filled before any
		/// instance reads them.
		/// </summary>
		static GENCourse() {
			Fields = new MembersDict();
			RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
			// The second string is the link name the relation methods switch on. The last string
			// matches the ActiveCollege collection GetAllOtherCollection returns for that link.
			RelatedEntities.Add("Course_AssociatedTags", new SyllabusRelatedEntity("Course_AssociatedTags", "AssociatedTags", "Courses", "Tags"));
			RelatedEntities.Add("Course_MandatoryProgrammes", new SyllabusRelatedEntity("Course_MandatoryProgrammes", "MandatoryProgrammes", "Courses", "ProgrammesOfStudy"));
			RelatedEntities.Add("Course_Modules", new SyllabusRelatedEntity("Course_Modules", "Modules", "Courses", "Modules"));
			RelatedEntities.Add("Course_OptionalProgrammes", new SyllabusRelatedEntity("Course_OptionalProgrammes", "OptionalProgrammes", "Courses", "ProgrammesOfStudy"));

			// Each field registered with true as the second argument has no case in SetValues, so
			// writes to it are dropped there.
			Fields.Add("ActivityCount", new SyllabusField("ActivityCount", true, "int", false)); 
			Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true)); 
			Fields.Add("Description", new SyllabusField("Description", false, "string", false)); 
			Fields.Add("GroupNames", new SyllabusField("GroupNames", true, "string", false)); 
			Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false)); 
			Fields.Add("Name", new SyllabusField("Name", false, "string", false)); 
			Fields.Add("PermittedToView", new SyllabusField("PermittedToView", true, "bool", false)); 
			Fields.Add("PlannedSize", new SyllabusField("PlannedSize", false, "int", false)); 
			Fields.Add("RealSizeCached", new SyllabusField("RealSizeCached", true, "int", false)); 
			Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false)); 
			Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false)); 
			Fields.Add("Size", new SyllabusField("Size", true, "int", false)); 
			Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string", false)); 
			Fields.Add("TagNames", new SyllabusField("TagNames", true, "string", false)); 
			Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime", false)); 
			Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string", false)); 
			Fields.Add("UserText1", new SyllabusField("UserText1", false, "string", false)); 
			Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string", false)); 
			Fields.Add("UserText2", new SyllabusField("UserText2", false, "string", false)); 
			Fields.Add("UserText3", new SyllabusField("UserText3", false, "string", false)); 
			Fields.Add("UserText4", new SyllabusField("UserText4", false, "string", false)); 
			Fields.Add("UserText5", new SyllabusField("UserText5", false, "string", false)); 
		}
		/// <summary>
		/// The "as" cast gives null for an object that is not an ICourse. Every getter then throws
		/// and is swallowed, so the row comes back as all nulls.
		/// </summary>
		protected override Object[] GetValues(Object Object) {
			return GetValues(Object as ICourse);
		}

		/// <summary>
		/// Forwards to AfterCreate with the course's HostKey as its key.
		/// </summary>
		private void AfterCreateEvent(Course Object) {
			AfterCreate(Object, Object.HostKey);
		}

		/// <summary>
		/// Forwards the changed property name to AfterModify, again keyed by HostKey.
		/// </summary>
		private void AfterModifyEvent(Course Object, String PropertyName) {
			AfterModify(Object, PropertyName, Object.HostKey);
		}
	}
}
