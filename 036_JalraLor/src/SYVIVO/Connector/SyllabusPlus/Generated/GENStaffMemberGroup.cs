using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using JalraLor;

using SP.Model;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    /// <summary>
    /// Adapter for staff-member-group records. It follows the same index-aligned values convention
    /// as GENSection.
    /// </summary>
    public  class GENStaffMemberGroup : SyllabusPlusBase
    {
        public static MembersDict Fields;
        public static SortedDictionary<string,SyllabusRelatedEntity> RelatedEntities;
        
        public GENStaffMemberGroup(Application application, List<string> fields) : base(application,fields)
        {
        }
        
        /// <summary>
        /// Lazy iterator: groups are read only as the caller enumerates.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
             foreach (IStaffMemberGroup record in _application.ActiveCollege.StaffMemberGroups)
            {
                yield return GetValues(record);
            }
        }
        
        /// <summary>
        /// The group is created before its fields are set and stays even if they all fail.
        /// </summary>
        public override void Insert(object[] values)
        {
             StaffMemberGroup newRecord = _application.ActiveCollege.CreateStaffMemberGroup();
            SetValues(newRecord, values);
        }
        
        /// <summary>
        /// The update runs only when the host key matches exactly one group; otherwise nothing
        /// happens.
        /// </summary>
        public override void Update(string hostKey, object[] values)
        {
            StaffMemberGroups records = _application.ActiveCollege.StaffMemberGroups.Find(hostKey, "", "");
            if (records.Count == 1)
            {
                // COM collections are 1-based; index 1 is the single match.
                StaffMemberGroup record = records[1];
                SetValues(record, values);
            }
        }
        
        /// <summary>
        /// The delete runs only on a unique host-key match. Zero or several matches are ignored.
        /// </summary>
        public override void Delete(string hostKey) 
        {
            StaffMemberGroups records = _application.ActiveCollege.StaffMemberGroups.Find(hostKey, "", "");
            if (records.Count == 1)
            {
                StaffMemberGroup record = records[1];
                _application.ActiveCollege.DeleteStaffMemberGroup(record);
            }
        }

        /// <summary>
        /// A field that throws, such as Department_HostKey with no department, or a name with no
        /// case, leaves null in its slot.
        /// </summary>
        public object[] GetValues(IStaffMemberGroup record)
        {
            object[] values = new object[_selectedFields.Count];
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                try
                {
                    switch (_selectedFields[i])
                    {
	                    case "Department_HostKey":
	                        values[i] = record.Department.HostKey;
	                        break;
	                    case "Description":
	                        values[i] = record.Description;
	                        break;
	                    case "HostKey":
	                        values[i] = record.HostKey;
	                        break;
	                    case "Name":
	                        values[i] = record.Name;
	                        break;
	                    case "ObjectId":
	                        values[i] = record.ObjectId;
	                        break;
	                    case "RelationshipChanges":
	                        values[i] = record.RelationshipChanges;
	                        break;
	                    case "RelationshipChanges2":
	                        values[i] = record.RelationshipChanges2;
	                        break;
	                    case "SubTypeTitle":
	                        values[i] = record.SubTypeTitle;
	                        break;
	                    case "TimeStamp":
	                        values[i] = record.TimeStamp;
	                        break;
	                    case "UniqueName":
	                        values[i] = record.UniqueName;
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
                    }
                }
                catch
                {
                }
            }
            return values;
        }
        
        /// <summary>
        /// No entry of values may be null, because Equals runs outside the try. The Null marker
        /// keeps the current value.
        /// </summary>
        public void SetValues(IStaffMemberGroup record, object[] values)
        {
            Exception error = null;
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                if (object.Equals(values[i], SyllabusSpecialField.Null))
                    continue;
                // A failure affects only this field. Earlier assignments are not rolled back.
                try
                {
                    switch (_selectedFields[i])
                    {
	                    case "Department_HostKey":
	                        // The department key is resolved to the department record through
	                        // FindObject.
	                        record.Department = FindObject<Department>(values[i], x => _college.Departments.Find(x,"",""));
	                        break;
	                    case "Description":
	                        record.Description = (string)values[i];
	                        break;
	                    case "HostKey":
	                        record.HostKey = (string)values[i];
	                        break;
	                    case "Name":
	                        record.Name = (string)values[i];
	                        break;
	                    case "RelationshipChanges2":
	                        record.RelationshipChanges2 = (string)values[i];
	                        break;
	                    case "UniqueName":
	                        record.UniqueName = (string)values[i];
	                        break;
	                    case "UserText1":
	                        record.UserText1 = (string)values[i];
	                        break;
	                    case "UserText1NoLineFeeds":
	                        record.UserText1NoLineFeeds = (string)values[i];
	                        break;
	                    case "UserText2":
	                        record.UserText2 = (string)values[i];
	                        break;
	                    case "UserText3":
	                        record.UserText3 = (string)values[i];
	                        break;
	                    case "UserText4":
	                        record.UserText4 = (string)values[i];
	                        break;
	                    case "UserText5":
	                        record.UserText5 = (string)values[i];
	                        break;
                    }
                }
                catch (Exception ex)
                {
                    if (error == null) error = ex;
                }
            }
            if (error != null) throw error;
        }
        
        ///
        /// Generated code
        ///
        
        
        
        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
        	return new GenEnumerable<IObjectWithName>( _application.ActiveCollege.StaffMemberGroups);
        }
        
        /// <summary>
        /// A non-null obj limits the search to the group's own links. A null obj searches all tags
        /// or staff members in the college.
        /// </summary>
        internal override IObjectWithName FindRelated (IObjectWithName obj, string relatedKey, string linkName)
        {
        	if (obj!= null)
        	{
        		IStaffMemberGroup o = (IStaffMemberGroup)obj;
        		switch (linkName)
        		{
            		case "AssociatedTags":
	                var tags = o.AssociatedTags.Find(relatedKey,"","");
	                // Zero or several matches fall through to return null.
	                if (tags.Count==1) return tags[1] as IObjectWithName;
	                break;
            		case "Members":
	                var members = o.Members.Find(relatedKey,"","");
	                if (members.Count==1) return members[1] as IObjectWithName;
	                break;
        		}
        	}
	        else
	        {
        		switch (linkName)
        		{
            		case "AssociatedTags":
	                var tags = _application.ActiveCollege.Tags.Find(relatedKey,"","");
	                if (tags.Count==1) return tags[1] as IObjectWithName;
	                break;
            		case "Members":
	                var members = _application.ActiveCollege.StaffMembers.Find(relatedKey,"","");
	                if (members.Count==1) return members[1] as IObjectWithName;
	                break;
        		}
	        }
        	return null;
        }

        /// <summary>
        /// relatedObj must be a Tag for AssociatedTags or a StaffMember for Members; any other type
        /// throws InvalidCastException.
        /// </summary>
        internal override void CreateRelationInternal (IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
        	var record = (IStaffMemberGroup)obj;
       		switch (linkName)
    		{
        		case "AssociatedTags":
	                var tag = (JalraLor.Tag)relatedObj;
	                record.AssociatedTags.Add(tag);
                break;
        		case "Members":
	                var staffMember = (JalraLor.StaffMember)relatedObj;
	                record.Members.Add(staffMember);
                break;
    		}
    	}
        /// <summary>
        /// Same type rule as CreateRelationInternal. An unknown link name changes nothing.
        /// </summary>
        internal override void RemoveRelationInternal (IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
        	var record = (IStaffMemberGroup)obj;
       		switch (linkName)
    		{
        		case "AssociatedTags":
	                var tag = (JalraLor.Tag)relatedObj;
	                record.AssociatedTags.Remove(tag);
                break;
        		case "Members":
	                var staffMember = (JalraLor.StaffMember)relatedObj;
	                record.Members.Remove(staffMember);
                break;
    		}
    	}
        
        /// <summary>
        /// Returns null unless exactly one group has this key.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
        	JalraLor.StaffMemberGroups records = _application.ActiveCollege.StaffMemberGroups.Find(key, "", "");
            if (records.Count == 1) return records[1] as IObjectWithName;
            return null;
        }
        
   		/// <summary>
   		/// Unknown link names give null.
   		/// </summary>
   		internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
        {
    		var record = (IStaffMemberGroup)obj;
    		switch (linkName)
    		{
        		case "AssociatedTags":
	                return new GenEnumerable<IObjectWithName>(record.AssociatedTags);
        		case "Members":
	                return new GenEnumerable<IObjectWithName>(record.Members);
	            default:
	                return null;
    		}
    	}

   		/// <summary>
   		/// Returns the full college collection the link may draw from.
   		/// </summary>
   		internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
    		switch (linkName)
    		{
        		case "AssociatedTags":
	                return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
        		case "Members":
	                return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.StaffMembers);
	            default:
	                return null;
    		}
    	}

        
        /// <summary>
        /// Runs once per type. A repeated key in either dictionary would throw from Add.
        /// </summary>
        static GENStaffMemberGroup ()
        {
            Fields = new MembersDict();
            RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
            RelatedEntities.Add("StaffMemberGroup_AssociatedTags", new SyllabusRelatedEntity("StaffMemberGroup_AssociatedTags","AssociatedTags","StaffMemberGroups","Tags"));
            RelatedEntities.Add("StaffMemberGroup_Members", new SyllabusRelatedEntity("StaffMemberGroup_Members","Members","StaffMemberGroups","StaffMembers"));
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId",false,"string",true,null));
            Fields.Add("Description", new SyllabusField("Description",false,"string",false,null));
            Fields.Add("HostKey", new SyllabusField("HostKey",false,"string",false,null));
            Fields.Add("Name", new SyllabusField("Name",false,"string",false,null));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges",true,"string",false,null));
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2",false,"string",false,null));
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle",true,"string",false,null));
            Fields.Add("TimeStamp", new SyllabusField("TimeStamp",true,"DateTime",false,null));
            Fields.Add("UniqueName", new SyllabusField("UniqueName",false,"string",false,null));
            Fields.Add("UserText1", new SyllabusField("UserText1",false,"string",false,null));
            Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds",false,"string",false,null));
            Fields.Add("UserText2", new SyllabusField("UserText2",false,"string",false,null));
            Fields.Add("UserText3", new SyllabusField("UserText3",false,"string",false,null));
            Fields.Add("UserText4", new SyllabusField("UserText4",false,"string",false,null));
            Fields.Add("UserText5", new SyllabusField("UserText5",false,"string",false,null));
        }
        
        /// <summary>
        /// A non-group argument becomes null through "as", giving an all-null row.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
        	return GetValues(Object as IStaffMemberGroup);
        }
        
        /// <summary>
        /// Notifies the base with the group's host key as its identity.
        /// </summary>
        private void AfterCreateEvent(StaffMemberGroup Object)
        {
            AfterCreate(Object, Object.HostKey);
        }
        
        private void AfterModifyEvent(StaffMemberGroup Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }
        
    }
}
