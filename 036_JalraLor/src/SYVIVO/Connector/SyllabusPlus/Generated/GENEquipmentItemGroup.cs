/*
 * Maps the active college's equipment item groups onto rows of values and back, on behalf of a
 * generic connector base class. The static constructor registers field and link metadata once for
 * the type. Each instance then works on its own selected field list, and every row array lines up
 * with that list by index. Read and GetValues turn groups into rows, while Insert, Update and
 * SetValues write rows into groups and Delete removes one. The link methods find, list, add and
 * remove the tags and equipment items tied to a group under the link names "AssociatedTags" and
 * "Members".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SYVIVO.Connector.SyllabusPlus;
using GenEnumerable = SYVIVO.Connector.SyllabusPlus.GenEnumerable<JalraLor.IObjectWithName>;
using JalraLor;
namespace SYVIVO.Connector.SyllabusPlus.Generated
{
	using inherited = SyllabusPlusBase;
	using SP.Model;
	
	public class GENEquipmentItemGroup: SyllabusPlusBase
	{
	
		/// <summary>
		/// Runs once before the type is first used, after the static initializers of Fields and
		/// RelatedEntities, so both dictionaries already exist here. SortedDictionary.Add throws on
		/// a repeated key, so each link key can be registered only once.
		/// </summary>
		static GENEquipmentItemGroup()
		{			
			RelatedEntities.Add("EquipmentItemGroup_AssociatedTags", new SyllabusRelatedEntity("EquipmentItemGroup_AssociatedTags", "AssociatedTags", "EquipmentItemGroups", "Tags"));
			RelatedEntities.Add("EquipmentItemGroup_Members", new SyllabusRelatedEntity("EquipmentItemGroup_Members", "Members", "EquipmentItemGroups", "EquipmentItems"));

			
			
			Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true));
			
			
			Fields.Add("Description", new SyllabusField("Description", false, "string", false));
			
			
			Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false));
			
			
			Fields.Add("Name", new SyllabusField("Name", false, "string", false));
			
			
			Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false));
			
			
			Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false));
			
			
			Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string", false));
			
			
			Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime", false));
			
			
			Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string", false));
			
			
			Fields.Add("UserText1", new SyllabusField("UserText1", false, "string", false));
			
			
			Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string", false));
			
			
			Fields.Add("UserText2", new SyllabusField("UserText2", false, "string", false));
			
			
			Fields.Add("UserText3", new SyllabusField("UserText3", false, "string", false));
			
			
			Fields.Add("UserText4", new SyllabusField("UserText4", false, "string", false));
			
			
			Fields.Add("UserText5", new SyllabusField("UserText5", false, "string", false));
						
		}
		
		public GENEquipmentItemGroup(JalraLor.Application application, List<string> fields): base(application, fields)
		{
		}
		
		/// <summary>
		/// The sequence is lazy: each group is converted only when the caller advances the
		/// enumeration, so the college collection is walked while iteration is in progress.
		/// </summary>
		public override IEnumerable<object[]> Read()
		{
			foreach(IEquipmentItemGroup record in _application.ActiveCollege.EquipmentItemGroups)
			{
				yield return GetValues(record);
			}
		}		
		
		public override void Insert(object[] values)
		{
			// The group is created before any value is applied. A failed assignment in SetValues
			// is thrown after the other fields are set, so the group still exists with that field unset.
			var item = _application.ActiveCollege.CreateEquipmentItemGroup();
				
			SetValues(item, values);
		}
		
		public override void Update(string hostKey, object[] values)
		{
			// Acts only when the key matches exactly one group; with zero or several matches the
			// call returns with no change and no error. With a Count of 1 the match is read at
			// index 1, so these collections are indexed from 1.
			var ret = _application.ActiveCollege.EquipmentItemGroups.Find(hostKey, "", "");
			if(ret.Count == 1)
			{
				var item = ret[1];
				SetValues(item, values);
			}
		}
		
		public override void Delete(string hostKey)
		{
			// Follows the same single-match rule as Update: if the key matches no group or
			// several, nothing is deleted.
			var ret = _application.ActiveCollege.EquipmentItemGroups.Find(hostKey, "", "");
			if(ret.Count == 1)
			{
				var item = ret[1];
				_application.ActiveCollege.DeleteEquipmentItemGroup(item);
			}
		}		
		
		public object[] GetValues(IEquipmentItemGroup record)
		{
			// Holds one slot per selected field, in the same order; a field name with no case
			// below leaves its slot null.
			object[] data = new object[_selectedFields.Count];
			
			for(int i = 0; i < _selectedFields.Count; i++)
			{
				// Any exception while reading a property is swallowed and leaves that slot null.
				// For example, a group with no department makes record.Department.HostKey throw,
				// and the row still comes back with null in that position.
				try
				{
					switch(_selectedFields[i])
					{
						case "Department_HostKey": data[i] = record.Department.HostKey; break;						
						case "Description": data[i] = record.Description; break;						
						case "HostKey": data[i] = record.HostKey; break;						
						case "Name": data[i] = record.Name; break;						
						case "ObjectId": data[i] = record.ObjectId; break;						
						case "RelationshipChanges": data[i] = record.RelationshipChanges; break;						
						case "RelationshipChanges2": data[i] = record.RelationshipChanges2; break;						
						case "SubTypeTitle": data[i] = record.SubTypeTitle; break;						
						case "TimeStamp": data[i] = record.TimeStamp; break;						
						case "UniqueName": data[i] = record.UniqueName; break;						
						case "UserText1": data[i] = record.UserText1; break;						
						case "UserText1NoLineFeeds": data[i] = record.UserText1NoLineFeeds; break;						
						case "UserText2": data[i] = record.UserText2; break;						
						case "UserText3": data[i] = record.UserText3; break;						
						case "UserText4": data[i] = record.UserText4; break;						
						case "UserText5": data[i] = record.UserText5; break;	
					}
				}
				catch{ }
			}
			
			return data;
		}
		
		public void SetValues(IEquipmentItemGroup record, object[] values)
		{
			// Every selected field is attempted before anything is thrown; only the first failure
			// is kept and rethrown at the end, and later failures are lost.
			Exception error = null;
			for(int i = 0; i < _selectedFields.Count; i++)
			{
				// SyllabusSpecialField.Null marks a field to leave untouched. A plain null is
				// different: it passes through the string casts below and is assigned. values must
				// hold at least as many entries as the selected field list.
				if(object.Equals(values[i], SyllabusSpecialField.Null)){ continue; }
			
				try
				{
					// Names with no case here, such as ObjectId, TimeStamp or SubTypeTitle, are
					// silently ignored. A value that is not a string makes its cast throw, and the
					// catch below records that exception.
					switch(_selectedFields[i])
					{
						case "Department_HostKey": 
						// The department is looked up from the given value through the college's
						// department collection instead of being assigned directly.
						record.Department = FindObject<JalraLor.Department>(values[i], x => _college.Departments.Find(x, "", ""));
						break;
						case "Description": record.Description = (string)values[i];break;
						case "HostKey": record.HostKey = (string)values[i];break;
						case "Name": record.Name = (string)values[i];break;
						case "RelationshipChanges2": record.RelationshipChanges2 = (string)values[i];break;
						case "UniqueName": record.UniqueName = (string)values[i];break;
						case "UserText1": record.UserText1 = (string)values[i];break;
						case "UserText1NoLineFeeds": record.UserText1NoLineFeeds = (string)values[i];break;
						case "UserText2": record.UserText2 = (string)values[i];break;
						case "UserText3": record.UserText3 = (string)values[i];break;
						case "UserText4": record.UserText4 = (string)values[i];break;
						case "UserText5": record.UserText5 = (string)values[i];break;
					}
				}
				catch (Exception ex) { if (error == null) error = ex; }
			}
			if (error != null) throw error;
		}
		
		internal override GenEnumerable OpenCollection() {
		    return new GenEnumerable(_application.ActiveCollege.EquipmentItemGroups);
		}
        
        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        {
            // With a group, the key is searched only among that group's own linked items. With
            // null, the search covers all tags or equipment items in the college. Null is returned
            // for no match, several matches, or an unknown link name.
            if (obj != null)
            {
                var group = (JalraLor.IEquipmentItemGroup)obj;

                switch (linkName)
                {
                    case "AssociatedTags":
                        var res_AssociatedTags = group.AssociatedTags.Find(relatedKey, "", "");
                        if (res_AssociatedTags.Count == 1) return res_AssociatedTags[1] as IObjectWithName;
                        break;
                    case "Members":
                        var res_Members = group.Members.Find(relatedKey, "", "");
                        if (res_Members.Count == 1) return res_Members[1] as IObjectWithName;
                        break;
                }
            }
            else
            {
                switch (linkName)
                {
                    case "AssociatedTags":
                        var res_AssociatedTags = _application.ActiveCollege.Tags.Find(relatedKey, "", "");
                        if (res_AssociatedTags.Count == 1) return res_AssociatedTags[1] as IObjectWithName;
                        break;
                    case "Members":
                        var res_Members = _application.ActiveCollege.EquipmentItems.Find(relatedKey, "", "");
                        if (res_Members.Count == 1) return res_Members[1] as IObjectWithName;
                        break;
                }
            }

            return null;
        }

        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            // relatedObj must be the concrete Tag or EquipmentItem for the link, or the cast
            // throws InvalidCastException; an unknown link name does nothing.
            var group = (JalraLor.IEquipmentItemGroup)obj;
			
            switch (linkName)
            {
                case "AssociatedTags":                
					var item_AssociatedTags = (JalraLor.Tag)relatedObj;
					group.AssociatedTags.Add(item_AssociatedTags);
					break;
                case "Members":                
					var item_Members = (JalraLor.EquipmentItem)relatedObj;
					group.Members.Add(item_Members);
					break;
            }
        }

        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
           // Mirrors CreateRelationInternal, with the same cast requirement and the same no-op on
           // an unknown link name.
           var group = (JalraLor.IEquipmentItemGroup)obj;

            switch (linkName)
            {
                case "AssociatedTags":                
					var item_AssociatedTags = (JalraLor.Tag)relatedObj;
					group.AssociatedTags.Remove(item_AssociatedTags);
					break;
                case "Members":                
					var item_Members = (JalraLor.EquipmentItem)relatedObj;
					group.Members.Remove(item_Members);
					break;
            }
        }

        /// <summary>
        /// Uses the same single-match rule as Update and returns null otherwise.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            var ret = _application.ActiveCollege.EquipmentItemGroups.Find(key, "", "");
            if(ret.Count == 1) return ret[1] as IObjectWithName;
            return null;
        }

        /// <summary>
        /// Returns the items already linked to this group, or null for an unknown link name.
        /// </summary>
        internal override GenEnumerable GetLinkCollection(string linkName, IObjectWithName obj) {
		
		var spobj = (JalraLor.IEquipmentItemGroup)obj;
			switch(linkName){
				case "AssociatedTags": return new GenEnumerable(spobj.AssociatedTags);
				case "Members": return new GenEnumerable(spobj.Members);
				default: return null;
			}
		}

		/// <summary>
		/// Returns every candidate in the college for the link, whether or not it is linked to any
		/// group, or null for an unknown link name.
		/// </summary>
		internal override GenEnumerable GetAllOtherCollection(string linkName) {
			switch(linkName){
				case "AssociatedTags": return new GenEnumerable(_application.ActiveCollege.Tags);
				case "Members": return new GenEnumerable(_application.ActiveCollege.EquipmentItems);
				default: return null;
			}
		}		
		
		/// <summary>
		/// For an object that is not an equipment item group, the as cast yields null. Each
		/// property read in GetValues then throws and is swallowed, so the result is a row of nulls
		/// sized to the selected field list.
		/// </summary>
		protected override object[] GetValues(object Object) {
			return GetValues(Object as IEquipmentItemGroup);
		} 
        
        /// <summary>
        /// Passes the group and its current host key to the base class creation hook.
        /// </summary>
        void AfterCreateEvent(JalraLor.EquipmentItemGroup Object) {
			AfterCreate(Object, Object.HostKey);
		}
		/// <summary>
		/// Passes the group, the changed property name and the current host key to the base class
		/// modification hook.
		/// </summary>
		void AfterModifyEvent(JalraLor.EquipmentItemGroup Object, string PropertyName) {
			AfterModify(Object, PropertyName, Object.HostKey);
		}
		
		
		/// <summary>
		/// Static, so this metadata is shared by every instance and filled once by the static
		/// constructor.
		/// </summary>
		public static MembersDict Fields       = new MembersDict();		
		
		public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
		
	}
}
