using System;
using System.Collections.Generic;
using SP.Model;
using JalraLor;

namespace SYVIVO.Connector.SyllabusPlus.Generated {
	/// <summary>
	/// Same pattern as GENCourse, for department groups. Department groups have two links: tags and
	/// member departments.
	/// </summary>
	public class GENDepartmentGroup : SyllabusPlusBase {

		public static MembersDict Fields;
		public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities;

		public GENDepartmentGroup(JalraLor.Application application, List<string> fields) : base(application, fields) {

        }

        public override IEnumerable<Object[]> Read() { 
			foreach (var record in _application.ActiveCollege.DepartmentGroups) {
				yield return GetValues(record);
			}
		}

		public override void Insert(Object[] values) {
			var newObject = _application.ActiveCollege.CreateDepartmentGroup();
			SetValues(newObject, values); 
		} 

		public override void Update(String hostKey, Object[] values) {
			var results = _application.ActiveCollege.DepartmentGroups.Find(hostKey);
			// The update only happens when exactly one department group has this host key,
			// counting from index 1; otherwise nothing happens.
			if (results.Count == 1) {
				var updateObject = results[1];
				SetValues(updateObject, values); 

			}
		} 

		public override void Delete(String hostKey) { 
			var results = _application.ActiveCollege.DepartmentGroups.Find(hostKey);
            if (results.Count == 1)
            {
                // Delete only on a single match, so a duplicate host key removes nothing.
                var deleteObject = results[1];
			    _application.ActiveCollege.DeleteDepartmentGroup(deleteObject);
            }
            

        }

        public Object[] GetValues(IDepartmentGroup record) {
			var objects = new Object[_selectedFields.Count];
			for (var i = 0; i < _selectedFields.Count; i++) {
			// A property that throws leaves null in its slot, and the remaining columns are still
			// read.
			try {
				switch (_selectedFields[i]) {

				case "Department_HostKey":
					objects[i] = record.Department.HostKey;
					break;

				case "Description":
					objects[i] = record.Description;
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

				case "RelationshipChanges":
					objects[i] = record.RelationshipChanges;
					break;

				case "RelationshipChanges2":
					objects[i] = record.RelationshipChanges2;
					break;

				case "SubTypeTitle":
					objects[i] = record.SubTypeTitle;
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

		public void SetValues(IDepartmentGroup record, Object[] values) { 
			Exception error = null;
			for (var i = 0; i < _selectedFields.Count; i++) {
				// Null marker columns are skipped. A real null entry is passed on to the
				// setter.
				if (object.Equals(values[i], SyllabusSpecialField.Null)) {
					continue;
				}
				// A failing field is skipped, the later fields are still written, and the
				// first failure is then thrown.
				try {
				switch (_selectedFields[i]) { 

				case "Department_HostKey":
					record.Department = FindObject<Department>(values[i], x => _college.Departments.Find(x));
			break;

				case "Description":
					record.Description = (String) values[i];
					break;

				case "HostKey":
					record.HostKey = (String) values[i];
					break;

				case "Name":
					record.Name = (String) values[i];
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
			if (error != null) throw error;
		}

		internal override GenEnumerable<IObjectWithName> OpenCollection() {
			return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.DepartmentGroups);
		}

		/// <summary>
		/// When obj is null, members are looked up among all departments in the college and tags
		/// among all tags. The result is null unless exactly one matches.
		/// </summary>
		internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName) {
			// object exists
			if (obj != null) {
				var ob = (IDepartmentGroup) obj;

				switch (linkName) {
				case "AssociatedTags":
					var collectionAssociatedTags = ob.AssociatedTags.Find(relatedKey);
					if (collectionAssociatedTags.Count == 1) return collectionAssociatedTags[1] as IObjectWithName;
					break;

				case "Members":
					var collectionMembers = ob.Members.Find(relatedKey);
					if (collectionMembers.Count == 1) return collectionMembers[1] as IObjectWithName;
					break;

				}
			} else { // object doesnt exist
				switch (linkName) {
				case "AssociatedTags":
					var collectionAssociatedTags = _application.ActiveCollege.Tags.Find(relatedKey);
					if (collectionAssociatedTags.Count == 1) return collectionAssociatedTags[1] as IObjectWithName;
					break;

				case "Members":
					var collectionMembers = _application.ActiveCollege.Departments.Find(relatedKey);
					if (collectionMembers.Count == 1) return collectionMembers[1] as IObjectWithName;
					break;

				}
			}
			return null;
		}

		/// <summary>
		/// Members must be a Department and AssociatedTags must be a Tag, or the cast throws.
		/// </summary>
		internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName) {
			var ob = (IDepartmentGroup) obj;
			switch (linkName) {
			case "AssociatedTags":
				var tag = (Tag) relatedObj;
				ob.AssociatedTags.Add(tag);
				break;

			case "Members":
				var department = (Department) relatedObj;
				ob.Members.Add(department);
				break;

			}
		}

		internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName) {
			var ob = (IDepartmentGroup) obj;
			switch (linkName) {
			case "AssociatedTags":
				var tag = (Tag) relatedObj;
				ob.AssociatedTags.Remove(tag);
				break;

			case "Members":
				var department = (Department) relatedObj;
				ob.Members.Remove(department);
				break;

			}
		}

		internal override IObjectWithName Find(string key) {
			var matches = _application.ActiveCollege.DepartmentGroups.Find(key);
			if (matches.Count == 1) return matches[1] as IObjectWithName;
			return null;
		}

		/// <summary>
		/// Returns null for an unknown link name.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj) {
			var ob = (IDepartmentGroup) obj;
			switch (linkName) {
			case "AssociatedTags":
				return new GenEnumerable<IObjectWithName>(ob.AssociatedTags);

			case "Members":
				return new GenEnumerable<IObjectWithName>(ob.Members);
			default:
				return null;
			}
		}

		internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName) {
			switch (linkName) {
			case "AssociatedTags":
				return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);

			case "Members":
				return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Departments);
			default:
				return null;
			}
		}

		/// <summary>
		/// These names must match the case labels above. Read-only fields are flagged true.
		/// </summary>
		static GENDepartmentGroup() {
			Fields = new MembersDict();
			RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
			RelatedEntities.Add("DepartmentGroup_AssociatedTags", new SyllabusRelatedEntity("DepartmentGroup_AssociatedTags", "AssociatedTags", "DepartmentGroups", "Tags"));
			RelatedEntities.Add("DepartmentGroup_Members", new SyllabusRelatedEntity("DepartmentGroup_Members", "Members", "DepartmentGroups", "Departments"));

			Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true)); 
			Fields.Add("Description", new SyllabusField("Description", false, "string", false)); 
			Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false)); 
			Fields.Add("Name", new SyllabusField("Name", false, "string", false)); 
			Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false)); 
			Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false)); 
			Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string", false)); 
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
		/// A non-IDepartmentGroup gives null, so every column comes back null.
		/// </summary>
		protected override Object[] GetValues(Object Object) {
			return GetValues(Object as IDepartmentGroup);
		}

		private void AfterCreateEvent(DepartmentGroup Object) {
			AfterCreate(Object, Object.HostKey);
		}

		private void AfterModifyEvent(DepartmentGroup Object, String PropertyName) {
			AfterModify(Object, PropertyName, Object.HostKey);
		}
	}
}
