/*
 * Maps the equipment items of the active college to rows of values, so callers can read, insert,
 * update and delete items and manage their links by name. Each row follows the order of the
 * selected field list given to the constructor, and GetValues and SetValues both index by position
 * in that list, so any row passed in must use that same order. Single items are located by host
 * key and are acted on only when exactly one item matches. Link operations switch on one of six
 * link names that match the second argument of each RelatedEntities entry. The static constructor
 * fills the Fields and RelatedEntities tables once for all instances.
 */
#pragma warning disable 1591

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    using System;
	using System.Collections;
	using System.Collections.Generic;
	
using SP.Model;
    
	public class GENEquipmentItem: SyllabusPlusBase
	{
		/// <summary>
		/// Column descriptions shared by every instance and filled by the static constructor.
		/// Entries whose second flag is true are exactly those that SetValues has no case for, so
		/// writes to them are ignored.
		/// </summary>
		public static MembersDict Fields;
		/// <summary>
		/// Link descriptions keyed as "EquipmentItem_" plus the link name; the second argument of
		/// each entry is the name that the link methods switch on.
		/// </summary>
		public static System.Collections.Generic.SortedDictionary<string, SP.Model.SyllabusRelatedEntity> RelatedEntities;
	
		public GENEquipmentItem(JalraLor.Application application, List<string> fields)
		: base(application, fields)
		{
		}
		
		/// <summary>
		/// Lazy iterator: items are read from the live collection only when the caller enumerates,
		/// and a second enumeration reads the collection again.
		/// </summary>
		public override IEnumerable<object[]> Read()
		{
			foreach (var record in _application.ActiveCollege.EquipmentItems)
			{
				yield return GetValues(record);
			}  	
		}	
		public override void Insert(object[] values)
		{
			// The item is created before any field is written, so if SetValues throws, the new
			// item stays in the college with the fields that were set before the error.
			var record = _application.ActiveCollege.CreateEquipmentItem();
			SetValues(record, values);
		}
		public override void Update(string hostKey, object[] values)
		{
			// Find returns a collection that is indexed from 1, so res[1] below is the single
			// match. When no item or more than one item has the key, nothing is updated and no
			// error is raised.
			var res = _application.ActiveCollege.EquipmentItems.Find(hostKey);
			if (res.Count == 1)
			{
				var record = res[1];
				SetValues(record, values);
			}
		}
		
		public override void Delete(string hostKey)
		{
			// Same single-match rule as Update: a key that matches no item or several items
			// deletes nothing.
			var res = _application.ActiveCollege.EquipmentItems.Find(hostKey);
			if (res.Count == 1)
			{
				var record = res[1];
				_application.ActiveCollege.DeleteEquipmentItem(record);
			}
		}
		
		/// <summary>
		/// Builds one row in selected-field order. A field name with no case leaves its slot null.
		/// </summary>
		public object[] GetValues(JalraLor.IEquipmentItem record)
		{
			object[] values = new object[_selectedFields.Count];
			for (int i = 0; i < _selectedFields.Count; i++)
			{
				// Each field is read under its own try, so one failing read does not stop the
				// rest. For example, an item with no AvailabilityPattern throws when HostKey is
				// read, and that slot stays null while the next fields are still filled.
				try
				{
				switch (_selectedFields[i])
				{
				case "ActivityCount":
				values[i] = record.ActivityCount;
				break;
				case "AvailabilityPattern_HostKey":
				values[i] = record.AvailabilityPattern.HostKey;
				break;
				case "ContractPeriodsPerWeek":
				values[i] = record.ContractPeriodsPerWeek;
				break;
				case "CostBand_HostKey":
				values[i] = record.CostBand.HostKey;
				break;
				case "Department_HostKey":
				values[i] = record.Department.HostKey;
				break;
				case "Description":
				values[i] = record.Description;
				break;
				case "GroupNames":
				values[i] = record.GroupNames;
				break;
				case "HostKey":
				values[i] = record.HostKey;
				break;
				case "MaximumPeriodsPerWeek":
				values[i] = record.MaximumPeriodsPerWeek;
				break;
				case "Name":
				values[i] = record.Name;
				break;
				case "ObjectId":
				values[i] = record.ObjectId;
				break;
				case "PermittedToCreate":
				values[i] = record.PermittedToCreate;
				break;
				case "RelationshipChanges":
				values[i] = record.RelationshipChanges;
				break;
				case "RelationshipChanges2":
				values[i] = record.RelationshipChanges2;
				break;
				case "SharedWithAllDepartments":
				values[i] = record.SharedWithAllDepartments;
				break;
				case "StartPreferencePattern_HostKey":
				values[i] = record.StartPreferencePattern.HostKey;
				break;
				case "SubTypeTitle":
				values[i] = record.SubTypeTitle;
				break;
				case "TagNames":
				values[i] = record.TagNames;
				break;
				case "TimeStamp":
				values[i] = record.TimeStamp;
				break;
				case "UniqueName":
				values[i] = record.UniqueName;
				break;
				case "UsagePreferencePattern_HostKey":
				values[i] = record.UsagePreferencePattern.HostKey;
				break;
				case "UserText1":
				values[i] = record.UserText1;
				break;
				case "UserText1NoLineFeeds":
				values[i] = record.UserText1NoLineFeeds;
				break;
				case "UserText2":
				values[i] = record.UserText2;
				break;
				case "UserText3":
				values[i] = record.UserText3;
				break;
				case "UserText4":
				values[i] = record.UserText4;
				break;
				case "UserText5":
				values[i] = record.UserText5;
				break;
				case "Zone_HostKey":
				values[i] = record.Zone.HostKey;
				break;
				}
				}
				catch { }
			}
			return values;
 		}
		
		/// <summary>
		/// Writes a row onto an item in selected-field order. Names with no case, such as
		/// ActivityCount or TimeStamp, are skipped without error.
		/// </summary>
		public void SetValues(JalraLor.IEquipmentItem record, object[] values)
		{
			// Holds only the first failure. Later fields are still written, and the error is
			// thrown once the loop ends, so a failed call can leave the item partly updated.
			Exception error = null;
			for (int i = 0; i < _selectedFields.Count; i++)
			{
				// The Null marker means leave this field as it is, which is different from writing
				// a null value.
				if (object.Equals(values[i], SyllabusSpecialField.Null))
				{
					continue;
				}
				try
				{
					switch (_selectedFields[i])
					{
					case "AvailabilityPattern_HostKey":
						// The host key in the row is resolved to the college's AvailabilityPattern
						// through FindObject, with a lookup on the college's own collection.
						record.AvailabilityPattern = FindObject<JalraLor.AvailabilityPattern>(values[i], (x) => _college.AvailabilityPatterns.Find(x));
						break;
					case "ContractPeriodsPerWeek":
						// A boxed int is used as it is; any other value is parsed from its text,
						// so "12" gives 12, and "abc" raises a FormatException that is kept as the
						// error.
						record.ContractPeriodsPerWeek = values[i] is int ? (int)values[i] : int.Parse(values[i].ToString());
						break;
					case "CostBand_HostKey":
						record.CostBand = FindObject<JalraLor.CostBand>(values[i], (x) => _college.CostBands.Find(x));
						break;
					case "Department_HostKey":
						record.Department = FindObject<JalraLor.Department>(values[i], (x) => _college.Departments.Find(x));
						break;
					case "Description":
						// The cast needs a string or null; a boxed number here raises
						// InvalidCastException, which is held like any other failure.
						record.Description = (System.String)values[i];
						break;
					case "HostKey":
						record.HostKey = (System.String)values[i];
						break;
					case "MaximumPeriodsPerWeek":
						record.MaximumPeriodsPerWeek = values[i] is int ? (int)values[i] : int.Parse(values[i].ToString());
						break;
					case "Name":
						record.Name = (System.String)values[i];
						break;
					case "RelationshipChanges2":
						record.RelationshipChanges2 = (System.String)values[i];
						break;
					case "SharedWithAllDepartments":
						// Gives true for a boxed true or the text "1". Any other value goes
						// through bool.Parse, so "False" gives false; "0" gives false as well.
						record.SharedWithAllDepartments = (values[i] is bool && (bool)values[i]) || values[i].ToString() == "1" || (values[i].ToString() != "0" && bool.Parse(values[i].ToString()));
						break;
					case "StartPreferencePattern_HostKey":
						record.StartPreferencePattern = FindObject<JalraLor.StartPreferencePattern>(values[i], (x) => _college.StartPreferencePatterns.Find(x));
						break;
					case "UniqueName":
						record.UniqueName = (System.String)values[i];
						break;
					case "UsagePreferencePattern_HostKey":
						record.UsagePreferencePattern = FindObject<JalraLor.UsagePreferencePattern>(values[i], (x) => _college.UsagePreferencePatterns.Find(x));
						break;
					case "UserText1":
						record.UserText1 = (System.String)values[i];
						break;
					case "UserText1NoLineFeeds":
						record.UserText1NoLineFeeds = (System.String)values[i];
						break;
					case "UserText2":
						record.UserText2 = (System.String)values[i];
						break;
					case "UserText3":
						record.UserText3 = (System.String)values[i];
						break;
					case "UserText4":
						record.UserText4 = (System.String)values[i];
						break;
					case "UserText5":
						record.UserText5 = (System.String)values[i];
						break;
					case "Zone_HostKey":
						record.Zone = FindObject<JalraLor.Zone>(values[i], (x) => _college.Zones.Find(x));
						break;
					}
				}
				catch (Exception ex) { if (error == null) error = ex; }
			}
			if (error != null) throw error;
		}		

		/// <summary>
		/// Wraps the whole equipment item collection of the active college so it can be enumerated
		/// as named objects.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection()
		{
			return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.EquipmentItems);
		}
		
		/// <summary>
		/// Resolves a related object by key for a link. With an item given, it searches that item's
		/// own link collection; with null, it searches the college-wide collection of the link's
		/// target type.
		/// </summary>
		internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName)
		{
			if (obj != null)
			{
				var relatedObject = (JalraLor.IEquipmentItem)obj;
				switch (linkName)
				{	
					case "AssociatedTags" :
						var associatedTags = relatedObject.AssociatedTags.Find(relatedKey);
						// Like the item lookups, a match is returned only when exactly one object
						// has the key; otherwise control reaches break and the method returns
						// null.
						if (associatedTags.Count == 1)
						return associatedTags[1] as JalraLor.IObjectWithName;
					break;
					case "ConstraintProfiles" :
						var constraintProfiles = relatedObject.ConstraintProfiles.Find(relatedKey);
						if (constraintProfiles.Count == 1)
						return constraintProfiles[1] as JalraLor.IObjectWithName;
					break;
					case "Problems" :
						var problems = relatedObject.Problems.Find(relatedKey);
						if (problems.Count == 1)
						return problems[1] as JalraLor.IObjectWithName;
					break;
					case "SharedWithDepartments" :
						var sharedWithDepartments = relatedObject.SharedWithDepartments.Find(relatedKey);
						if (sharedWithDepartments.Count == 1)
						return sharedWithDepartments[1] as JalraLor.IObjectWithName;
					break;
					case "SharedWithSomeDepartments" :
						var sharedWithSomeDepartments = relatedObject.SharedWithSomeDepartments.Find(relatedKey);
						if (sharedWithSomeDepartments.Count == 1)
						return sharedWithSomeDepartments[1] as JalraLor.IObjectWithName;
					break;
					case "Suitabilities" :
						var suitabilities = relatedObject.Suitabilities.Find(relatedKey);
						if (suitabilities.Count == 1)
						return suitabilities[1] as JalraLor.IObjectWithName;
					break;
				}
			}
			else 
			{
				// No item is given, so the search covers every object of the target type in the
				// college, not just those already linked.
				switch (linkName)
				{	
					case "AssociatedTags" :
						var associatedTags = ((JalraLor.ITags)_application.ActiveCollege.Tags).Find(relatedKey);
						if (associatedTags.Count == 1)
						return associatedTags[1] as JalraLor.IObjectWithName;
					break;
					case "ConstraintProfiles" :
						var constraintProfiles = _application.ActiveCollege.ConstraintProfiles.Find(relatedKey);
						if (constraintProfiles.Count == 1)
						return constraintProfiles[1] as JalraLor.IObjectWithName;
					break;
					case "Problems" :
						var problems = _application.ActiveCollege.Problems.Find(relatedKey);
						if (problems.Count == 1)
						return problems[1] as JalraLor.IObjectWithName;
					break;
					case "SharedWithDepartments" :
						// Both department links search the same college-wide Departments
						// collection, so the same key finds the same department for either link.
						var sharedWithDepartments = ((JalraLor.IDepartments)_application.ActiveCollege.Departments).Find(relatedKey);
						if (sharedWithDepartments.Count == 1)
						return sharedWithDepartments[1] as JalraLor.IObjectWithName;
					break;
					case "SharedWithSomeDepartments" :
						var sharedWithSomeDepartments = ((JalraLor.IDepartments)_application.ActiveCollege.Departments).Find(relatedKey);
						if (sharedWithSomeDepartments.Count == 1)
						return sharedWithSomeDepartments[1] as JalraLor.IObjectWithName;
					break;
					case "Suitabilities" :
						var suitabilities = ((JalraLor.ISuitabilities)_application.ActiveCollege.Suitabilities).Find(relatedKey);
						if (suitabilities.Count == 1)
						return suitabilities[1] as JalraLor.IObjectWithName;
					break;
				}
			}  
			// Reached for an unknown link name or when the key does not match exactly one object.
			return null;
		}
		
		/// <summary>
		/// Adds relatedObj to the named link collection of obj. Each case casts to the concrete
		/// type of the link, so an object of the wrong type raises InvalidCastException; an unknown
		/// link name does nothing.
		/// </summary>
		internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
		{
			var masterObj = (JalraLor.IEquipmentItem)obj;
			switch (linkName)
			{
				case "AssociatedTags":
					var tag = (JalraLor.Tag)relatedObj;
					masterObj.AssociatedTags.Add(tag);
					break;
				case "ConstraintProfiles":
					var constraintProfile = (JalraLor.ConstraintProfile)relatedObj;
					masterObj.ConstraintProfiles.Add(constraintProfile);
					break;
				case "Problems":
					var problem = (JalraLor.Problem)relatedObj;
					masterObj.Problems.Add(problem);
					break;
				case "SharedWithDepartments":
					var sharedWithDepartment = (JalraLor.Department)relatedObj;
					masterObj.SharedWithDepartments.Add(sharedWithDepartment);
					break;
				case "SharedWithSomeDepartments":
					var sharedWithSomeDepartment = (JalraLor.Department)relatedObj;
					masterObj.SharedWithSomeDepartments.Add(sharedWithSomeDepartment);
					break;
				case "Suitabilities":
					var suitability = (JalraLor.Suitability)relatedObj;
					masterObj.Suitabilities.Add(suitability);
					break;
			}	
		} 

		/// <summary>
		/// Mirror of CreateRelationInternal: the same casts, the same six link names, and no effect
		/// for any other name.
		/// </summary>
		internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) 
		{
			var masterObj = (JalraLor.IEquipmentItem)obj;
			switch (linkName)
			{
				case "AssociatedTags":
					var tag = (JalraLor.Tag)relatedObj;
					masterObj.AssociatedTags.Remove(tag);
					break;
				case "ConstraintProfiles":
					var constraintProfile = (JalraLor.ConstraintProfile)relatedObj;
					masterObj.ConstraintProfiles.Remove(constraintProfile);
					break;
				case "Problems":
					var problem = (JalraLor.Problem)relatedObj;
					masterObj.Problems.Remove(problem);
					break;
				case "SharedWithDepartments":
					var sharedWithDepartment = (JalraLor.Department)relatedObj;
					masterObj.SharedWithDepartments.Remove(sharedWithDepartment);
					break;
				case "SharedWithSomeDepartments":
					var sharedWithSomeDepartment = (JalraLor.Department)relatedObj;
					masterObj.SharedWithSomeDepartments.Remove(sharedWithSomeDepartment);
					break;
				case "Suitabilities":
					var suitability = (JalraLor.Suitability)relatedObj;
					masterObj.Suitabilities.Remove(suitability);
					break;
			}

		}	
		
		/// <summary>
		/// Looks up an item by host key under the single-match rule and returns null when the key
		/// matches no item or several items.
		/// </summary>
		internal override JalraLor.IObjectWithName Find(string key)
		{
			var res = _application.ActiveCollege.EquipmentItems.Find(key);
			if (res.Count == 1)
				return res[1] as JalraLor.IObjectWithName;
			else
				return null;
		}
		
		/// <summary>
		/// Returns the item's current members for a link; callers must handle the null returned for
		/// an unknown link name.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
		{			
			var masterObj = (JalraLor.IEquipmentItem)obj;
			switch (linkName)
			{
				case "AssociatedTags":
					return new GenEnumerable<JalraLor.IObjectWithName>(masterObj.AssociatedTags);
				case "ConstraintProfiles":
					return new GenEnumerable<JalraLor.IObjectWithName>(masterObj.ConstraintProfiles);
				case "Problems":
					return new GenEnumerable<JalraLor.IObjectWithName>(masterObj.Problems);
				case "SharedWithDepartments":
					return new GenEnumerable<JalraLor.IObjectWithName>(masterObj.SharedWithDepartments);
				case "SharedWithSomeDepartments":
					return new GenEnumerable<JalraLor.IObjectWithName>(masterObj.SharedWithSomeDepartments);
				case "Suitabilities":
					return new GenEnumerable<JalraLor.IObjectWithName>(masterObj.Suitabilities);
				default:
				return null; 
			}
		}

		/// <summary>
		/// Returns every object in the college that could be linked under the named link, not the
		/// item's current links. Both department links return the full Departments collection.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName)
		{			
			switch (linkName)
			{
				case "AssociatedTags":
					return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
				case "ConstraintProfiles":
					return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.ConstraintProfiles);
				case "Problems":
					return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Problems);
				case "SharedWithDepartments":
					return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Departments);
				case "SharedWithSomeDepartments":
					return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Departments);
				case "Suitabilities":
					return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Suitabilities);
				default:
				return null; 
			}
		}
		
		static GENEquipmentItem()
		{
            Fields = new MembersDict();
			RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
			// SortedDictionary.Add throws on a duplicate key, so each link name may appear only
			// once here.
			RelatedEntities.Add("EquipmentItem_AssociatedTags", new SyllabusRelatedEntity("EquipmentItem_AssociatedTags", "AssociatedTags", "EquipmentItems", "Tags"));
			RelatedEntities.Add("EquipmentItem_ConstraintProfiles", new SyllabusRelatedEntity("EquipmentItem_ConstraintProfiles", "ConstraintProfiles", "EquipmentItems", "ConstraintProfiles"));
			RelatedEntities.Add("EquipmentItem_Problems", new SyllabusRelatedEntity("EquipmentItem_Problems", "Problems", "EquipmentItems", "Problems"));
			RelatedEntities.Add("EquipmentItem_SharedWithDepartments", new SyllabusRelatedEntity("EquipmentItem_SharedWithDepartments", "SharedWithDepartments", "EquipmentItems", "Departments"));
			RelatedEntities.Add("EquipmentItem_SharedWithSomeDepartments", new SyllabusRelatedEntity("EquipmentItem_SharedWithSomeDepartments", "SharedWithSomeDepartments", "EquipmentItems", "Departments"));
			RelatedEntities.Add("EquipmentItem_Suitabilities", new SyllabusRelatedEntity("EquipmentItem_Suitabilities", "Suitabilities", "EquipmentItems", "Suitabilities"));
			// The arguments are the column name, a flag that is true only for columns SetValues
			// does not write, the type name, and a flag that is true only for the "_ObjectId"
			// reference columns.
			Fields.Add("ActivityCount", new SyllabusField("ActivityCount", true, "int", false));
			Fields.Add("AvailabilityPattern_ObjectId", new SyllabusField("AvailabilityPattern_ObjectId", false, "string", true));
			Fields.Add("ContractPeriodsPerWeek", new SyllabusField("ContractPeriodsPerWeek", false, "int", false));
			Fields.Add("CostBand_ObjectId", new SyllabusField("CostBand_ObjectId", false, "string", true));
			Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true));
			Fields.Add("Description", new SyllabusField("Description", false, "string", false));
			Fields.Add("GroupNames", new SyllabusField("GroupNames", true, "string", false));
			Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false));
			Fields.Add("MaximumPeriodsPerWeek", new SyllabusField("MaximumPeriodsPerWeek", false, "int", false));
			Fields.Add("Name", new SyllabusField("Name", false, "string", false));
			Fields.Add("PermittedToCreate", new SyllabusField("PermittedToCreate", true, "bool", false));
			Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false));
			Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false));
			Fields.Add("SharedWithAllDepartments", new SyllabusField("SharedWithAllDepartments", false, "bool", false));
			Fields.Add("StartPreferencePattern_ObjectId", new SyllabusField("StartPreferencePattern_ObjectId", false, "string", true));
			Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string", false));
			Fields.Add("TagNames", new SyllabusField("TagNames", true, "string", false));
			Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime", false));
			Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string", false));
			Fields.Add("UsagePreferencePattern_ObjectId", new SyllabusField("UsagePreferencePattern_ObjectId", false, "string", true));
			Fields.Add("UserText1", new SyllabusField("UserText1", false, "string", false));
			Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string", false));
			Fields.Add("UserText2", new SyllabusField("UserText2", false, "string", false));
			Fields.Add("UserText3", new SyllabusField("UserText3", false, "string", false));
			Fields.Add("UserText4", new SyllabusField("UserText4", false, "string", false));
			Fields.Add("UserText5", new SyllabusField("UserText5", false, "string", false));
			Fields.Add("Zone_ObjectId", new SyllabusField("Zone_ObjectId", false, "string", true));
		}
		
		/// <summary>
		/// The "as" cast gives null for any other object type; every field read then throws inside
		/// its own try, so the result is a row of nulls as long as the selected field list.
		/// </summary>
		protected override object[] GetValues(object Object) => GetValues(Object as JalraLor.IEquipmentItem);

		/// <summary>
		/// Forwards to the base AfterCreate along with the item's host key.
		/// </summary>
		private void AfterCreateEvent(JalraLor.EquipmentItem Object)
		{
			AfterCreate(Object, Object.HostKey);
		}

		/// <summary>
		/// Forwards the changed property name and the item's host key to the base AfterModify.
		/// </summary>
		private void AfterModifyEvent(JalraLor.EquipmentItem Object, string PropertyName)
		{
			AfterModify(Object, PropertyName, Object.HostKey);
		}
	}
}
