/*
 * Maps the active college's tags to rows of values and back, with the row order set by the
 * field-name list given to the constructor, and manages the AssociatedTags link from tag to tag.
 * Read sends each tag through GetValues. Insert and Update hand a row to SetValues. Update and
 * Delete act only when the key lookup finds exactly one tag. The relation methods switch on the
 * link name and return null or do nothing for names they do not know. The static Fields and
 * RelatedEntities tables are filled once by the static constructor and shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;
using System;

using SYVIVO.Connector.SyllabusPlus;

namespace SYVIVO.Connector.SyllabusPlus.Generated {

	public class GENTag : SyllabusPlusBase {
		/// <summary>
		/// Static, so one table per class serves all instances; the static constructor fills it
		/// before first use.
		/// </summary>
		public static MembersDict Fields = new MembersDict();
		/// <summary>
		/// Keyed by an entity-prefixed relation name; each entry's second argument is the link name
		/// that the relation methods switch on.
		/// </summary>
		public static SortedDictionary<string, SP.Model.SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SP.Model.SyllabusRelatedEntity>();

		public GENTag(JalraLor.Application application, List<string> fields) : base(application, fields) {}

		/// <summary>
		/// Lazy: the tag collection is walked only as the caller enumerates, and each tag becomes
		/// one row whose slots follow the selected field order.
		/// </summary>
		public override IEnumerable<object[]> Read() {
			foreach (JalraLor.ITag record in _application.ActiveCollege.Tags) {
				yield return GetValues(record);
			}
		}

		/// <summary>
		/// The tag exists in the college before any field is assigned, so fields written before a
		/// failure in SetValues stay written.
		/// </summary>
		public override void Insert(object[] values) {
			JalraLor.Tag Object = _application.ActiveCollege.CreateTag();
			SetValues(Object, values);
		}

		/// <summary>
		/// Acts only on a unique match: zero or several tags with this key leave everything
		/// unchanged and raise nothing. The result is indexed from 1, so objs[1] is the single
		/// match.
		/// </summary>
		public override void Update(string hostKey, object[] values) {
			JalraLor.Tags objs = _application.ActiveCollege.Tags.Find(hostKey, "", "");
			if (objs.Count == 1) {
				JalraLor.Tag Object = objs[1];
				SetValues(Object, values);
			}
		}

		/// <summary>
		/// Same unique-match rule as Update; a missing or ambiguous key is ignored without error.
		/// </summary>
		public override void Delete(string hostKey) {
			JalraLor.Tags objs = _application.ActiveCollege.Tags.Find(hostKey, "", "");
			if (objs.Count == 1) {
				JalraLor.Tag Object = objs[1];
				_application.ActiveCollege.DeleteTag(Object);
			}
		}

		/// <summary>
		/// Slot i of the result holds the value of _selectedFields[i]. Names the switch does not
		/// know leave null, and any getter that throws is swallowed, so that slot stays null too;
		/// if Department is null, for example, reading its HostKey throws and the
		/// Department_HostKey slot is null instead of the row failing.
		/// </summary>
		public object[] GetValues(JalraLor.ITag record) {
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
		/// A failing field does not stop the loop: the first exception is kept, later fields are
		/// still written, and it is thrown at the end. With fields [Name, Description] and values
		/// [5, "x"], the cast of 5 fails, Description still becomes "x", then the
		/// InvalidCastException is thrown.
		/// </summary>
		public void SetValues(JalraLor.ITag record, object[] values) {
			Exception error = null;
			for (int i = 0; i < _selectedFields.Count; i++) {
				// The special Null marker means "leave unchanged", so that field is skipped, not
				// cleared. A C# null in values is passed on to the setter.
				if (object.Equals(values[i], SP.Model.SyllabusSpecialField.Null)) continue;
				try {
					switch (_selectedFields[i]) {
					case "Department_HostKey": 
						// The incoming value is given to FindObject together with a key lookup in
						// the college's departments, and the result becomes the tag's department.
						record.Department = this.FindObject<JalraLor.Department>(values[i], x => _college.Departments.Find(x, "", ""));
						break;
					// The casts require string values; any other type throws, so that field
					// does not change and the error is thrown after the loop.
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
			return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
		}

		/// <summary>
		/// With an owner tag, only that tag's AssociatedTags are searched; with a null owner, every
		/// tag in the college. A tag is returned only for exactly one match; no match, several
		/// matches or an unknown link name give null.
		/// </summary>
		internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName) {
			if (obj != null) {
				JalraLor.ITag entity = (JalraLor.ITag)obj;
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
		/// obj must be an ITag and relatedObj a Tag, or the cast throws InvalidCastException; an
		/// unknown link name does nothing.
		/// </summary>
		internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.ITag entity = (JalraLor.ITag)obj;
			switch (linkName) {
			case "AssociatedTags":
				JalraLor.Tag AssociatedTags = (JalraLor.Tag)relatedObj;
				entity.AssociatedTags.Add(AssociatedTags);
				break;
			}

		}

		/// <summary>
		/// Reverse of CreateRelationInternal, with the same casts and the same silent no-op for
		/// unknown link names.
		/// </summary>
		internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.ITag entity = (JalraLor.ITag)obj;
			switch (linkName) {
			case "AssociatedTags":
				JalraLor.Tag AssociatedTags = (JalraLor.Tag)relatedObj;
				entity.AssociatedTags.Remove(AssociatedTags);
				break;
			}

		}

		/// <summary>
		/// Returns null when the key matches no tag or more than one.
		/// </summary>
		internal override JalraLor.IObjectWithName Find(string key) {
			JalraLor.Tags objs = _application.ActiveCollege.Tags.Find(key, "", "");
			if (objs.Count == 1) return objs[1] as JalraLor.IObjectWithName;
			return null;
		}

		internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj) {
			// obj is cast before the switch, so a non-tag throws even for an unknown link name.
			JalraLor.ITag entity = (JalraLor.ITag)obj;
			switch (linkName) {
			case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(entity.AssociatedTags);
			default: return null;
			}
		}

		/// <summary>
		/// For AssociatedTags every tag in the college is a candidate, because the link points from
		/// tag to tag.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName) {
			switch (linkName) {
			case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
			default: return null;
			}
		}

		/// <summary>
		/// Runs once per type. The fields flagged true in the second argument, RelationshipChanges,
		/// SubTypeTitle and TimeStamp, are the ones SetValues never writes. A duplicate key in
		/// RelatedEntities would make Add throw and fail the type's initialization.
		/// </summary>
		static GENTag() {
			RelatedEntities.Add("Tag_AssociatedTags", new SP.Model.SyllabusRelatedEntity("Tag_AssociatedTags", "AssociatedTags", "Tags", "Tags"));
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
		/// The as cast gives null for a non-tag; every getter then throws inside the try, so the
		/// row comes back all nulls instead of failing.
		/// </summary>
		protected override object[] GetValues(object Object) { return GetValues(Object as JalraLor.ITag); }

		/// <summary>
		/// Both handlers pass the object and its current HostKey to the base notifications; the
		/// modify handler also passes on the property name it received.
		/// </summary>
		void AfterCreateEvent(JalraLor.Tag Object) { AfterCreate(Object, Object.HostKey); }
		void AfterModifyEvent(JalraLor.Tag Object, string PropertyName) { AfterModify(Object, PropertyName, Object.HostKey); }
		
		
	}
}
