using System.Collections.Generic;
using SP.Model;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    /*

Link		LinkName			EntityA	EntityB	
Link 1	AssociatedTags		StudentSetGroup	Tag	Tags associated with this StudentSet.
Link 2	Members	StudentSetGroup	StudentSet	Set of students that comprise this student group.  
             */

    public class GENStudentSetGroup : SyllabusPlusBase
    {
        /// <summary>
        /// Field catalogue for student set groups. The fields flagged true (RelationshipChanges,
        /// SubTypeTitle, TimeStamp) have no case in SetValues.
        /// </summary>
        public static MembersDict Fields = new MembersDict();
        /// <summary>
        /// Link descriptors keyed as "StudentSetGroup_" plus the link name, which must match the
        /// case labels in every link switch below.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SP.Model.SyllabusRelatedEntity>();

        /// <summary>
        /// Runs once per process. A duplicate key here would throw and leave the type unusable.
        /// </summary>
        static GENStudentSetGroup()
        {
            RelatedEntities.Add("StudentSetGroup_AssociatedTags", new SyllabusRelatedEntity("StudentSetGroup_AssociatedTags", "AssociatedTags", "StudentSetGroups", "Tags"));
            // Members links a group to the student sets that make it up, through the college's
            // StudentSets collection.
            RelatedEntities.Add("StudentSetGroup_Members", new SyllabusRelatedEntity("StudentSetGroup_Members", "Members", "StudentSetGroups", "StudentSets"));

            // The catalogue lists Department_ObjectId, while the value methods handle only
            // "Department_HostKey".
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null)); // The department to which this student set group belongs.
            Fields.Add("Description", new SyllabusField("Description", false, "string", false, null)); // A description of the StudentSetGroup
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null)); // The HostKey is seen and managed by other programs that is datashared with SyllabusPlus.
            Fields.Add("Name", new SyllabusField("Name", false, "string", false, null)); // The actual StudentSetGroup
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false, null)); // Returns completed as a growing string whenever there have been changes in the 
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false, null)); // RelationshipChangesList Add-on control data.  Account for 1KB.  Delimited '/' 
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string", false, null)); // This is a read-only, calculated file based on the currently established
            Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime", false, null)); // The TimeStamp is updated by Syllabus Plus software whenever 
            Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string", false, null)); // A long unique name that might be useful for utility or debugging purposes
            Fields.Add("UserText1", new SyllabusField("UserText1", false, "string", false, null)); // a 255 character field available for short notes
            Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string", false, null)); // a 1024 character field available for other notes (no line feeds)
            Fields.Add("UserText2", new SyllabusField("UserText2", false, "string", false, null)); // a 255 character field available to the dynamic programming 
            Fields.Add("UserText3", new SyllabusField("UserText3", false, "string", false, null)); // a 255 character field available to the dynamic programming 
            Fields.Add("UserText4", new SyllabusField("UserText4", false, "string", false, null)); // a 255 character field available to the dynamic programming 
            Fields.Add("UserText5", new SyllabusField("UserText5", false, "string", false, null)); // a 255 character field available to the dynamic 
        }

        /// <summary>
        /// The selected field list fixes the slot order of every value array read or written by
        /// this instance.
        /// </summary>
        public GENStudentSetGroup(JalraLor.Application application, List<string> fields)
            : base(application, fields)
        {
            
        }


        /// <summary>
        /// Lazy: each group is read only when the caller advances the enumeration.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (JalraLor.IStudentSetGroup record in _application.ActiveCollege.StudentSetGroups)
            {
                yield return GetValues(record);
            }
        }

        /// <summary>
        /// The group is created first, so it stays in the college even if every value then fails to
        /// apply.
        /// </summary>
        public override void Insert(object[] values)
        {
            JalraLor.StudentSetGroup newRecord = _application.ActiveCollege.CreateStudentSetGroup( );
            SetValues(newRecord, values);
        }

        /// <summary>
        /// Changes a group only when its host key matches exactly one group; zero or several
        /// matches leave everything unchanged, without an error.
        /// </summary>
        public override void Update(string hostKey, object[] values)
        {
            JalraLor.StudentSetGroups collection = _application.ActiveCollege.StudentSetGroups.Find(hostKey, string.Empty, string.Empty);
            if (collection.Count == 1)
            {
                // The first item of the collection is at index 1.
                JalraLor.StudentSetGroup record = collection[1];
                SetValues(record, values);
            }
        }

        /// <summary>
        /// Deletes only on a single match.
        /// </summary>
        public override void Delete(string hostKey)
        {
            JalraLor.StudentSetGroups collection = _application.ActiveCollege.StudentSetGroups.Find(hostKey, string.Empty, string.Empty);
            if (collection.Count == 1)
            {
                JalraLor.StudentSetGroup record = collection[1];
                _application.ActiveCollege.DeleteStudentSetGroup( record );
            }
        }

        /// <summary>
        /// One slot per selected field. An unknown name or a failing getter leaves null; a group
        /// without a department, for example, gives null for Department_HostKey.
        /// </summary>
        public object[] GetValues(JalraLor.IStudentSetGroup record)
        {
           object[] values = new object[_selectedFields.Count];

           for (int i = 0; i < _selectedFields.Count; i++)
           {
              try
              {
                 switch (_selectedFields[i])
                 {
                 
                    case "Department_HostKey": values[i] = record.Department.HostKey; break; // The department to which this student set group belongs.
                    case "Description": values[i] = record.Description; break; // A description of the StudentSetGroup
                    case "HostKey": values[i] = record.HostKey; break; // The HostKey is seen and managed by other programs that is datashared with SyllabusPlus.
                    case "Name": values[i] = record.Name; break; // The actual StudentSetGroup
                    case "ObjectId": values[i] = record.ObjectId; break; // Syllabus Plus internally identifies each object in its database with a unique running number 
                    case "RelationshipChanges": values[i] = record.RelationshipChanges; break; // Returns completed as a growing string whenever there have been changes in the 
                    case "RelationshipChanges2": values[i] = record.RelationshipChanges2; break; // RelationshipChangesList Add-on control data.  Account for 1KB.  Delimited '/' 
                    case "SubTypeTitle": values[i] = record.SubTypeTitle; break; // This is a read-only, calculated file based on the currently established
                    case "TimeStamp": values[i] = record.TimeStamp; break; // The TimeStamp is updated by Syllabus Plus software whenever 
                    case "UniqueName": values[i] = record.UniqueName; break; // A long unique name that might be useful for utility or debugging purposes
                    case "UserText1": values[i] = record.UserText1; break; // a 255 character field available for short notes
                    case "UserText1NoLineFeeds": values[i] = record.UserText1NoLineFeeds; break; // a 1024 character field available for other notes (no line feeds)
                    case "UserText2": values[i] = record.UserText2; break; // a 255 character field available to the dynamic programming 
                    case "UserText3": values[i] = record.UserText3; break; // a 255 character field available to the dynamic programming 
                    case "UserText4": values[i] = record.UserText4; break; // a 255 character field available to the dynamic programming 
                    case "UserText5": values[i] = record.UserText5; break; // a 255 character field available to the dynamic 
                    
                 }
              }
              catch
              {
              }
           }
           return values;
        }

        /// <summary>
        /// The values array must cover every selected field. A null entry is passed on to the
        /// setter.
        /// </summary>
        public void SetValues(JalraLor.IStudentSetGroup record, object[] values)
        {
           System.Exception error = null;
           for (int i = 0; i < _selectedFields.Count; i++)
           {
              // SyllabusSpecialField.Null marks a field to leave as it is.
              if (object.Equals(values[i], SyllabusSpecialField.Null))
              {
                 continue;
              }
              // A bad value affects only its own field; the first failure is thrown after the loop.
              try
              {
                 switch (_selectedFields[i])
                 {
                 
                    case "Department_HostKey": 
                       // The value is a department host key and is resolved to the department
                       // object before it is assigned.
                       record.Department = FindObject<JalraLor.Department>(values[i],x => _college.Departments.Find(x, string.Empty, string.Empty));
                       break; // The department to which this student set group belongs.
                    case "Description": record.Description = (string)values[i]; break; // A description of the StudentSetGroup
                    case "HostKey": record.HostKey = (string)values[i]; break; // The HostKey is seen and managed by other programs that is datashared with SyllabusPlus.
                       
                    case "Name": record.Name = (string)values[i]; break; // The actual StudentSetGroup
                    case "RelationshipChanges2": record.RelationshipChanges2 = (string)values[i]; break; // RelationshipChangesList Add-on control data.  Account for 1KB.  Delimited '/' 
                    case "UniqueName": record.UniqueName = (string)values[i]; break; // A long unique name that might be useful for utility or debugging purposes
                    case "UserText1": record.UserText1 = (string)values[i]; break; // a 255 character field available for short notes
                    case "UserText1NoLineFeeds": record.UserText1NoLineFeeds = (string)values[i]; break; // a 1024 character field available for other notes (no line feeds)
                    case "UserText2": record.UserText2 = (string)values[i]; break; // a 255 character field available to the dynamic programming 
                    case "UserText3": record.UserText3 = (string)values[i]; break; // a 255 character field available to the dynamic programming 
                    case "UserText4": record.UserText4 = (string)values[i]; break; // a 255 character field available to the dynamic programming 
                    case "UserText5": record.UserText5 = (string)values[i]; break; // a 255 character field available to the dynamic 
                    
                 }
              }
              catch (System.Exception ex)
              {
                 if (error == null) error = ex;
              }
           }
           if (error != null) throw error;
        }

        #region Links

        internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.StudentSetGroups);
        }

        /// <summary>
        /// When a group is given, the key is looked up among that group's own linked items; when
        /// obj is null, it is looked up college-wide. A result is returned only for exactly one
        /// match, and null is returned otherwise or for an unknown link name.
        /// </summary>
        internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName)
        {
           if (obj != null)
           {
              var x = (JalraLor.IStudentSetGroup) obj;
              switch (linkName)
              {
                case "AssociatedTags":
                    JalraLor.Tags collection2 = x.AssociatedTags.Find(relatedKey, string.Empty, string.Empty);
                    if (collection2.Count == 1)
                       return collection2[1] as JalraLor.IObjectWithName;
                    break;
                case "Members":
                    JalraLor.StudentSets collection3 = x.Members.Find(relatedKey, string.Empty, string.Empty);
                    if (collection3.Count == 1)
                       return collection3[1] as JalraLor.IObjectWithName;
                    break;
              }
           }
           else
           {
              switch (linkName)
              {
                case "AssociatedTags":
                    JalraLor.Tags collection2 = _application.ActiveCollege.Tags.Find(relatedKey, string.Empty, string.Empty);
                    if (collection2.Count == 1)
                       return collection2[1] as JalraLor.IObjectWithName;
                    break;
                case "Members":
                    // College-wide lookup of a student set, used for candidates that are not yet
                    // members.
                    JalraLor.StudentSets collection3 = _application.ActiveCollege.StudentSets.Find(relatedKey, string.Empty, string.Empty);
                    if (collection3.Count == 1)
                       return collection3[1] as JalraLor.IObjectWithName;
                    break;
              }
           }
           return null;
        }

        /// <summary>
        /// relatedObj must be a Tag for AssociatedTags and a StudentSet for Members, or the cast
        /// throws. Other link names are ignored.
        /// </summary>
        internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var x = (JalraLor.IStudentSetGroup)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    var associatedTags = (JalraLor.Tag) relatedObj;
                    x.AssociatedTags.Add(associatedTags);
                    break;
                case "Members":
                    var members = (JalraLor.StudentSet) relatedObj;
                    x.Members.Add(members);
                    break;
            }
        }

        /// <summary>
        /// Same casts as CreateRelationInternal, and other link names are likewise ignored.
        /// </summary>
        internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var x = (JalraLor.IStudentSetGroup)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    var associatedTags = (JalraLor.Tag) relatedObj;
                    x.AssociatedTags.Remove(associatedTags);
                    break;
                case "Members":
                    var members = (JalraLor.StudentSet) relatedObj;
                    x.Members.Remove(members);
                    break;
            }
        }
        #endregion

        #region Link Tables

        /// <summary>
        /// Returns the group with this host key only on a unique match, and null otherwise.
        /// </summary>
        internal override JalraLor.IObjectWithName Find(string key)
        {
            JalraLor.StudentSetGroups collection = _application.ActiveCollege.StudentSetGroups.Find(key, string.Empty, string.Empty);
            if (collection.Count == 1)
                        return collection[1] as JalraLor.IObjectWithName;
            return null;
        }
        /// <summary>
        /// Returns the group's current links, or null for an unknown link name.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
        {
            var x =(JalraLor.IStudentSetGroup)obj;
            switch (linkName)
            {
                 case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(x.AssociatedTags);
                 case "Members": return new GenEnumerable<JalraLor.IObjectWithName>(x.Members);
                default: return null;
            }
        }

        /// <summary>
        /// Returns every candidate in the college for the link, or null for an unknown link name.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
                case "Members": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.StudentSets);
                default: return null;
            }
        }
        #endregion

        /// <summary>
        /// A non-group argument becomes null, and every slot in the result is then null.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as JalraLor.IStudentSetGroup);
        }

        private void AfterCreateEvent(JalraLor.StudentSetGroup Object)
        {
            AfterCreate(Object, Object.HostKey);
        }

        /// <summary>
        /// Passes on the current host key, which is already the new value when HostKey itself
        /// changed.
        /// </summary>
        private void AfterModifyEvent(JalraLor.StudentSetGroup Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }
    }
}
