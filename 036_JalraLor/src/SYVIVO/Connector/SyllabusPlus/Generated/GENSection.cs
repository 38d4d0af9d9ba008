/*
 * Exposes the Syllabus Plus sections of the active college as rows of field values, and lets
 * callers insert, update, delete and link them through the `SyllabusPlusBase` contract. Each row
 * is an object array whose positions follow the `_selectedFields` list given to the constructor;
 * `GetValues` builds rows and `SetValues` applies them in that same order. Single records are
 * found by host key, and a lookup acts only when it matches exactly one section. Relations to
 * activities and tags are read, resolved and changed by link name. The static tables describe the
 * available fields and relations and are filled once for the whole type.
 */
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
    public  class GENSection : SyllabusPlusBase
    {
        /// <summary>
        /// Shared by every instance; the static constructor fills it with each field's name and
        /// type.
        /// </summary>
        public static MembersDict Fields;
        /// <summary>
        /// Kept in key order by the sorted dictionary; the static constructor adds one entry per
        /// link that `FindRelated` and the collection methods handle.
        /// </summary>
        public static SortedDictionary<string,SyllabusRelatedEntity> RelatedEntities;
        
        public GENSection(Application application, List<string> fields) : base(application,fields)
        {
        }
        
        /// <summary>
        /// Rows are produced lazily, so each section is converted only as the caller enumerates.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
             foreach (ISection record in _application.ActiveCollege.Sections)
            {
                yield return GetValues(record);
            }
        }
        
        public override void Insert(object[] values)
        {
             // The section is created before any value is applied, so a failing value still leaves
             // a new section that has every other selected field set.
             Section newRecord = _application.ActiveCollege.CreateSection();
            SetValues(newRecord, values);
        }
        
        public override void Update(string hostKey, object[] values)
        {
            // The empty second and third arguments leave the search to the host key alone.
            Sections records = _application.ActiveCollege.Sections.Find(hostKey, "", "");
            // Zero or several matches make the update do nothing, so an ambiguous host key never
            // changes an arbitrary section.
            if (records.Count == 1)
            {
                // The collection is indexed from 1, so `records[1]` is the single match.
                Section record = records[1];
                SetValues(record, values);
            }
        }
        
        public override void Delete(string hostKey) 
        {
            // Uses the same exact-one-match lookup as `Update`, so a missing or duplicated host
            // key deletes nothing.
            Sections records = _application.ActiveCollege.Sections.Find(hostKey, "", "");
            if (records.Count == 1)
            {
                Section record = records[1];
                _application.ActiveCollege.DeleteSection(record);
            }
        }

        public object[] GetValues(ISection record)
        {
            // Slot i holds the value of `_selectedFields[i]`; a name with no case below leaves its
            // slot null.
            object[] values = new object[_selectedFields.Count];
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // Any exception while reading a property is swallowed, so that slot stays null and
                // the rest of the row is still filled.
                try
                {
                    switch (_selectedFields[i])
                    {
	                    case "ActivityCount":
	                        values[i] = record.ActivityCount;
	                        break;
	                    case "Department_HostKey":
	                        // Reports the linked department by its host key rather than the object
	                        // itself.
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
	                    case "Module_HostKey":
	                        values[i] = record.Module.HostKey;
	                        break;
	                    case "Name":
	                        values[i] = record.Name;
	                        break;
	                    case "ObjectId":
	                        values[i] = record.ObjectId;
	                        break;
	                    case "PermittedToView":
	                        values[i] = record.PermittedToView;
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
	                    case "TagNames":
	                        values[i] = record.TagNames;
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
        /// values must hold at least _selectedFields.Count entries in the same order, and a null
        /// entry is passed on to the setter.
        /// </summary>
        public void SetValues(ISection record, object[] values)
        {
            // Only the first failure is kept, so one bad value does not stop the remaining fields
            // from being written.
            Exception error = null;
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // The special Null marker means leave the existing value as it is; this differs
                // from a plain null, which is assigned.
                if (object.Equals(values[i], SyllabusSpecialField.Null))
                    continue;
                try
                {
                    // Names that only `GetValues` reads, such as `ActivityCount` or `TimeStamp`,
                    // have no case here and are ignored on write.
                    switch (_selectedFields[i])
                    {
	                    case "Department_HostKey":
	                        // The incoming value is treated as a host key and resolved to a
	                        // department of the college through `FindObject`.
	                        record.Department = FindObject<Department>(values[i], x => _college.Departments.Find(x,"",""));
	                        break;
	                    case "Description":
	                        // A non-string value fails this cast; the error is recorded and the
	                        // loop moves on to the next field.
	                        record.Description = (string)values[i];
	                        break;
	                    case "HostKey":
	                        record.HostKey = (string)values[i];
	                        break;
	                    case "Module_HostKey":
	                        record.Module = FindObject<Module>(values[i], x => _college.Modules.Find(x,"",""));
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
            // Raised after all fields are processed, so the record already holds every value that
            // could be set.
            if (error != null) throw error;
        }
        
        ///
        /// Generated code
        ///
        
        
        
        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
        	// Wraps the live section collection of the active college.
        	return new GenEnumerable<IObjectWithName>( _application.ActiveCollege.Sections);
        }
        
        /// <summary>
        /// With a section given, the key is searched only among that section's own links; without
        /// one, it is searched across the whole college. A result is returned only for exactly one
        /// match, and an unknown link name gives null.
        /// </summary>
        internal override IObjectWithName FindRelated (IObjectWithName obj, string relatedKey, string linkName)
        {
        	if (obj!= null)
        	{
        		ISection o = (ISection)obj;
        		switch (linkName)
        		{
            		case "Activities":
	                var activities = o.Activities.Find(relatedKey,"","");
	                if (activities.Count==1) return activities[1] as IObjectWithName;
	                break;
            		case "AssociatedTags":
	                var tags = o.AssociatedTags.Find(relatedKey,"","");
	                if (tags.Count==1) return tags[1] as IObjectWithName;
	                break;
        		}
        	}
	        else
	        {
        		switch (linkName)
        		{
            		case "Activities":
	                var activities = _application.ActiveCollege.Activities.Find(relatedKey,"","");
	                if (activities.Count==1) return activities[1] as IObjectWithName;
	                break;
            		case "AssociatedTags":
	                // The "AssociatedTags" link is resolved against the college's `Tags`
	                // collection, as in `RelatedEntities`.
	                var tags = _application.ActiveCollege.Tags.Find(relatedKey,"","");
	                if (tags.Count==1) return tags[1] as IObjectWithName;
	                break;
        		}
	        }
        	return null;
        }

        /// <summary>
        /// The casts throw if `obj` is not a section or `relatedObj` is not of the type the link
        /// expects; an unknown link name changes nothing.
        /// </summary>
        internal override void CreateRelationInternal (IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
        	var record = (ISection)obj;
       		switch (linkName)
    		{
        		case "Activities":
	                var activity = (JalraLor.Activity)relatedObj;
	                record.Activities.Add(activity);
                break;
        		case "AssociatedTags":
	                var tag = (JalraLor.Tag)relatedObj;
	                record.AssociatedTags.Add(tag);
                break;
    		}
    	}
        /// <summary>
        /// Mirrors `CreateRelationInternal`, removing the related object from the named link
        /// collection instead of adding it.
        /// </summary>
        internal override void RemoveRelationInternal (IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
        	var record = (ISection)obj;
       		switch (linkName)
    		{
        		case "Activities":
	                var activity = (JalraLor.Activity)relatedObj;
	                record.Activities.Remove(activity);
                break;
        		case "AssociatedTags":
	                var tag = (JalraLor.Tag)relatedObj;
	                record.AssociatedTags.Remove(tag);
                break;
    		}
    	}
        
        /// <summary>
        /// Returns null when the key matches no section or more than one.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
        	JalraLor.Sections records = _application.ActiveCollege.Sections.Find(key, "", "");
            if (records.Count == 1) return records[1] as IObjectWithName;
            return null;
        }
        
   		/// <summary>
   		/// Lists what a given section is currently linked to; an unknown link name gives null.
   		/// </summary>
   		internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
        {
    		var record = (ISection)obj;
    		switch (linkName)
    		{
        		case "Activities":
	                return new GenEnumerable<IObjectWithName>(record.Activities);
        		case "AssociatedTags":
	                return new GenEnumerable<IObjectWithName>(record.AssociatedTags);
	            default:
	                return null;
    		}
    	}

   		/// <summary>
   		/// Lists every college object a link could point to, the candidates for new relations, as
   		/// opposed to the existing links from `GetLinkCollection`.
   		/// </summary>
   		internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
    		switch (linkName)
    		{
        		case "Activities":
	                return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Activities);
        		case "AssociatedTags":
	                return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
	            default:
	                return null;
    		}
    	}

        
        /// <summary>
        /// Runs once before the type is first used; `Add` throws on a duplicate key, so each name
        /// may appear only once.
        /// </summary>
        static GENSection ()
        {
            Fields = new MembersDict();
            RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
            // The arguments give the relation key, the link name used by the switches above, this
            // entity's collection and the target collection.
            RelatedEntities.Add("Section_Activities", new SyllabusRelatedEntity("Section_Activities","Activities","Sections","Activities"));
            RelatedEntities.Add("Section_AssociatedTags", new SyllabusRelatedEntity("Section_AssociatedTags","AssociatedTags","Sections","Tags"));
            // Every field with true as the second argument has a case in `GetValues` but none in
            // `SetValues`.
            Fields.Add("ActivityCount", new SyllabusField("ActivityCount",true,"int",false,null));
            // The fourth argument is true only for this entry and `Module_ObjectId`.
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId",false,"string",true,null));
            Fields.Add("Description", new SyllabusField("Description",false,"string",false,null));
            Fields.Add("GroupNames", new SyllabusField("GroupNames",true,"string",false,null));
            Fields.Add("HostKey", new SyllabusField("HostKey",false,"string",false,null));
            Fields.Add("Module_ObjectId", new SyllabusField("Module_ObjectId",false,"string",true,null));
            Fields.Add("Name", new SyllabusField("Name",false,"string",false,null));
            Fields.Add("PermittedToView", new SyllabusField("PermittedToView",true,"bool",false,null));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges",true,"string",false,null));
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2",false,"string",false,null));
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle",true,"string",false,null));
            Fields.Add("TagNames", new SyllabusField("TagNames",true,"string",false,null));
            Fields.Add("TimeStamp", new SyllabusField("TimeStamp",true,"DateTime",false,null));
            Fields.Add("UniqueName", new SyllabusField("UniqueName",false,"string",false,null));
            Fields.Add("UserText1", new SyllabusField("UserText1",false,"string",false,null));
            Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds",false,"string",false,null));
            Fields.Add("UserText2", new SyllabusField("UserText2",false,"string",false,null));
            Fields.Add("UserText3", new SyllabusField("UserText3",false,"string",false,null));
            Fields.Add("UserText4", new SyllabusField("UserText4",false,"string",false,null));
            Fields.Add("UserText5", new SyllabusField("UserText5",false,"string",false,null));
        }
        
        protected override object[] GetValues(object Object)
        {
        	// An object that is not a section becomes null, and every property read then throws
        	// inside the per-field try, so each slot of the row stays null.
        	return GetValues(Object as ISection);
        }
        
        private void AfterCreateEvent(Section Object)
        {
            // Passes the section's host key as the key for the base class's create handling.
            AfterCreate(Object, Object.HostKey);
        }
        
        private void AfterModifyEvent(Section Object, string PropertyName)
        {
            // Forwards the changed property name together with the host key to the base class's
            // modify handling.
            AfterModify(Object, PropertyName, Object.HostKey);
        }
        
    }
}
