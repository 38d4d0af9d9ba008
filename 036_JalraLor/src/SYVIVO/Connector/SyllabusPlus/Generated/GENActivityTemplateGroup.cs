/*
 * Converts ActivityTemplateGroups of the active college to positional rows and applies rows back
 * as creates, host-key updates and deletes. Column positions come from _selectedFields, which
 * GetValues, SetValues and every row array share. Lookups by key act only on a single exact hit.
 * Link handling covers AssociatedTags, tied to Tags, and Members, tied to ActivityTemplates, for
 * finding, listing, adding and removing related objects, while the static constructor prepares the
 * shared Fields and RelatedEntities tables.
 */
#pragma warning disable 1591

namespace SYVIVO.Connector.SyllabusPlus.Generated {
	
	
	public class GENActivityTemplateGroup : SYVIVO.Connector.SyllabusPlus.SyllabusPlusBase {
		
		/// <summary>
		/// One table per type, built in the static constructor; entries with true as the second
		/// argument (RelationshipChanges, SubTypeTitle, TimeStamp) have no case in SetValues.
		/// </summary>
		public static SYVIVO.Connector.SyllabusPlus.MembersDict Fields;
		
		/// <summary>
		/// Two entries, keyed ActivityTemplateGroup_AssociatedTags and
		/// ActivityTemplateGroup_Members; their second argument equals the linkName strings the
		/// relation methods switch on.
		/// </summary>
		public static System.Collections.Generic.SortedDictionary<string, SP.Model.SyllabusRelatedEntity> RelatedEntities;
		
		/// <summary>
		/// Iterator method: the college collection is walked only as the caller enumerates,
		/// yielding one GetValues row per template group.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<object[]> Read() {
			foreach (JalraLor.IActivityTemplateGroup record in _application.ActiveCollege.ActivityTemplateGroups) {
				yield return this.GetValues(record);
			}
		}

		/// <summary>
		/// Creation comes first and field writes second, so a field error from SetValues reaches
		/// the caller after the group already exists.
		/// </summary>
		public override void Insert(object[] values) {
			JalraLor.ActivityTemplateGroup entity = _application.ActiveCollege.CreateActivityTemplateGroup();
			this.SetValues(entity,values);
		}
		
		/// <summary>
		/// A host key with no match or with several matches is ignored without error; a single
		/// match is fetched at index 1, the first position in this collection.
		/// </summary>
		public override void Update(string hostKey, object[] values) {
			JalraLor.ActivityTemplateGroups entites = _application.ActiveCollege.ActivityTemplateGroups.Find(hostKey, "", "");
			if (entites.Count == 1) {
				JalraLor.ActivityTemplateGroup entity = entites[1];
				this.SetValues(entity, values);
			}
		}
		
		/// <summary>
		/// Deletes only on a unique host-key match, the same rule Update applies.
		/// </summary>
		public override void Delete(string hostKey) {
			JalraLor.ActivityTemplateGroups entites = _application.ActiveCollege.ActivityTemplateGroups.Find(hostKey, "", "");
			if (entites.Count == 1) {
				JalraLor.ActivityTemplateGroup entity = entites[1];
				_application.ActiveCollege.DeleteActivityTemplateGroup(entity);
			}
		}
		
		/// <summary>
		/// Reads never throw per field: each read is wrapped, so an exception such as one from a
		/// null Department leaves that slot null. For fields [HostKey, ObjectId, Colour] a row is
		/// [key, id, null], since names without a case fall to default.
		/// </summary>
		public object[] GetValues(JalraLor.IActivityTemplateGroup record) {
			// Array length follows _selectedFields.Count, keeping the row aligned with field
			// positions.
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
		/// values must align with _selectedFields. SyllabusSpecialField.Null entries keep the
		/// current value. A plain null entry is passed on to the setter.
		/// </summary>
		public void SetValues(JalraLor.IActivityTemplateGroup record, object[] values) {
			// values[i] is read before the try, so an array shorter than the field list throws
			// IndexOutOfRangeException immediately, ending the loop without reaching the collected
			// first error.
			System.Exception error = null;
			for(int i = 0; i < this._selectedFields.Count; i++) {
				if(object.Equals(values[i], SP.Model.SyllabusSpecialField.Null))
					continue;
				// Per-field failures, such as a wrong type or an unmatched department, are
				// kept, later fields still get written, and the first one is then thrown.
				try {
					switch(this._selectedFields[i]) {
						// FindObject gets the raw value plus a lambda that searches
						// _college.Departments by key, and its result replaces the group's
						// department.
						case "Department_HostKey": record.Department = FindObject<JalraLor.Department>(values[i], (x) => _college.Departments.Find(x, "", "")); break;
						// Direct (string) casts: any non-string, non-null value fails here for
						// this field alone.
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
						// ObjectId, SubTypeTitle, TimeStamp and RelationshipChanges reach this
						// default and are skipped, since they have no setter case.
						default: break;
					}
				} catch (System.Exception ex) { if (error == null) error = ex; }
			}
			// throw error rethrows the stored exception object, so its stack trace starts at this
			// line rather than at the failing setter.
			if (error != null) throw error;
		} 
		
		/// <summary>
		/// Exposes every template group of the college as IObjectWithName through GenEnumerable.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection() {
			return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.ActivityTemplateGroups);
		}
		/// <summary>
		/// A non-null obj limits the search to that group's own tags or templates; a null obj
		/// searches all college Tags or ActivityTemplates. Null comes back for an unknown link, no
		/// match, or more than one match.
		/// </summary>
		internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName) {
			if (obj != null) {
				
				JalraLor.IActivityTemplateGroup entity = (JalraLor.IActivityTemplateGroup)obj;
				switch(linkName) {
					case "AssociatedTags":
						JalraLor.Tags linkedAssociatedTags = entity.AssociatedTags.Find(relatedKey, "", "");
						if (linkedAssociatedTags.Count ==1) return linkedAssociatedTags[1] as JalraLor.IObjectWithName;
						break;
					case "Members":
						JalraLor.ActivityTemplates linkedMembers = entity.Members.Find(relatedKey, "", "");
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
						JalraLor.ActivityTemplates linkedMembers = _application.ActiveCollege.ActivityTemplates.Find(relatedKey, "", "");
						if (linkedMembers.Count ==1) return linkedMembers[1] as JalraLor.IObjectWithName;
						break;
				}
			}
			return null;
		}
		/// <summary>
		/// relatedObj must be a Tag for AssociatedTags and an ActivityTemplate for Members, or the
		/// cast throws before Add; other link names are ignored.
		/// </summary>
		internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.IActivityTemplateGroup entity = (JalraLor.IActivityTemplateGroup)obj;
			switch(linkName) {
				case "AssociatedTags":
					JalraLor.Tag linkedAssociatedTags = (JalraLor.Tag)relatedObj;
					entity.AssociatedTags.Add(linkedAssociatedTags); break;
				case "Members":
					JalraLor.ActivityTemplate linkedMembers = (JalraLor.ActivityTemplate)relatedObj;
					entity.Members.Add(linkedMembers); break;
			}
		}
		
		/// <summary>
		/// Same casts and link names as CreateRelationInternal, calling Remove on the group's
		/// collection.
		/// </summary>
		internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.IActivityTemplateGroup entity = (JalraLor.IActivityTemplateGroup)obj;
			switch(linkName) {
				case "AssociatedTags":
					JalraLor.Tag linkedAssociatedTags = (JalraLor.Tag)relatedObj;
					entity.AssociatedTags.Remove(linkedAssociatedTags); break;
				case "Members":
					JalraLor.ActivityTemplate linkedMembers = (JalraLor.ActivityTemplate)relatedObj;
					entity.Members.Remove(linkedMembers); break;
			}
		}
		
		/// <summary>
		/// Null unless the key identifies exactly one template group.
		/// </summary>
		internal override JalraLor.IObjectWithName Find(string key) {
			JalraLor.ActivityTemplateGroups entites = _application.ActiveCollege.ActivityTemplateGroups.Find(key, "", "");
			if (entites.Count == 1) return entites[1] as JalraLor.IObjectWithName;
			else return null;
		} 
		
		/// <summary>
		/// Lists what the given group is linked to now; null for any other linkName.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj) {
			JalraLor.IActivityTemplateGroup entity = (JalraLor.IActivityTemplateGroup)obj;
			switch(linkName) {
				case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(entity.AssociatedTags);
				case "Members": return new GenEnumerable<JalraLor.IObjectWithName>(entity.Members);
				default: return null;
			}
		}
		
		/// <summary>
		/// College-wide pool for a link, the counterpart of GetLinkCollection's per-group list;
		/// null on an unknown link.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName) {
			switch (linkName) {
				case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
				case "Members": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.ActivityTemplates);
				default: return null;
			}
		}
		
		/// <summary>
		/// Fills the static tables once per type; a duplicate key in either Add call would throw,
		/// surfacing as TypeInitializationException at first use of the type.
		/// </summary>
		static GENActivityTemplateGroup ( ) {
			Fields = new SYVIVO.Connector.SyllabusPlus.MembersDict();
			RelatedEntities = new System.Collections.Generic.SortedDictionary<string, SP.Model.SyllabusRelatedEntity>();
			RelatedEntities.Add("ActivityTemplateGroup_AssociatedTags", new SP.Model.SyllabusRelatedEntity("ActivityTemplateGroup_AssociatedTags", "AssociatedTags", "ActivityTemplateGroups", "Tags"));
			RelatedEntities.Add("ActivityTemplateGroup_Members", new SP.Model.SyllabusRelatedEntity("ActivityTemplateGroup_Members", "Members", "ActivityTemplateGroups", "ActivityTemplates"));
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
		/// Objects that are not template groups become null through as; each field read then fails
		/// inside GetValues and the row comes back all nulls.
		/// </summary>
		protected override object[] GetValues(object Object) {
			return this.GetValues(Object as JalraLor.IActivityTemplateGroup);
		}
		
		/// <summary>
		/// Only forwards the application and selected field list to the base constructor.
		/// </summary>
		public GENActivityTemplateGroup(JalraLor.Application application, System.Collections.Generic.List<string> fields) : base(application, fields) {
		}
		
		/// <summary>
		/// Hands the created template group and its HostKey to AfterCreate.
		/// </summary>
		private void AfterCreateEvent(JalraLor.ActivityTemplateGroup Object) {
			this.AfterCreate(Object, Object.HostKey);
		}

		/// <summary>
		/// Hands the template group, the changed property name and its HostKey to AfterModify.
		/// </summary>
		private void AfterModifyEvent(JalraLor.ActivityTemplateGroup Object, string PropertyName) {
			this.AfterModify(Object, PropertyName, Object.HostKey);
		}
	}
}
#pragma warning restore 1591
