/*
 * Maps the constraint profile groups of the active college in the JalraLor application to rows of
 * object values and back, for the SyllabusPlus connector. Read, Insert, Update and Delete work on
 * row arrays whose positions follow the _selectedFields list given to the constructor, and
 * GetValues and SetValues do the mapping for each field name. The link methods handle the
 * AssociatedTags and Members relations, looking items up by key either inside one group or across
 * the whole college. The static constructor fills the shared Fields and RelatedEntities tables
 * once for the type.
 */
using SYVIVO.Connector.SyllabusPlus;
using SP.Model;
using System;
using System.Collections;
using System.Collections.Generic;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
	public class GENConstraintProfileGroup : SyllabusPlusBase
	{
		/// <summary>
		/// These static tables hide those of the base class and are shared by every instance; the
		/// static constructor fills them.
		/// </summary>
		public static new MembersDict Fields = new MembersDict();
		public static new SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();

		public GENConstraintProfileGroup(JalraLor.Application application, List<string> fields) : base(application, fields)
		{
		}

		/// <summary>
		/// Records are read lazily, as the caller enumerates, giving one array per group in the
		/// collection's order.
		/// </summary>
		public override IEnumerable<object[]> Read()
		{
			foreach (JalraLor.IConstraintProfileGroup record in _application.ActiveCollege.ConstraintProfileGroups)
				yield return GetValues(record);
		}

		/// <summary>
		/// The create call runs before SetValues, so if SetValues throws, the exception comes after
		/// the new group was created.
		/// </summary>
		public override void Insert(object[] values)
		{
			JalraLor.ConstraintProfileGroup o = _application.ActiveCollege.CreateConstraintProfileGroup();
			SetValues(o, values);
		}

		/// <summary>
		/// Does nothing when hostKey matches no group or more than one; the single match is taken
		/// at index 1 because the collection is indexed from 1.
		/// </summary>
		public override void Update(string hostKey, object[] values)
		{
			JalraLor.ConstraintProfileGroups objects = _application.ActiveCollege.ConstraintProfileGroups.Find(hostKey);
			if (objects.Count != 1) return;

			JalraLor.ConstraintProfileGroup o = objects[1];
			SetValues(o, values);
		}

		/// <summary>
		/// Uses the same lookup rule as Update, so zero or several matches leave everything as it
		/// is.
		/// </summary>
		public override void Delete(string hostKey)
		{
			JalraLor.ConstraintProfileGroups objects = _application.ActiveCollege.ConstraintProfileGroups.Find(hostKey);
			if (objects.Count != 1) return;
			JalraLor.ConstraintProfileGroup o = objects[1];
			_application.ActiveCollege.DeleteConstraintProfileGroup(o);
		}

		/// <summary>
		/// Slot i holds the value of _selectedFields[i]. A name with no case, or a read that throws
		/// (for example a group with no Department), leaves that slot null instead of failing the
		/// whole row.
		/// </summary>
		public object[] GetValues(JalraLor.IConstraintProfileGroup record)
		{
			object[] values = new object[_selectedFields.Count];
			for (int i = 0; i < _selectedFields.Count; i++)
			{
				try
				{
					switch (_selectedFields[i])
					{
						case "Department_HostKey": values[i] = record.Department.HostKey; break;

						case "Description": values[i] = record.Description; break;
						case "HostKey": values[i] = record.HostKey; break;
						case "Name": values[i] = record.Name; break;
						case "ObjectId": values[i] = record.ObjectId; break;
						case "RelationshipChanges": values[i] = record.RelationshipChanges; break;
						case "RelationshipChanges2": values[i] = record.RelationshipChanges2; break;
						case "SubTypeTitle": values[i] = record.SubTypeTitle; break;
						case "TimeStamp": values[i] = record.TimeStamp; break;
						case "UniqueName": values[i] = record.UniqueName; break;
						case "UserText1": values[i] = record.UserText1; break;
						case "UserText1NoLineFeeds": values[i] = record.UserText1NoLineFeeds; break;
						case "UserText2": values[i] = record.UserText2; break;
						case "UserText3": values[i] = record.UserText3; break;
						case "UserText4": values[i] = record.UserText4; break;
						case "UserText5": values[i] = record.UserText5; break;
					}
				}
				catch { continue; }
			}
			return values;
		}

		/// <summary>
		/// Writes values[i] to the property named by _selectedFields[i]. Names with no case here,
		/// such as ObjectId, TimeStamp, SubTypeTitle and RelationshipChanges, are skipped. A
		/// failing field does not stop the others: the first exception is kept and thrown after the
		/// loop, so later fields are still written.
		/// </summary>
		public void SetValues(JalraLor.IConstraintProfileGroup record, object[] values)
		{
			Exception error = null;
			for (int i = 0; i < _selectedFields.Count; i++)
			{
				// The Null marker means "leave unchanged", so the current value stays. values must
				// have at least _selectedFields.Count items, because this check runs outside the
				// try; a null entry is passed on to the setter.
				if (object.Equals(values[i], SyllabusSpecialField.Null)) continue;
				try
				{
					switch (_selectedFields[i])
					{
						// The department is resolved from the given value by searching the
						// college's departments through FindObject.
						case "Department_HostKey": record.Department = FindObject<JalraLor.Department>(values[i], (x => _college.Departments.Find(x))); break;

						// A value that is not a string makes the cast throw InvalidCastException,
						// which the catch below records.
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
					}
				}
				catch (Exception ex) { if (error == null) error = ex; continue; }
			}
			if (error != null) throw error;
		}

		internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection()
		{
			return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.ConstraintProfileGroups);
		}

		/// <summary>
		/// Returns the one related Tag or ConstraintProfile whose key is relatedKey, or null for
		/// zero or many matches or an unknown link. When obj is given, only that group's own link
		/// is searched; when obj is null, all tags or profiles of the college are searched.
		/// </summary>
		internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName)
		{
			if (obj != null)
			{
				JalraLor.IConstraintProfileGroup o = (JalraLor.IConstraintProfileGroup)obj;
				switch (linkName)
				{
					case "AssociatedTags":
						JalraLor.Tags objects4 = o.AssociatedTags.Find(relatedKey);
						if (objects4.Count == 1) return objects4[1] as JalraLor.IObjectWithName;
						break;
					case "Members":
						JalraLor.ConstraintProfiles objects5 = o.Members.Find(relatedKey);
						if (objects5.Count == 1) return objects5[1] as JalraLor.IObjectWithName;
						break;
				}
			}
			else
			{
				switch (linkName)
				{
					case "AssociatedTags":
						JalraLor.Tags objects4 = _application.ActiveCollege.Tags.Find(relatedKey);
						if (objects4.Count == 1) return objects4[1] as JalraLor.IObjectWithName;
						break;
					case "Members":
						JalraLor.ConstraintProfiles objects5 = _application.ActiveCollege.ConstraintProfiles.Find(relatedKey);
						if (objects5.Count == 1) return objects5[1] as JalraLor.IObjectWithName;
						break;
				}
			}
			return null;
		}

		/// <summary>
		/// The casts throw if obj is not a constraint profile group or relatedObj is not of the
		/// link's type, and an unknown linkName changes nothing. RemoveRelationInternal below
		/// follows the same rules.
		/// </summary>
		internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
		{
			JalraLor.IConstraintProfileGroup o = (JalraLor.IConstraintProfileGroup)obj;
			switch (linkName)
			{
				case "AssociatedTags":
					JalraLor.Tag t0 = (JalraLor.Tag)relatedObj;
					o.AssociatedTags.Add(t0);
					break;
				case "Members":
					JalraLor.ConstraintProfile t1 = (JalraLor.ConstraintProfile)relatedObj;
					o.Members.Add(t1);
					break;
			}
		}


		internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
		{
			JalraLor.IConstraintProfileGroup o = (JalraLor.IConstraintProfileGroup)obj;
			switch (linkName)
			{
				case "AssociatedTags":
					JalraLor.Tag t0 = (JalraLor.Tag)relatedObj;
					o.AssociatedTags.Remove(t0);
					break;
				case "Members":
					JalraLor.ConstraintProfile t1 = (JalraLor.ConstraintProfile)relatedObj;
					o.Members.Remove(t1);
					break;
			}
		}


		/// <summary>
		/// Returns null unless exactly one group has this key.
		/// </summary>
		internal override JalraLor.IObjectWithName Find(string key)
		{
			JalraLor.ConstraintProfileGroups objects = _application.ActiveCollege.ConstraintProfileGroups.Find(key);
			if (objects.Count == 1) return objects[1] as JalraLor.IObjectWithName;
			return null;
		}

		/// <summary>
		/// Returns null for any link name other than the two handled; obj must be a constraint
		/// profile group or the cast throws.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
		{
			JalraLor.IConstraintProfileGroup o = (JalraLor.IConstraintProfileGroup)obj;
			switch (linkName)
			{
				case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(o.AssociatedTags);
				case "Members": return new GenEnumerable<JalraLor.IObjectWithName>(o.Members);
				default: return null;
			}
		}

		/// <summary>
		/// The candidates for a link are every tag or every constraint profile in the active
		/// college, not only the ones already linked.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName)
		{
			switch (linkName)
			{
				case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
				case "Members": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.ConstraintProfiles);
				default: return null;
			}
		}

		/// <summary>
		/// Keys of RelatedEntities are "ConstraintProfileGroup_" plus the link name used by the
		/// methods above. The second flag of SyllabusField is true only for RelationshipChanges,
		/// SubTypeTitle and TimeStamp, fields that SetValues has no case for. Add throws on a
		/// duplicate key, so each name can appear only once.
		/// </summary>
		static GENConstraintProfileGroup()
		{
			RelatedEntities.Add("ConstraintProfileGroup_AssociatedTags", new SyllabusRelatedEntity("ConstraintProfileGroup_AssociatedTags", "AssociatedTags", "ConstraintProfileGroups", "Tags"));
			RelatedEntities.Add("ConstraintProfileGroup_Members", new SyllabusRelatedEntity("ConstraintProfileGroup_Members", "Members", "ConstraintProfileGroups", "ConstraintProfiles"));

			Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true));
			Fields.Add("Description", new SyllabusField("Description", false, "string"));
			Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false));
			Fields.Add("Name", new SyllabusField("Name", false, "string", false));
			Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string"));
			Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string"));
			Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string"));
			Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime"));
			Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string"));
			Fields.Add("UserText1", new SyllabusField("UserText1", false, "string"));
			Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string"));
			Fields.Add("UserText2", new SyllabusField("UserText2", false, "string"));
			Fields.Add("UserText3", new SyllabusField("UserText3", false, "string"));
			Fields.Add("UserText4", new SyllabusField("UserText4", false, "string"));
			Fields.Add("UserText5", new SyllabusField("UserText5", false, "string"));
		}


		/// <summary>
		/// Any object that is not a constraint profile group becomes null here; every field read
		/// then throws and is caught, giving an array of nulls.
		/// </summary>
		protected override object[] GetValues(object Object)
		{
			return GetValues(Object as JalraLor.IConstraintProfileGroup);
		}


		/// <summary>
		/// Reports the new group and its host key to the base AfterCreate.
		/// </summary>
		private void AfterCreateEvent(JalraLor.ConstraintProfileGroup Object)
		{
			AfterCreate(Object, Object.HostKey);
		}

		/// <summary>
		/// Passes the changed property name and the group's host key to the base AfterModify.
		/// </summary>
		private void AfterModifyEvent(JalraLor.ConstraintProfileGroup Object, string PropertyName)
		{
			AfterModify(Object, PropertyName, Object.HostKey);
		}
	}
}
