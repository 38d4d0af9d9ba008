/*
 * Maps the ActivityGroups collection of the active college to rows of object arrays and back.
 * Every row is positional: slot i of a values or result array belongs to the field name at
 * _selectedFields[i], so Read, GetValues, Insert, Update and SetValues all depend on that list
 * keeping its order. Update, Delete and Find locate a record by host key and act only when exactly
 * one match comes back. The internal link methods resolve, list, add and remove the AssociatedTags
 * and Members relations, and the static constructor fills the shared Fields and RelatedEntities
 * tables.
 */
#pragma warning disable 1591

namespace SYVIVO.Connector.SyllabusPlus.Generated {
	
	
	public class GENActivityGroup : SYVIVO.Connector.SyllabusPlus.SyllabusPlusBase {
		
		/// <summary>
		/// Shared by all instances and filled once in the static constructor; the second
		/// constructor argument is true for RelationshipChanges, SubTypeTitle and TimeStamp, which
		/// are names SetValues has no case for.
		/// </summary>
		public static SYVIVO.Connector.SyllabusPlus.MembersDict Fields;
		
		/// <summary>
		/// Keyed by link id such as ActivityGroup_Members; the second argument of each entry equals
		/// the linkName strings that FindRelated and the relation methods switch on.
		/// </summary>
		public static System.Collections.Generic.SortedDictionary<string, SP.Model.SyllabusRelatedEntity> RelatedEntities;
		
		/// <summary>
		/// Lazy: nothing is read until the caller enumerates, and each yielded array is built fresh
		/// by GetValues for one record.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<object[]> Read() {
			foreach (JalraLor.IActivityGroup record in _application.ActiveCollege.ActivityGroups) {
				yield return this.GetValues(record);
			}
		}

		/// <summary>
		/// The new entity exists before any field is set, so if SetValues throws, the error
		/// surfaces after creation.
		/// </summary>
		public override void Insert(object[] values) {
			JalraLor.ActivityGroup entity = _application.ActiveCollege.CreateActivityGroup();
			this.SetValues(entity,values);
		}
		
		/// <summary>
		/// Zero or several matches for hostKey leave everything unchanged and report nothing; the
		/// lone match is taken at index 1, the first position in this collection.
		/// </summary>
		public override void Update(string hostKey, object[] values) {
			JalraLor.ActivityGroups entites = _application.ActiveCollege.ActivityGroups.Find(hostKey, "", "");
			if (entites.Count == 1) {
				JalraLor.ActivityGroup entity = entites[1];
				this.SetValues(entity, values);
			}
		}
		
		/// <summary>
		/// Same single-match rule as Update: a missing or duplicated host key deletes nothing.
		/// </summary>
		public override void Delete(string hostKey) {
			JalraLor.ActivityGroups entites = _application.ActiveCollege.ActivityGroups.Find(hostKey, "", "");
			if (entites.Count == 1) {
				JalraLor.ActivityGroup entity = entites[1];
				_application.ActiveCollege.DeleteActivityGroup(entity);
			}
		}
		
		/// <summary>
		/// Each selected field is read inside its own try, so a failing read leaves that slot null
		/// instead of aborting the row; for fields [Name, Department_HostKey] on a group whose
		/// Department is null, the row is [name, null]. Names with no case also stay null.
		/// </summary>
		public object[] GetValues(JalraLor.IActivityGroup record) {
			// Sized from _selectedFields, so the row length always equals the field count however
			// many names match a case.
			object[] result = new object[this._selectedFields.Count];
			for(int i = 0; i < this._selectedFields.Count; i++) {
				try {
					switch(this._selectedFields[i]) {
						case "Department_HostKey": result[i] = record.Department.HostKey; break;
						case "Description": result[i] = record.Description; break;
						case "HostKey": result[i] = record.HostKey; break;
						case "Name": result[i] = record.Name; break;
						case "ObjectId": result[i] = record.ObjectId; break;
						case "RelationshipChanges": result[i] = record.RelationshipChanges; break;
						case "RelationshipChanges2": result[i] = record.RelationshipChanges2; break;
						case "SubTypeTitle": result[i] = record.SubTypeTitle; break;
						case "TimeStamp": result[i] = record.TimeStamp; break;
						case "UniqueName": result[i] = record.UniqueName; break;
						case "UserText1": result[i] = record.UserText1; break;
						case "UserText1NoLineFeeds": result[i] = record.UserText1NoLineFeeds; break;
						case "UserText2": result[i] = record.UserText2; break;
						case "UserText3": result[i] = record.UserText3; break;
						case "UserText4": result[i] = record.UserText4; break;
						case "UserText5": result[i] = record.UserText5; break;
						default: break;
					}
				} catch {}
			}
			return result;
		} 
		
		/// <summary>
		/// Writes values[i] into the property named by _selectedFields[i]; values[i] is read
		/// outside the try, so an array shorter than the field list throws at once.
		/// </summary>
		public void SetValues(JalraLor.IActivityGroup record, object[] values) {
			System.Exception error = null;
			// Entries equal to SyllabusSpecialField.Null are skipped, leaving the current property
			// value untouched.
			for(int i = 0; i < this._selectedFields.Count; i++) {
				// A plain null entry is passed on to the field setter.
				if(object.Equals(values[i], SP.Model.SyllabusSpecialField.Null))
					continue;
				// Any failure on one field (bad cast, unmatched department, server rejection) is
				// kept, the remaining fields are still written, and the first one is then thrown.
				try {
					switch(this._selectedFields[i]) {
						// Resolves the value to a Department via FindObject, which receives a
						// lambda searching _college.Departments by key.
						case "Department_HostKey": record.Department = FindObject<JalraLor.Department>(values[i], (x) => _college.Departments.Find(x, "", "")); break;
						// Each string case casts directly, so a non-string value such as an int
						// raises InvalidCastException for that field only.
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
						// Names with no setter here, such as ObjectId, TimeStamp, SubTypeTitle and
						// RelationshipChanges, are ignored on write.
						default: break;
					}
				} catch (System.Exception ex) { if (error == null) error = ex; }
			}
			// Rethrowing with throw error resets the stack trace to this line.
			if (error != null) throw error;
		} 
		
		/// <summary>
		/// Wraps the whole ActivityGroups collection as named objects for the base class to
		/// enumerate.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection() {
			return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.ActivityGroups);
		}
		/// <summary>
		/// With an owning group, the key is searched only among that group's linked tags or
		/// activities; with obj null, the whole college collection is searched. Returns null for an
		/// unknown linkName or when the key matches zero or several objects.
		/// </summary>
		internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName) {
			if (obj != null) {
				
				JalraLor.IActivityGroup entity = (JalraLor.IActivityGroup)obj;
				switch(linkName) {
					case "AssociatedTags":
						JalraLor.Tags linkedAssociatedTags = entity.AssociatedTags.Find(relatedKey, "", "");
						if (linkedAssociatedTags.Count ==1) return linkedAssociatedTags[1] as JalraLor.IObjectWithName;
						break;
					case "Members":
						JalraLor.Activities linkedMembers = entity.Members.Find(relatedKey, "", "");
						if (linkedMembers.Count ==1) return linkedMembers[1] as JalraLor.IObjectWithName;
						break;
				}
			} else {
				switch(linkName) {
					case "AssociatedTags":
						JalraLor.Tags linkedAssociatedTags = _application.ActiveCollege.Tags.Find(relatedKey, "", "");
						if (linkedAssociatedTags.Count ==1) return linkedAssociatedTags[1] as JalraLor.IObjectWithName;
						break;
					case "Members":
						JalraLor.Activities linkedMembers = _application.ActiveCollege.Activities.Find(relatedKey, "", "");
						if (linkedMembers.Count ==1) return linkedMembers[1] as JalraLor.IObjectWithName;
						break;
				}
			}
			return null;
		}
		/// <summary>
		/// Casts obj to an activity group and relatedObj to Tag or Activity by link, so a
		/// mismatched object throws InvalidCastException; an unknown linkName does nothing.
		/// </summary>
		internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.IActivityGroup entity = (JalraLor.IActivityGroup)obj;
			switch(linkName) {
				case "AssociatedTags":
					JalraLor.Tag linkedAssociatedTags = (JalraLor.Tag)relatedObj;
					entity.AssociatedTags.Add(linkedAssociatedTags); break;
				case "Members":
					JalraLor.Activity linkedMembers = (JalraLor.Activity)relatedObj;
					entity.Members.Add(linkedMembers); break;
			}
		}
		
		/// <summary>
		/// Mirror of CreateRelationInternal, removing instead of adding under the same casts and
		/// link names.
		/// </summary>
		internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.IActivityGroup entity = (JalraLor.IActivityGroup)obj;
			switch(linkName) {
				case "AssociatedTags":
					JalraLor.Tag linkedAssociatedTags = (JalraLor.Tag)relatedObj;
					entity.AssociatedTags.Remove(linkedAssociatedTags); break;
				case "Members":
					JalraLor.Activity linkedMembers = (JalraLor.Activity)relatedObj;
					entity.Members.Remove(linkedMembers); break;
			}
		}
		
		/// <summary>
		/// Returns null unless exactly one group carries the key.
		/// </summary>
		internal override JalraLor.IObjectWithName Find(string key) {
			JalraLor.ActivityGroups entites = _application.ActiveCollege.ActivityGroups.Find(key, "", "");
			if (entites.Count == 1) return entites[1] as JalraLor.IObjectWithName;
			else return null;
		} 
		
		/// <summary>
		/// Only the group's own linked objects; GetAllOtherCollection gives the college-wide
		/// candidates for the same link.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj) {
			JalraLor.IActivityGroup entity = (JalraLor.IActivityGroup)obj;
			switch(linkName) {
				case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(entity.AssociatedTags);
				case "Members": return new GenEnumerable<JalraLor.IObjectWithName>(entity.Members);
				default: return null;
			}
		}
		
		/// <summary>
		/// Unknown link names give null, so callers must check before enumerating.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName) {
			switch (linkName) {
				case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
				case "Members": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Activities);
				default: return null;
			}
		}
		
		/// <summary>
		/// Runs once before first use of the type; SortedDictionary.Add throws on a repeated key,
		/// so each link id and field name must be unique.
		/// </summary>
		static GENActivityGroup ( ) {
			Fields = new SYVIVO.Connector.SyllabusPlus.MembersDict();
			RelatedEntities = new System.Collections.Generic.SortedDictionary<string, SP.Model.SyllabusRelatedEntity>();
			RelatedEntities.Add("ActivityGroup_AssociatedTags", new SP.Model.SyllabusRelatedEntity("ActivityGroup_AssociatedTags", "AssociatedTags", "ActivityGroups", "Tags"));
			RelatedEntities.Add("ActivityGroup_Members", new SP.Model.SyllabusRelatedEntity("ActivityGroup_Members", "Members", "ActivityGroups", "Activities"));
			Fields.Add("Department_ObjectId", new SP.Model.SyllabusField("Department_ObjectId",false ,"string", true, null));
			Fields.Add("Description", new SP.Model.SyllabusField("Description",false ,"string", false, null));
			Fields.Add("HostKey", new SP.Model.SyllabusField("HostKey",false ,"string", false, null));
			Fields.Add("Name", new SP.Model.SyllabusField("Name",false ,"string", false, null));
			Fields.Add("RelationshipChanges", new SP.Model.SyllabusField("RelationshipChanges",true ,"string", false, null));
			Fields.Add("RelationshipChanges2", new SP.Model.SyllabusField("RelationshipChanges2",false ,"string", false, null));
			Fields.Add("SubTypeTitle", new SP.Model.SyllabusField("SubTypeTitle",true ,"string", false, null));
			Fields.Add("TimeStamp", new SP.Model.SyllabusField("TimeStamp",true ,"DateTime", false, null));
			Fields.Add("UniqueName", new SP.Model.SyllabusField("UniqueName",false ,"string", false, null));
			Fields.Add("UserText1", new SP.Model.SyllabusField("UserText1",false ,"string", false, null));
			Fields.Add("UserText1NoLineFeeds", new SP.Model.SyllabusField("UserText1NoLineFeeds",false ,"string", false, null));
			Fields.Add("UserText2", new SP.Model.SyllabusField("UserText2",false ,"string", false, null));
			Fields.Add("UserText3", new SP.Model.SyllabusField("UserText3",false ,"string", false, null));
			Fields.Add("UserText4", new SP.Model.SyllabusField("UserText4",false ,"string", false, null));
			Fields.Add("UserText5", new SP.Model.SyllabusField("UserText5",false ,"string", false, null));
		}
		
		/// <summary>
		/// The as cast yields null for any other type; every field access then throws and is
		/// swallowed, so the result is an all-null array of the selected length.
		/// </summary>
		protected override object[] GetValues(object Object) {
			return this.GetValues(Object as JalraLor.IActivityGroup);
		}
		
		/// <summary>
		/// Hands the application and field list to the base constructor; no extra state is set
		/// here.
		/// </summary>
		public GENActivityGroup(JalraLor.Application application, System.Collections.Generic.List<string> fields) : base(application, fields) {
		}
		
		/// <summary>
		/// Forwards the new group with its HostKey to the base AfterCreate.
		/// </summary>
		private void AfterCreateEvent(JalraLor.ActivityGroup Object) {
			this.AfterCreate(Object, Object.HostKey);
		}

		/// <summary>
		/// Forwards the group, the changed property name and the group's HostKey to the base
		/// AfterModify.
		/// </summary>
		private void AfterModifyEvent(JalraLor.ActivityGroup Object, string PropertyName) {
			this.AfterModify(Object, PropertyName, Object.HostKey);
		}
	}
}
#pragma warning restore 1591
