/*
 * Exposes the college's tag groups as position-indexed rows built from the base class's
 * _selectedFields list, using the same read, write, find and delete pattern as the other entity
 * wrappers. Update and Delete act only when a host-key search returns exactly one group. Both of
 * its links, AssociatedTags and Members, point to tags, so each relation method resolves, casts
 * and enumerates against tag collections for either link name.
 */
using System;
using System.Collections.Generic;
using SP.Model;
using JalraLor;
using ISyllabus = JalraLor;
namespace SYVIVO.Connector.SyllabusPlus.Generated
{
	public class GENTagGroup : SyllabusPlusBase
	{
		/// <summary>
		/// Per-field metadata keyed by field name, populated once by the static constructor and
		/// shared across instances.
		/// </summary>
		public static MembersDict Fields = new MembersDict();

		/// <summary>
		/// Link metadata keyed TagGroup_&lt;link&gt;, whose second constructor argument names the
		/// link used by the switch statements below.
		/// </summary>
		public static SortedDictionary<string,SyllabusRelatedEntity> RelatedEntities = 						new SortedDictionary<string,SyllabusRelatedEntity>();
		public GENTagGroup(JalraLor.Application application, List<string> fields):base(application, fields)
		{ }

		/// <summary>
		/// Yields rows lazily, one per tag group, each shaped by the selected-field list as it
		/// stands when that row is built.
		/// </summary>
		public override IEnumerable<object[]> Read()
		{
			foreach (JalraLor.ITagGroup record in _application.ActiveCollege.TagGroups)
			{
				yield return GetValues(record);
			}

			yield break;
		}

		/// <summary>
		/// CreateTagGroup runs before any value is written, so a failure inside SetValues leaves a
		/// partly filled tag group in the college.
		/// </summary>
		public override void Insert(object[] values)
		{
			var record = _application.ActiveCollege.CreateTagGroup();
			SetValues(record, values);
		}

		/// <summary>
		/// The search result is indexed from 1, and the update runs only when Count is exactly 1; a
		/// missing or duplicated host key leaves everything untouched without an error.
		/// </summary>
		public override void Update(string hostKey, object[] values)
		{
			var search = ((ISyllabus.ITagGroups)_application.ActiveCollege.TagGroups).Find(hostKey, "", "");
			if(search.Count == 1)
			{
				var record = search[1];
				SetValues(record, values);
			}
		}

		/// <summary>
		/// Deletes only on a single match; otherwise the call returns quietly with the college
		/// unchanged.
		/// </summary>
		public override void Delete(string hostKey)
		{
			var search = ((ISyllabus.ITagGroups)_application.ActiveCollege.TagGroups).Find(hostKey, "", "");
			if(search.Count == 1)
			{
				var record = search[1];
				_application.ActiveCollege.DeleteTagGroup(record);
			}
		}

		/// <summary>
		/// Each position of the returned array matches _selectedFields at the same index. A read
		/// that throws, such as Department.HostKey on a group without a department, is swallowed
		/// and leaves null, as does any field name with no case.
		/// </summary>
		public object[] GetValues(JalraLor.ITagGroup record)
		{
			var values = new object[_selectedFields.Count];
			for(int i=0; i < _selectedFields.Count; i++)
			{	
				try 
				{
					switch (@_selectedFields[i]) {
						case "Department_HostKey": values[i] = record.Department.HostKey;break;
						case "Description": values[i] = record.Description;break;
						case "HostKey": values[i] = record.HostKey;break;
						case "Name": values[i] = record.Name;break;
						case "ObjectId": values[i] = record.ObjectId;break;
						case "RelationshipChanges": values[i] = record.RelationshipChanges;break;
						case "RelationshipChanges2": values[i] = record.RelationshipChanges2;break;
						case "SubTypeTitle": values[i] = record.SubTypeTitle;break;
						case "TimeStamp": values[i] = record.TimeStamp;break;
						case "UniqueName": values[i] = record.UniqueName;break;
						case "UserText1": values[i] = record.UserText1;break;
						case "UserText1NoLineFeeds": values[i] = record.UserText1NoLineFeeds;break;
						case "UserText2": values[i] = record.UserText2;break;
						case "UserText3": values[i] = record.UserText3;break;
						case "UserText4": values[i] = record.UserText4;break;
						case "UserText5": values[i] = record.UserText5;break;
					}
				} 
				catch{}
			}
			return values;
		}

		/// <summary>
		/// values[i] is read before the try, so an array shorter than _selectedFields throws
		/// IndexOutOfRangeException immediately rather than being collected.
		/// </summary>
		public void SetValues(JalraLor.ITagGroup record, object[] values)
		{
			Exception error = null;
			for(int i=0; i < _selectedFields.Count; i++)
			{	
				// The Null marker skips the field so its current value is kept; a plain null entry
				// is passed on to the setter.
				if (object.Equals(values[i], SP.Model.SyllabusSpecialField.Null))
				{
				}
				else
				{
					try 
					{
						// Only writable fields have cases; values for ObjectId, TimeStamp,
						// SubTypeTitle and RelationshipChanges are dropped, and the first error per
						// field is thrown after the loop.
						switch (@_selectedFields[i]) {
							case "Department_HostKey": 
								// The department reference is replaced by whatever FindObject
								// resolves from values[i], using a lambda that searches the
								// college's Departments by key.
								record.Department = FindObject<JalraLor.Department>(values[i], x => ((ISyllabus.IDepartments)_college.Departments).Find(x, "", ""));break;
							case "Description": 
								// The string cast throws for non-string input, which is captured
								// as the error while the remaining fields are still processed.
								record.Description = (string)values[i];break;
							case "HostKey": 
								record.HostKey = (string)values[i];break;
							case "Name": 
								record.Name = (string)values[i];break;
							case "RelationshipChanges2": 
								record.RelationshipChanges2 = (string)values[i];break;
							case "UniqueName": 
								record.UniqueName = (string)values[i];break;
							case "UserText1": 
								record.UserText1 = (string)values[i];break;
							case "UserText1NoLineFeeds": 
								record.UserText1NoLineFeeds = (string)values[i];break;
							case "UserText2": 
								record.UserText2 = (string)values[i];break;
							case "UserText3": 
								record.UserText3 = (string)values[i];break;
							case "UserText4": 
								record.UserText4 = (string)values[i];break;
							case "UserText5": 
								record.UserText5 = (string)values[i];break;
						}
					} 
					catch (Exception ex) { if (error == null) error = ex; }
				}
			}
			// Rethrows only the earliest error collected during the loop; any others are dropped.
			if (error != null) throw error;
		}

		/// <summary>
		/// Wraps the full TagGroups collection for enumeration as IObjectWithName.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> OpenCollection()
		{
			return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.TagGroups);
		}

		/// <summary>
		/// When obj is given, searches that group's own AssociatedTags or Members. When obj is
		/// null, both link names fall back to searching the college's whole Tags collection. A
		/// result is returned only for exactly one match; otherwise, or for an unknown link, the
		/// method returns null.
		/// </summary>
		internal override JalraLor.IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
		{
			 if (obj != null)
			 {
			 	var sTagGroup = (JalraLor.ITagGroup)obj;
				 switch (linkName) {
					case "AssociatedTags":
					{
						var s = ((ISyllabus.ITags) sTagGroup.AssociatedTags).Find(relatedKey, "", "");
						if (s.Count == 1)
							return (JalraLor.IObjectWithName) s[1];
						break;
					}
					case "Members":
					{
						var s = ((ISyllabus.ITags) sTagGroup.Members).Find(relatedKey, "", "");
						if (s.Count == 1)
							return (JalraLor.IObjectWithName) s[1];
						break;
					}
				}
			 }
			 else
			 {
				 switch (linkName) {
					case "AssociatedTags":
					{
						var s = ((ISyllabus.ITags) _application.ActiveCollege.Tags).Find(relatedKey, "", "");
						if (s.Count == 1)
							return (JalraLor.IObjectWithName) s[1];
						break;
					}
					case "Members":
					{
						var s = ((ISyllabus.ITags) _application.ActiveCollege.Tags).Find(relatedKey, "", "");
						if (s.Count == 1)
							return (JalraLor.IObjectWithName) s[1];
						break;
					}
				}
			 }
			 return null;
		}

		/// <summary>
		/// Both links cast relatedObj to the concrete Tag class, so a non-Tag object throws
		/// InvalidCastException; unknown link names are ignored.
		/// </summary>
		internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
			var sTagGroup = (JalraLor.ITagGroup)obj;
			switch (linkName) {
				case "AssociatedTags":
					var iTag1 = (JalraLor.Tag)relatedObj;
					sTagGroup.AssociatedTags.Add(iTag1);
					break;
				case "Members":
					var iTag = (JalraLor.Tag)relatedObj;
					sTagGroup.Members.Add(iTag);
					break;
			}
    	}

		/// <summary>
		/// Same casts as CreateRelationInternal, but removes the tag from the chosen link
		/// collection instead of adding it.
		/// </summary>
		internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
			var sTagGroup = (JalraLor.ITagGroup)obj;
			switch (linkName) {
				case "AssociatedTags":
					var iTag1 = (JalraLor.Tag)relatedObj;
					sTagGroup.AssociatedTags.Remove(iTag1);
					break;
				case "Members":
					var iTag = (JalraLor.Tag)relatedObj;
					sTagGroup.Members.Remove(iTag);
					break;
			}
    	}

		/// <summary>
		/// Returns the tag group whose key matches uniquely, or null when there are none or
		/// several.
		/// </summary>
		internal override IObjectWithName Find(string key)
		{
			var search = ((JalraLor.ITagGroups)_application.ActiveCollege.TagGroups).Find(key,"","");
			if (search.Count == 1)
				return (JalraLor.IObjectWithName)search[1];
			return null;
		}

		/// <summary>
		/// Switches on link names despite the parameter's name, and returns null for any name other
		/// than AssociatedTags or Members.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> GetLinkCollection(string relatedKey, IObjectWithName obj)
		{
			var sTagGroup = (JalraLor.ITagGroup)obj;
			switch (relatedKey)
			{
				case "AssociatedTags":
					return new GenEnumerable<IObjectWithName>(sTagGroup.AssociatedTags);
				case "Members":
					return new GenEnumerable<IObjectWithName>(sTagGroup.Members);
			}
			return null;
		}

		/// <summary>
		/// Both links draw their candidates from the same college-wide Tags collection, regardless
		/// of current membership.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string relatedKey)
		{
			switch (relatedKey)
			{
				case "AssociatedTags":
					return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
				case "Members":
					return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
			}
			return null;
		}

/// <summary>
/// Executes once per type. Repeating a key would make Add throw, so names must stay unique.
/// RelationshipChanges, SubTypeTitle and TimeStamp are flagged true in the second argument and have
/// no write case in SetValues.
/// </summary>
static GENTagGroup()
		{
			RelatedEntities.Add("TagGroup_AssociatedTags", new SyllabusRelatedEntity("TagGroup_AssociatedTags", "AssociatedTags", "TagGroups", "Tags"));
			RelatedEntities.Add("TagGroup_Members", new SyllabusRelatedEntity("TagGroup_Members", "Members", "TagGroups", "Tags"));


			Fields.Add("Department_ObjectId",  new SyllabusField("Department_ObjectId", false, "string", true, null) );
			Fields.Add("Description",  new SyllabusField("Description", false, "string", false, null) );
			Fields.Add("HostKey",  new SyllabusField("HostKey", false, "string", false, null) );
			Fields.Add("Name",  new SyllabusField("Name", false, "string", false, null) );
			Fields.Add("RelationshipChanges",  new SyllabusField("RelationshipChanges", true, "string", false, null) );
			Fields.Add("RelationshipChanges2",  new SyllabusField("RelationshipChanges2", false, "string", false, null) );
			Fields.Add("SubTypeTitle",  new SyllabusField("SubTypeTitle", true, "string", false, null) );
			Fields.Add("TimeStamp",  new SyllabusField("TimeStamp", true, "DateTime", false, null) );
			Fields.Add("UniqueName",  new SyllabusField("UniqueName", false, "string", false, null) );
			Fields.Add("UserText1",  new SyllabusField("UserText1", false, "string", false, null) );
			Fields.Add("UserText1NoLineFeeds",  new SyllabusField("UserText1NoLineFeeds", false, "string", false, null) );
			Fields.Add("UserText2",  new SyllabusField("UserText2", false, "string", false, null) );
			Fields.Add("UserText3",  new SyllabusField("UserText3", false, "string", false, null) );
			Fields.Add("UserText4",  new SyllabusField("UserText4", false, "string", false, null) );
			Fields.Add("UserText5",  new SyllabusField("UserText5", false, "string", false, null) );

		}

		/// <summary>
		/// For an object that is not an ITagGroup, the as-cast gives null, and GetValues returns an
		/// array of nulls instead of throwing.
		/// </summary>
		protected override object[] GetValues(object Object)
		{
			return GetValues(Object as JalraLor.ITagGroup);
		}

		/// <summary>
		/// Reports a newly created tag group to the base AfterCreate, keyed by its HostKey.
		/// </summary>
		private void AfterCreateEvent(JalraLor.TagGroup Object)
		{
			
			AfterCreate(Object, Object.HostKey);
		}

		/// <summary>
		/// Hands the modified property's name and the group's HostKey to the base AfterModify.
		/// </summary>
		private void AfterModifyEvent(JalraLor.TagGroup Object, string PropertyName)
		{
			
			AfterModify(Object, PropertyName, Object.HostKey);
		}

	}

}
