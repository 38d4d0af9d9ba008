/*
 * Translates the active college's time block groups into rows of values and back, following a
 * caller-chosen list of field names. It also maintains two links: AssociatedTags to tags and
 * Members to time blocks. Read feeds each group through GetValues, while Insert and Update push a
 * row through SetValues; Update and Delete touch a group only when its key finds exactly one
 * match. All five relation methods dispatch on the link name, so a new link needs a case in each
 * of them and an entry in RelatedEntities. The static tables are built once by the static
 * constructor.
 */
using System.Collections;
using System.Collections.Generic;
using System;

using SYVIVO.Connector.SyllabusPlus;

namespace SYVIVO.Connector.SyllabusPlus.Generated {

	public class GENTimeBlockGroup : SyllabusPlusBase {
		/// <summary>
		/// One table per class, shared across instances and populated by the static constructor.
		/// </summary>
		public static MembersDict Fields = new MembersDict();
		/// <summary>
		/// Holds two relation entries, one per link; the link name in each matches a case in the
		/// relation methods.
		/// </summary>
		public static SortedDictionary<string, SP.Model.SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SP.Model.SyllabusRelatedEntity>();

		public GENTimeBlockGroup(JalraLor.Application application, List<string> fields) : base(application, fields) {}

		/// <summary>
		/// Yields rows lazily, one per group in the college's enumeration order, each built by
		/// GetValues.
		/// </summary>
		public override IEnumerable<object[]> Read() {
			foreach (JalraLor.ITimeBlockGroup record in _application.ActiveCollege.TimeBlockGroups) {
				yield return GetValues(record);
			}
		}

		/// <summary>
		/// The group is created before any field is set, so fields assigned before a failure in
		/// SetValues remain on the new group.
		/// </summary>
		public override void Insert(object[] values) {
			JalraLor.TimeBlockGroup Object = _application.ActiveCollege.CreateTimeBlockGroup();
			SetValues(Object, values);
		}

		/// <summary>
		/// Find returns a collection indexed from 1. Only when it holds exactly one group is that
		/// group updated; otherwise the call returns quietly.
		/// </summary>
		public override void Update(string hostKey, object[] values) {
			JalraLor.TimeBlockGroups objs = _application.ActiveCollege.TimeBlockGroups.Find(hostKey, "", "");
			if (objs.Count == 1) {
				JalraLor.TimeBlockGroup Object = objs[1];
				SetValues(Object, values);
			}
		}

		/// <summary>
		/// A key that matches no group or several groups deletes nothing and raises nothing.
		/// </summary>
		public override void Delete(string hostKey) {
			JalraLor.TimeBlockGroups objs = _application.ActiveCollege.TimeBlockGroups.Find(hostKey, "", "");
			if (objs.Count == 1) {
				JalraLor.TimeBlockGroup Object = objs[1];
				_application.ActiveCollege.DeleteTimeBlockGroup(Object);
			}
		}

		/// <summary>
		/// Each slot i mirrors _selectedFields[i]. Unrecognised names and getters that throw both
		/// leave null in their slot, so the row always has the full length even when some reads
		/// fail.
		/// </summary>
		public object[] GetValues(JalraLor.ITimeBlockGroup record) {
			object[] retVal = new object[_selectedFields.Count];

			for (int i = 0; i < _selectedFields.Count; i++) {
				try {
					switch (_selectedFields[i]) {
					// If Department is null this throws, and the catch leaves the slot null.
					case "Department_HostKey": retVal[i] = record.Department.HostKey; break;
					case "Description": retVal[i] = record.Description; break;
					case "HostKey": retVal[i] = record.HostKey; break;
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

		/// <summary>
		/// Applies a row field by field. Errors do not stop the loop: the first is remembered and
		/// thrown once every field has been tried. With fields [Name, UserText1] and values ["A",
		/// 7], the name becomes "A", the cast of 7 throws, and that InvalidCastException surfaces
		/// after the loop.
		/// </summary>
		public void SetValues(JalraLor.ITimeBlockGroup record, object[] values) {
			Exception error = null;
			// values is indexed outside the try, so a row shorter than the field list throws
			// IndexOutOfRangeException mid-loop, after the earlier fields are already set.
			for (int i = 0; i < _selectedFields.Count; i++) {
				// The Null marker skips the field and leaves its current value. A plain null entry
				// is passed on to the setter.
				if (object.Equals(values[i], SP.Model.SyllabusSpecialField.Null)) continue;
				try {
					switch (_selectedFields[i]) {
					case "Department_HostKey": 
						// The incoming value and a college-wide department lookup by key are
						// passed to FindObject, whose result is assigned as the department.
						record.Department = this.FindObject<JalraLor.Department>(values[i], x => _college.Departments.Find(x, "", ""));
						break;
					case "Description": record.Description = (string)values[i]; break;
					case "HostKey": record.HostKey = (string)values[i]; break;
					case "Name": record.Name = (string)values[i]; break;
					// Never set: RelationshipChanges
					case "RelationshipChanges2": record.RelationshipChanges2 = (string)values[i]; break;
					// Never set: SubTypeTitle
					// Never set: TimeStamp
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

		/// <summary>
		/// Wraps every group in the college as IObjectWithName.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection() {
			return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.TimeBlockGroups);
		}

		/// <summary>
		/// There are two search scopes. With an owner group, only its own AssociatedTags or Members
		/// are searched; with a null owner, every tag or time block in the college. A result comes
		/// back only for a single match; none, several or an unknown link name give null.
		/// </summary>
		internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName) {
			if (obj != null) {
				JalraLor.ITimeBlockGroup entity = (JalraLor.ITimeBlockGroup)obj;
				switch (linkName) {
				case "AssociatedTags":
					JalraLor.Tags tags = entity.AssociatedTags.Find(relatedKey, "", "");
					if (tags.Count == 1) return tags[1] as JalraLor.IObjectWithName;
					break;
				// Members resolve to time blocks, not to groups.
				case "Members":
					JalraLor.TimeBlocks timeBlocks = entity.Members.Find(relatedKey, "", "");
					if (timeBlocks.Count == 1) return timeBlocks[1] as JalraLor.IObjectWithName;
					break;
				}

			} else {
				switch (linkName) {
				case "AssociatedTags":
					JalraLor.Tags tags = _application.ActiveCollege.Tags.Find(relatedKey, "", "");
					if (tags.Count == 1) return tags[1] as JalraLor.IObjectWithName;
					break;
				case "Members":
					JalraLor.TimeBlocks timeBlocks = _application.ActiveCollege.TimeBlocks.Find(relatedKey, "", "");
					if (timeBlocks.Count == 1) return timeBlocks[1] as JalraLor.IObjectWithName;
					break;
				}
				
			}
			return null;
		}

		/// <summary>
		/// obj is cast to a group before the switch, whatever the link. relatedObj must be a Tag
		/// for AssociatedTags or a TimeBlock for Members, or the cast throws. An unknown link name
		/// is ignored.
		/// </summary>
		internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.ITimeBlockGroup entity = (JalraLor.ITimeBlockGroup)obj;
			switch (linkName) {
			case "AssociatedTags":
				JalraLor.Tag AssociatedTags = (JalraLor.Tag)relatedObj;
				entity.AssociatedTags.Add(AssociatedTags);
				break;
			case "Members":
				JalraLor.TimeBlock Members = (JalraLor.TimeBlock)relatedObj;
				entity.Members.Add(Members);
				break;
			}

		}

		/// <summary>
		/// Undoes CreateRelationInternal with the same casts and the same handling of unknown
		/// names.
		/// </summary>
		internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.ITimeBlockGroup entity = (JalraLor.ITimeBlockGroup)obj;
			switch (linkName) {
			case "AssociatedTags":
				JalraLor.Tag AssociatedTags = (JalraLor.Tag)relatedObj;
				entity.AssociatedTags.Remove(AssociatedTags);
				break;
			case "Members":
				JalraLor.TimeBlock Members = (JalraLor.TimeBlock)relatedObj;
				entity.Members.Remove(Members);
				break;
			}

		}

		/// <summary>
		/// Null unless exactly one group carries the key.
		/// </summary>
		internal override JalraLor.IObjectWithName Find(string key) {
			JalraLor.TimeBlockGroups objs = _application.ActiveCollege.TimeBlockGroups.Find(key, "", "");
			if (objs.Count == 1) return objs[1] as JalraLor.IObjectWithName;
			return null;
		}

		/// <summary>
		/// Returns the owner group's own collection for the named link, or null for an unknown
		/// name; a non-group obj fails the cast first.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj) {
			JalraLor.ITimeBlockGroup entity = (JalraLor.ITimeBlockGroup)obj;
			switch (linkName) {
			case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(entity.AssociatedTags);
			case "Members": return new GenEnumerable<JalraLor.IObjectWithName>(entity.Members);
			default: return null;
			}
		}

		/// <summary>
		/// Returns the full pool a link can draw from: every tag for AssociatedTags, every time
		/// block for Members.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName) {
			switch (linkName) {
			case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
			case "Members": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.TimeBlocks);
			default: return null;
			}
		}

		/// <summary>
		/// Runs once per type. The three fields flagged true in the second argument are the ones
		/// SetValues leaves untouched. Adding a key already present in RelatedEntities would throw
		/// and fail initialization.
		/// </summary>
		static GENTimeBlockGroup() {
			RelatedEntities.Add("TimeBlockGroup_AssociatedTags", new SP.Model.SyllabusRelatedEntity("TimeBlockGroup_AssociatedTags", "AssociatedTags", "TimeBlockGroups", "Tags"));
			RelatedEntities.Add("TimeBlockGroup_Members", new SP.Model.SyllabusRelatedEntity("TimeBlockGroup_Members", "Members", "TimeBlockGroups", "TimeBlocks"));
			Fields.Add("Department_ObjectId", new SP.Model.SyllabusField("Department_ObjectId", false, "string", true, null));
			Fields.Add("Description", new SP.Model.SyllabusField("Description", false, "string", false, null));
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

		/// <summary>
		/// A non-group object becomes a null record; every read then fails inside the try, and the
		/// row is all nulls.
		/// </summary>
		protected override object[] GetValues(object Object) { return GetValues(Object as JalraLor.ITimeBlockGroup); }

		/// <summary>
		/// Both forward to the base notifications with the group's HostKey as read at the time of
		/// the call.
		/// </summary>
		void AfterCreateEvent(JalraLor.TimeBlockGroup Object) { AfterCreate(Object, Object.HostKey); }
		void AfterModifyEvent(JalraLor.TimeBlockGroup Object, string PropertyName) { AfterModify(Object, PropertyName, Object.HostKey); }
		
		
	}
}
