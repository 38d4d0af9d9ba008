/*
 * Reads and writes the active college's time blocks as rows of values ordered by a chosen field
 * list, and manages their AssociatedTags link to tags. Read passes every time block through
 * GetValues. Insert creates a block, and Update finds one by key; both then hand the row to
 * SetValues. Delete removes a block by key. Key-based operations act only on a single match.
 * AssociatedTags is the only link the relation methods handle, and the static field and relation
 * tables are filled once by the static constructor.
 */
using System.Collections;
using System.Collections.Generic;
using System;

using SYVIVO.Connector.SyllabusPlus;

namespace SYVIVO.Connector.SyllabusPlus.Generated {

	public class TimeBlocks : SyllabusPlusBase {
		/// <summary>
		/// Per-class static table shared by all instances and filled in the static constructor.
		/// </summary>
		public static MembersDict Fields = new MembersDict();
		/// <summary>
		/// Holds a single entry for the AssociatedTags link from time blocks to tags.
		/// </summary>
		public static SortedDictionary<string, SP.Model.SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SP.Model.SyllabusRelatedEntity>();

		public TimeBlocks(JalraLor.Application application, List<string> fields) : base(application, fields) {}

		/// <summary>
		/// Lazy enumeration: each time block is turned into a row only when the caller asks for the
		/// next one.
		/// </summary>
		public override IEnumerable<object[]> Read() {
			foreach (JalraLor.ITimeBlock record in _application.ActiveCollege.TimeBlocks) {
				yield return GetValues(record);
			}
		}

		/// <summary>
		/// The block is created first, so a failure partway through SetValues leaves the fields
		/// written before it in place.
		/// </summary>
		public override void Insert(object[] values) {
			JalraLor.TimeBlock Object = _application.ActiveCollege.CreateTimeBlock();
			SetValues(Object, values);
		}

		public override void Update(string hostKey, object[] values) {
			// This name must stay qualified: an unqualified TimeBlocks here would refer to this
			// class, not the college's collection. Only a single match is updated, found at index
			// 1 of the result.
			JalraLor.TimeBlocks objs = _application.ActiveCollege.TimeBlocks.Find(hostKey, "", "");
			if (objs.Count == 1) {
				JalraLor.TimeBlock Object = objs[1];
				SetValues(Object, values);
			}
		}

		/// <summary>
		/// No match or several matches for the key leave the college unchanged without an error.
		/// </summary>
		public override void Delete(string hostKey) {
			JalraLor.TimeBlocks objs = _application.ActiveCollege.TimeBlocks.Find(hostKey, "", "");
			if (objs.Count == 1) {
				JalraLor.TimeBlock Object = objs[1];
				_application.ActiveCollege.DeleteTimeBlock(Object);
			}
		}

		/// <summary>
		/// Slot i of the row holds the value of _selectedFields[i]. A name the switch does not
		/// know, or a getter that throws, leaves null in that slot; for example, a null Department
		/// makes the HostKey read throw, so only that slot is null.
		/// </summary>
		public object[] GetValues(JalraLor.ITimeBlock record) {
			object[] retVal = new object[_selectedFields.Count];

			for (int i = 0; i < _selectedFields.Count; i++) {
				try {
					switch (_selectedFields[i]) {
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
		/// Every field is tried even after one fails. The first exception is saved and thrown after
		/// the loop, so with fields [HostKey, Name] and values [1, "B"], Name becomes "B" and then
		/// the failed cast of 1 is reported.
		/// </summary>
		public void SetValues(JalraLor.ITimeBlock record, object[] values) {
			Exception error = null;
			// A values array shorter than the field list throws IndexOutOfRangeException at the
			// first missing index, outside the try, after earlier fields were set.
			for (int i = 0; i < _selectedFields.Count; i++) {
				// The Null marker means "keep the current value"; a C# null entry is passed
				// on to the setter.
				if (object.Equals(values[i], SP.Model.SyllabusSpecialField.Null)) continue;
				try {
					switch (_selectedFields[i]) {
					case "Department_HostKey": 
						// The department is whatever FindObject returns for the incoming value,
						// given a lookup by key in the college's departments.
						record.Department = this.FindObject<JalraLor.Department>(values[i], x => _college.Departments.Find(x, "", ""));
						break;
					// A value that is not a string fails the cast, so the field keeps its old
					// value and the error is thrown after the loop.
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

		internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection() {
			return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.TimeBlocks);
		}

		/// <summary>
		/// With an owner block, the search covers only its AssociatedTags; with a null owner, every
		/// tag in the college. A tag is returned only for exactly one match; otherwise, or for an
		/// unknown link name, the result is null.
		/// </summary>
		internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName) {
			if (obj != null) {
				JalraLor.ITimeBlock entity = (JalraLor.ITimeBlock)obj;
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

		/// <summary>
		/// obj must be an ITimeBlock and relatedObj a Tag, or the cast throws; link names other
		/// than AssociatedTags change nothing.
		/// </summary>
		internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.ITimeBlock entity = (JalraLor.ITimeBlock)obj;
			switch (linkName) {
			case "AssociatedTags":
				JalraLor.Tag AssociatedTags = (JalraLor.Tag)relatedObj;
				entity.AssociatedTags.Add(AssociatedTags);
				break;
			}

		}

		/// <summary>
		/// Removes the tag from the block's AssociatedTags with the same casts as
		/// CreateRelationInternal.
		/// </summary>
		internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.ITimeBlock entity = (JalraLor.ITimeBlock)obj;
			switch (linkName) {
			case "AssociatedTags":
				JalraLor.Tag AssociatedTags = (JalraLor.Tag)relatedObj;
				entity.AssociatedTags.Remove(AssociatedTags);
				break;
			}

		}

		/// <summary>
		/// Returns null for a key that matches no block or several.
		/// </summary>
		internal override JalraLor.IObjectWithName Find(string key) {
			JalraLor.TimeBlocks objs = _application.ActiveCollege.TimeBlocks.Find(key, "", "");
			if (objs.Count == 1) return objs[1] as JalraLor.IObjectWithName;
			return null;
		}

		/// <summary>
		/// obj is cast before the switch, so it must be a time block even when the link name is
		/// unknown and null is returned.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj) {
			JalraLor.ITimeBlock entity = (JalraLor.ITimeBlock)obj;
			switch (linkName) {
			case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(entity.AssociatedTags);
			default: return null;
			}
		}

		/// <summary>
		/// Candidates for AssociatedTags are all tags in the college, not just those already
		/// linked.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName) {
			switch (linkName) {
			case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
			default: return null;
			}
		}

		/// <summary>
		/// Runs once per type. RelationshipChanges, SubTypeTitle and TimeStamp carry true in the
		/// second argument and are the fields SetValues never assigns.
		/// </summary>
		static TimeBlocks() {
			RelatedEntities.Add("TimeBlock_AssociatedTags", new SP.Model.SyllabusRelatedEntity("TimeBlock_AssociatedTags", "AssociatedTags", "TimeBlocks", "Tags"));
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
		/// The as cast turns a non-block into null, so every read throws inside the try and the row
		/// is all nulls.
		/// </summary>
		protected override object[] GetValues(object Object) { return GetValues(Object as JalraLor.ITimeBlock); }

		/// <summary>
		/// Forward to the base notifications with the block's current HostKey; the modify handler
		/// also passes the property name it received.
		/// </summary>
		void AfterCreateEvent(JalraLor.TimeBlock Object) { AfterCreate(Object, Object.HostKey); }
		void AfterModifyEvent(JalraLor.TimeBlock Object, string PropertyName) { AfterModify(Object, PropertyName, Object.HostKey); }
		
		
	}
}
