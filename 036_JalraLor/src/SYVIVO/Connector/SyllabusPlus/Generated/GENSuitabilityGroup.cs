/*
 * Wraps the college's suitability groups as rows of loosely typed values. The base class supplies
 * the application, the college and the ordered list of selected field names, and Read, GetValues
 * and SetValues all index values by position in that list, so each row array lines up with
 * _selectedFields. Update and Delete find a group by host key and act only when exactly one group
 * matches. The relation methods handle two links: AssociatedTags, which points to tags, and
 * Members, which points to suitabilities. The static RelatedEntities table registers the same link
 * names.
 */
using System;
using System.Collections.Generic;
using SP.Model;
using JalraLor;
using ISyllabus = JalraLor;
namespace SYVIVO.Connector.SyllabusPlus.Generated
{
	public class GENSuitabilityGroup : SyllabusPlusBase
	{
		/// <summary>
		/// Field metadata keyed by field name, filled once by the static constructor and shared by
		/// all instances of this class.
		/// </summary>
		public static MembersDict Fields = new MembersDict();

		/// <summary>
		/// Link metadata keyed as SuitabilityGroup_&lt;link&gt;; the second constructor argument
		/// there is the link name that the relation methods below switch on.
		/// </summary>
		public static SortedDictionary<string,SyllabusRelatedEntity> RelatedEntities = 						new SortedDictionary<string,SyllabusRelatedEntity>();
		public GENSuitabilityGroup(JalraLor.Application application, List<string> fields):base(application, fields)
		{ }

		/// <summary>
		/// An iterator, so nothing touches the college until enumeration starts, and each yielded
		/// array is built on demand from the current selected-field list.
		/// </summary>
		public override IEnumerable<object[]> Read()
		{
			foreach (JalraLor.ISuitabilityGroup record in _application.ActiveCollege.SuitabilityGroups)
			{
				yield return GetValues(record);
			}

			yield break;
		}

		/// <summary>
		/// The group is created in the college before any field is set, so if SetValues throws, the
		/// new group still exists with whichever fields did succeed.
		/// </summary>
		public override void Insert(object[] values)
		{
			var record = _application.ActiveCollege.CreateSuitabilityGroup();
			SetValues(record, values);
		}

		/// <summary>
		/// Find is called with the host key and two empty strings, and only a count of exactly one
		/// is acted on, so zero or several matches make Update do nothing without reporting it.
		/// Since search[1] is read when Count is 1, the result collection is indexed from 1.
		/// </summary>
		public override void Update(string hostKey, object[] values)
		{
			var search = ((ISyllabus.ISuitabilityGroups)_application.ActiveCollege.SuitabilityGroups).Find(hostKey, "", "");
			if(search.Count == 1)
			{
				var record = search[1];
				SetValues(record, values);
			}
		}

		/// <summary>
		/// Uses the same single-match rule as Update: a missing or ambiguous host key deletes
		/// nothing and reports nothing.
		/// </summary>
		public override void Delete(string hostKey)
		{
			var search = ((ISyllabus.ISuitabilityGroups)_application.ActiveCollege.SuitabilityGroups).Find(hostKey, "", "");
			if(search.Count == 1)
			{
				var record = search[1];
				_application.ActiveCollege.DeleteSuitabilityGroup(record);
			}
		}

		/// <summary>
		/// Builds one row in _selectedFields order, reading each field inside its own try with an
		/// empty catch, so a failed read leaves null at that position. For example, a group with no
		/// Department throws on .HostKey and gets null for Department_HostKey, while the other
		/// fields still fill. Names with no case also stay null.
		/// </summary>
		public object[] GetValues(JalraLor.ISuitabilityGroup record)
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
		/// Writes values[i] to the field named _selectedFields[i]. The values array must be at
		/// least as long as that list, because values[i] is read outside the try and an overrun
		/// throws at once. Later fields are still attempted after an earlier one fails.
		/// </summary>
		public void SetValues(JalraLor.ISuitabilityGroup record, object[] values)
		{
			Exception error = null;
			for(int i=0; i < _selectedFields.Count; i++)
			{	
				// The Null marker means "leave unchanged", not "clear"; a plain null in values
				// is passed on to the setter.
				if (object.Equals(values[i], SP.Model.SyllabusSpecialField.Null))
				{
				}
				else
				{
					try 
					{
						// Read-only fields such as ObjectId, TimeStamp and SubTypeTitle have no
						// case, so values supplied for them are ignored; failed casts or setter
						// errors skip their field and the first is thrown after the loop.
						switch (@_selectedFields[i]) {
							// Department is set from a lookup: values[i] is handed to FindObject
							// together with a lambda that searches _college.Departments by key.
							case "Department_HostKey": 
								record.Department = FindObject<JalraLor.Department>(values[i], x => ((ISyllabus.IDepartments)_college.Departments).Find(x, "", ""));break;
							case "Description": 
								// This is a direct cast, so a non-string value throws
								// InvalidCastException, which is recorded as the error, and
								// Description keeps its old value.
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
			// Only the first captured exception surfaces; later failures in the same call are not
			// reported.
			if (error != null) throw error;
		}

		/// <summary>
		/// Exposes the whole SuitabilityGroups collection for enumeration as IObjectWithName.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> OpenCollection()
		{
			return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.SuitabilityGroups);
		}

		/// <summary>
		/// With a group given, searches only that group's own AssociatedTags or Members; with obj
		/// null, searches the college-wide Tags or Suitabilities instead. Either way it returns an
		/// object only when Find yields exactly one match, and null for no match, several matches
		/// or an unknown link name.
		/// </summary>
		internal override JalraLor.IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
		{
			 if (obj != null)
			 {
			 	var sSuitabilityGroup = (JalraLor.ISuitabilityGroup)obj;
				 switch (linkName) {
					case "AssociatedTags":
					{
						var s = ((ISyllabus.ITags) sSuitabilityGroup.AssociatedTags).Find(relatedKey, "", "");
						if (s.Count == 1)
							return (JalraLor.IObjectWithName) s[1];
						break;
					}
					case "Members":
					{
						var s = ((ISyllabus.ISuitabilities) sSuitabilityGroup.Members).Find(relatedKey, "", "");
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
						var s = ((ISyllabus.ISuitabilities) _application.ActiveCollege.Suitabilities).Find(relatedKey, "", "");
						if (s.Count == 1)
							return (JalraLor.IObjectWithName) s[1];
						break;
					}
				}
			 }
			 return null;
		}

		/// <summary>
		/// Casts to the concrete Tag or Suitability class, so any other IObjectWithName
		/// implementation throws InvalidCastException; an unrecognised link name does nothing.
		/// </summary>
		internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
			var sSuitabilityGroup = (JalraLor.ISuitabilityGroup)obj;
			switch (linkName) {
				case "AssociatedTags":
					var iTag1 = (JalraLor.Tag)relatedObj;
					sSuitabilityGroup.AssociatedTags.Add(iTag1);
					break;
				case "Members":
					var iSuitability1 = (JalraLor.Suitability)relatedObj;
					sSuitabilityGroup.Members.Add(iSuitability1);
					break;
			}
    	}

		/// <summary>
		/// Mirrors CreateRelationInternal, with the same casts and the same no-op for unknown link
		/// names, but calls Remove instead of Add.
		/// </summary>
		internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
			var sSuitabilityGroup = (JalraLor.ISuitabilityGroup)obj;
			switch (linkName) {
				case "AssociatedTags":
					var iTag1 = (JalraLor.Tag)relatedObj;
					sSuitabilityGroup.AssociatedTags.Remove(iTag1);
					break;
				case "Members":
					var iSuitability1 = (JalraLor.Suitability)relatedObj;
					sSuitabilityGroup.Members.Remove(iSuitability1);
					break;
			}
    	}

		/// <summary>
		/// Searches all suitability groups by key and returns null unless exactly one matches.
		/// </summary>
		internal override IObjectWithName Find(string key)
		{
			var search = ((JalraLor.ISuitabilityGroups)_application.ActiveCollege.SuitabilityGroups).Find(key,"","");
			if (search.Count == 1)
				return (JalraLor.IObjectWithName)search[1];
			return null;
		}

		/// <summary>
		/// relatedKey is compared against link names here; an unknown name returns null, so callers
		/// must check before enumerating.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> GetLinkCollection(string relatedKey, IObjectWithName obj)
		{
			var sSuitabilityGroup = (JalraLor.ISuitabilityGroup)obj;
			switch (relatedKey)
			{
				case "AssociatedTags":
					return new GenEnumerable<IObjectWithName>(sSuitabilityGroup.AssociatedTags);
				case "Members":
					return new GenEnumerable<IObjectWithName>(sSuitabilityGroup.Members);
			}
			return null;
		}

		/// <summary>
		/// Returns every possible target for a link in the college, whether or not it is already
		/// linked: all tags, or all suitabilities.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string relatedKey)
		{
			switch (relatedKey)
			{
				case "AssociatedTags":
					return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
				case "Members":
					return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Suitabilities);
			}
			return null;
		}

/// <summary>
/// Runs once before the type is first used. Dictionary Add throws on a duplicate key, so each field
/// and link name may appear only once. RelationshipChanges, SubTypeTitle and TimeStamp carry true
/// as the second argument and likewise have no setter case in SetValues.
/// </summary>
static GENSuitabilityGroup()
		{
			RelatedEntities.Add("SuitabilityGroup_AssociatedTags", new SyllabusRelatedEntity("SuitabilityGroup_AssociatedTags", "AssociatedTags", "SuitabilityGroups", "Tags"));
			RelatedEntities.Add("SuitabilityGroup_Members", new SyllabusRelatedEntity("SuitabilityGroup_Members", "Members", "SuitabilityGroups", "Suitabilities"));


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
		/// The as-cast yields null for any object that is not an ISuitabilityGroup; every field
		/// read then throws inside its try, giving an all-null row rather than an exception.
		/// </summary>
		protected override object[] GetValues(object Object)
		{
			return GetValues(Object as JalraLor.ISuitabilityGroup);
		}

		/// <summary>
		/// Forwards a newly created group to the base AfterCreate, using its HostKey as the key.
		/// </summary>
		private void AfterCreateEvent(JalraLor.SuitabilityGroup Object)
		{
			
			AfterCreate(Object, Object.HostKey);
		}

		/// <summary>
		/// Passes the changed property name and the group's HostKey on to the base AfterModify.
		/// </summary>
		private void AfterModifyEvent(JalraLor.SuitabilityGroup Object, string PropertyName)
		{
			
			AfterModify(Object, PropertyName, Object.HostKey);
		}

	}

}
