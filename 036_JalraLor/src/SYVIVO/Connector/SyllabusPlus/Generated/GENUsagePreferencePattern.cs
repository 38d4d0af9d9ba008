// Adapter for usage preference patterns, written after the pattern of the other generated adapters (GENTimeBlockGroup).
using System.Collections;
using System.Collections.Generic;
using System;

using SYVIVO.Connector.SyllabusPlus;

namespace SYVIVO.Connector.SyllabusPlus.Generated {

	public class GENUsagePreferencePattern : SyllabusPlusBase {
		public static MembersDict Fields = new MembersDict();
		public static SortedDictionary<string, SP.Model.SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SP.Model.SyllabusRelatedEntity>();

		public GENUsagePreferencePattern(JalraLor.Application application, List<string> fields) : base(application, fields) {}

		public override IEnumerable<object[]> Read() {
			foreach (JalraLor.IUsagePreferencePattern record in _application.ActiveCollege.UsagePreferencePatterns) {
				yield return GetValues(record);
			}
		}

		public override void Insert(object[] values) {
			JalraLor.UsagePreferencePattern Object = _application.ActiveCollege.CreateUsagePreferencePattern();
			SetValues(Object, values);
		}

		public override void Update(string hostKey, object[] values) {
			JalraLor.UsagePreferencePatterns objs = _application.ActiveCollege.UsagePreferencePatterns.Find(hostKey, "", "");
			if (objs.Count == 1) {
				JalraLor.UsagePreferencePattern Object = objs[1];
				SetValues(Object, values);
			}
		}

		public override void Delete(string hostKey) {
			JalraLor.UsagePreferencePatterns objs = _application.ActiveCollege.UsagePreferencePatterns.Find(hostKey, "", "");
			if (objs.Count == 1) {
				JalraLor.UsagePreferencePattern Object = objs[1];
				_application.ActiveCollege.DeleteUsagePreferencePattern(Object);
			}
		}

		public object[] GetValues(JalraLor.IUsagePreferencePattern record) {
			object[] retVal = new object[_selectedFields.Count];

			for (int i = 0; i < _selectedFields.Count; i++) {
				try {
					switch (_selectedFields[i]) {
					case "Department_HostKey": retVal[i] = record.Department.HostKey; break;
					case "Description": retVal[i] = record.Description; break;
					case "EncodedPrefsVector": retVal[i] = record.EncodedPrefsVector; break;
					case "HostKey": retVal[i] = record.HostKey; break;
					case "MaxValue": retVal[i] = record.MaxValue; break;
					case "MinValue": retVal[i] = record.MinValue; break;
					case "Name": retVal[i] = record.Name; break;
					case "ObjectId": retVal[i] = record.ObjectId; break;
					case "RelationshipChanges": retVal[i] = record.RelationshipChanges; break;
					case "RelationshipChanges2": retVal[i] = record.RelationshipChanges2; break;
					case "SubTypeTitle": retVal[i] = record.SubTypeTitle; break;
					case "TimeStamp": retVal[i] = record.TimeStamp; break;
					case "UniqueName": retVal[i] = record.UniqueName; break;
					case "UserText1": retVal[i] = record.UserText1; break;
					case "UserText1NoLineFeeds": retVal[i] = record.UserText1NoLineFeeds; break;
					case "UserText2": retVal[i] = record.UserText2; break;
					case "UserText3": retVal[i] = record.UserText3; break;
					case "UserText4": retVal[i] = record.UserText4; break;
					case "UserText5": retVal[i] = record.UserText5; break;
 					}
				} catch {}
			}

			return retVal;
		}

		public void SetValues(JalraLor.IUsagePreferencePattern record, object[] values) {
			Exception error = null;
			for (int i = 0; i < _selectedFields.Count; i++) {
				if (object.Equals(values[i], SP.Model.SyllabusSpecialField.Null)) continue;
				try {
					switch (_selectedFields[i]) {
					case "Department_HostKey": 
						record.Department = this.FindObject<JalraLor.Department>(values[i], x => _college.Departments.Find(x, "", ""));
						break;
					case "Description": record.Description = (string)values[i]; break;
					case "EncodedPrefsVector": record.EncodedPrefsVector = (string)values[i]; break;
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

		internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection() {
			return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.UsagePreferencePatterns);
		}

		internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName) {
			if (obj != null) {
				JalraLor.IUsagePreferencePattern entity = (JalraLor.IUsagePreferencePattern)obj;
				switch (linkName) {
				case "AssociatedTags":
					JalraLor.Tags tags = entity.AssociatedTags.Find(relatedKey, "", "");
					if (tags.Count == 1) return tags[1] as JalraLor.IObjectWithName;
					break;
				}

			} else {
				switch (linkName) {
				case "AssociatedTags":
					JalraLor.Tags tags = _application.ActiveCollege.Tags.Find(relatedKey, "", "");
					if (tags.Count == 1) return tags[1] as JalraLor.IObjectWithName;
					break;
				}
				
			}
			return null;
		}

		internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.IUsagePreferencePattern entity = (JalraLor.IUsagePreferencePattern)obj;
			switch (linkName) {
			case "AssociatedTags":
				JalraLor.Tag AssociatedTags = (JalraLor.Tag)relatedObj;
				entity.AssociatedTags.Add(AssociatedTags);
				break;
			}

		}

		internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.IUsagePreferencePattern entity = (JalraLor.IUsagePreferencePattern)obj;
			switch (linkName) {
			case "AssociatedTags":
				JalraLor.Tag AssociatedTags = (JalraLor.Tag)relatedObj;
				entity.AssociatedTags.Remove(AssociatedTags);
				break;
			}

		}

		internal override JalraLor.IObjectWithName Find(string key) {
			JalraLor.UsagePreferencePatterns objs = _application.ActiveCollege.UsagePreferencePatterns.Find(key, "", "");
			if (objs.Count == 1) return objs[1] as JalraLor.IObjectWithName;
			return null;
		}

		internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj) {
			JalraLor.IUsagePreferencePattern entity = (JalraLor.IUsagePreferencePattern)obj;
			switch (linkName) {
			case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(entity.AssociatedTags);
			default: return null;
			}
		}

		internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName) {
			switch (linkName) {
			case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
			default: return null;
			}
		}

		static GENUsagePreferencePattern() {
			RelatedEntities.Add("UsagePreferencePattern_AssociatedTags", new SP.Model.SyllabusRelatedEntity("UsagePreferencePattern_AssociatedTags", "AssociatedTags", "UsagePreferencePatterns", "Tags"));
			Fields.Add("Department_ObjectId", new SP.Model.SyllabusField("Department_ObjectId", false, "string", true, null));
			Fields.Add("Description", new SP.Model.SyllabusField("Description", false, "string", false, null));
			Fields.Add("EncodedPrefsVector", new SP.Model.SyllabusField("EncodedPrefsVector", false, "string", false, null));
			Fields.Add("MaxValue", new SP.Model.SyllabusField("MaxValue", true, "int", false, null));
			Fields.Add("MinValue", new SP.Model.SyllabusField("MinValue", true, "int", false, null));
			Fields.Add("HostKey", new SP.Model.SyllabusField("HostKey", false, "string", false, null));
			Fields.Add("Name", new SP.Model.SyllabusField("Name", false, "string", false, null));
			Fields.Add("RelationshipChanges", new SP.Model.SyllabusField("RelationshipChanges", true, "string", false, null));
			Fields.Add("RelationshipChanges2", new SP.Model.SyllabusField("RelationshipChanges2", false, "string", false, null));
			Fields.Add("SubTypeTitle", new SP.Model.SyllabusField("SubTypeTitle", true, "string", false, null));
			Fields.Add("TimeStamp", new SP.Model.SyllabusField("TimeStamp", true, "DateTime", false, null));
			Fields.Add("UniqueName", new SP.Model.SyllabusField("UniqueName", false, "string", false, null));
			Fields.Add("UserText1", new SP.Model.SyllabusField("UserText1", false, "string", false, null));
			Fields.Add("UserText1NoLineFeeds", new SP.Model.SyllabusField("UserText1NoLineFeeds", false, "string", false, null));
			Fields.Add("UserText2", new SP.Model.SyllabusField("UserText2", false, "string", false, null));
			Fields.Add("UserText3", new SP.Model.SyllabusField("UserText3", false, "string", false, null));
			Fields.Add("UserText4", new SP.Model.SyllabusField("UserText4", false, "string", false, null));
			Fields.Add("UserText5", new SP.Model.SyllabusField("UserText5", false, "string", false, null));
		}

		protected override object[] GetValues(object Object) { return GetValues(Object as JalraLor.IUsagePreferencePattern); }

		void AfterCreateEvent(JalraLor.UsagePreferencePattern Object) { AfterCreate(Object, Object.HostKey); }
		void AfterModifyEvent(JalraLor.UsagePreferencePattern Object, string PropertyName) { AfterModify(Object, PropertyName, Object.HostKey); }
		
		
	}
}
