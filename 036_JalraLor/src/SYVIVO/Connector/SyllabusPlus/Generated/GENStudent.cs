using System.Collections.Generic;
using SP.Model;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    /*

Link		LinkName			EntityA	EntityB	
Link 1	AssociatedTags		Student	Tag	Tags associated with this Student
Link 2	LinkedActivities	Student	Activity	Link to activities that are NOT in the activity tree.  A student cannot be on the same route twice.
Link 3	Modules	Student	Module	Modules that this student is registered on.
Link 4	OptionalModules	Student	Module	Optional modules for this student.
Link 5	Programmes	Student	ProgrammeOfStudy	Programmes that this student is registered on.  Normally this will be zero or one.
Link 6	ProgrammesOfStudy	Student	ProgrammeOfStudy		
Link 7	StudentSets	Student	StudentSet	Set(s) that this student is a member of.  Student sets are used in planning and scheduling;
             */

    public class GENStudent : SyllabusPlusBase
    {
        /// <summary>
        /// Field catalogue for the student entity, keyed by field name and filled once by the
        /// static constructor. Every field passed true as the second argument (ActivityCount,
        /// GroupNames, PermittedToView, RelationshipChanges, SubTypeTitle, TagNames, TimeStamp) has
        /// no case in SetValues, so a value sent for it on insert or update is dropped.
        /// </summary>
        public static MembersDict Fields = new MembersDict();
        /// <summary>
        /// Link descriptors keyed as "Student_" plus the link name. The second argument of each
        /// entry is the link name that FindRelated, CreateRelationInternal, RemoveRelationInternal,
        /// GetLinkCollection and GetAllOtherCollection switch on, so a new link must be added here
        /// and in every one of those switches.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SP.Model.SyllabusRelatedEntity>();

        /// <summary>
        /// Runs once per process, before first use of the type. A duplicate key in either
        /// dictionary would throw from Add and make the whole type unusable, so each name may
        /// appear only once.
        /// </summary>
        static GENStudent()
        {
            // Each entry gives descriptor key, link name, this side's collection name and the
            // other side's collection name; for example tags are reached through "Tags" on the
            // college.
            RelatedEntities.Add("Student_AssociatedTags", new SyllabusRelatedEntity("Student_AssociatedTags", "AssociatedTags", "Students", "Tags"));
            RelatedEntities.Add("Student_LinkedActivities", new SyllabusRelatedEntity("Student_LinkedActivities", "LinkedActivities", "Students", "Activities"));
            RelatedEntities.Add("Student_Modules", new SyllabusRelatedEntity("Student_Modules", "Modules", "Students", "Modules"));
            // Modules and OptionalModules are separate links that both point at the college's
            // Modules collection, so the same module can be found under either link name.
            RelatedEntities.Add("Student_OptionalModules", new SyllabusRelatedEntity("Student_OptionalModules", "OptionalModules", "Students", "Modules"));
            // Programmes and ProgrammesOfStudy are likewise two links over the same
            // ProgrammesOfStudy collection and must be kept as separate cases everywhere.
            RelatedEntities.Add("Student_Programmes", new SyllabusRelatedEntity("Student_Programmes", "Programmes", "Students", "ProgrammesOfStudy"));
            RelatedEntities.Add("Student_ProgrammesOfStudy", new SyllabusRelatedEntity("Student_ProgrammesOfStudy", "ProgrammesOfStudy", "Students", "ProgrammesOfStudy"));
            RelatedEntities.Add("Student_StudentSets", new SyllabusRelatedEntity("Student_StudentSets", "StudentSets", "Students", "StudentSets"));

            Fields.Add("ActivityCount", new SyllabusField("ActivityCount", true, "int", false, null)); // Number of activities for the student (students who are in the same
            // The catalogue lists this as Department_ObjectId, while GetValues and SetValues only
            // have a case for "Department_HostKey". A selected field name is acted on only if it
            // matches a case label exactly.
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null)); // Department to which the student belongs
            Fields.Add("Description", new SyllabusField("Description", false, "string", false, null)); // Description of the student
            Fields.Add("Email", new SyllabusField("Email", false, "string", false, null)); // Optional email address of the student
            Fields.Add("GroupNames", new SyllabusField("GroupNames", true, "string", false, null)); // The names of the groups that this student is a member 
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null)); // The HostKey is seen and managed by other programs that is datashared with SyllabusPlus.
            Fields.Add("Name", new SyllabusField("Name", false, "string", false, null)); // The actual name of the student
            Fields.Add("PermittedToView", new SyllabusField("PermittedToView", true, "bool", false, null)); // Determines whether the user has the permission to view the data on 
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false, null)); // Returns completed as a growing string whenever there have been changes in the 
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false, null)); // RelationshipChangesList Add-on control data.  Account for 1KB.  Delimited '/' 
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string", false, null)); // This is a read-only, calculated file based on the currently established
            Fields.Add("TagNames", new SyllabusField("TagNames", true, "string", false, null)); // The names of the tags that this students is associated with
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
        /// The selected field list fixes the order of the value arrays. GetValues returns and
        /// SetValues expects one slot per selected field, in that same order.
        /// </summary>
        public GENStudent(JalraLor.Application application, List<string> fields)
            : base(application, fields)
        {
            
        }


        /// <summary>
        /// Lazy sequence: nothing is read until it is enumerated, and each student is turned into
        /// one value array as the caller advances. A change to the college's Students collection
        /// during enumeration affects what is still to come.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (JalraLor.IStudent record in _application.ActiveCollege.Students)
            {
                yield return GetValues(record);
            }
        }

        /// <summary>
        /// The record is created before any value is set. If some or all values fail in SetValues,
        /// the student still exists with whatever fields did succeed.
        /// </summary>
        public override void Insert(object[] values)
        {
            JalraLor.Student newRecord = _application.ActiveCollege.CreateStudent( );
            SetValues(newRecord, values);
        }

        /// <summary>
        /// Updates only when the host key matches exactly one student. With zero matches or more
        /// than one, nothing is changed and no error is raised.
        /// </summary>
        public override void Update(string hostKey, object[] values)
        {
            JalraLor.Students collection = _application.ActiveCollege.Students.Find(hostKey, string.Empty, string.Empty);
            if (collection.Count == 1)
            {
                // The collection is read from index 1, because its first item is at 1, not 0.
                JalraLor.Student record = collection[1];
                SetValues(record, values);
            }
        }

        /// <summary>
        /// Like Update, this deletes only on a single match. A host key found zero times or several
        /// times leaves every record in place.
        /// </summary>
        public override void Delete(string hostKey)
        {
            JalraLor.Students collection = _application.ActiveCollege.Students.Find(hostKey, string.Empty, string.Empty);
            if (collection.Count == 1)
            {
                JalraLor.Student record = collection[1];
                _application.ActiveCollege.DeleteStudent( record );
            }
        }

        /// <summary>
        /// Builds one value per selected field. A name with no case, or a getter that throws,
        /// leaves null in that slot. For example, a student with no department gives null for
        /// Department_HostKey, because the exception from reading HostKey is swallowed.
        /// </summary>
        public object[] GetValues(JalraLor.IStudent record)
        {
           object[] values = new object[_selectedFields.Count];

           for (int i = 0; i < _selectedFields.Count; i++)
           {
              try
              {
                 // The switch compares with exact, case-sensitive strings, so "hostkey" would
                 // yield null.
                 switch (_selectedFields[i])
                 {
                 
                    case "ActivityCount": values[i] = record.ActivityCount; break; // Number of activities for the student (students who are in the same
                    case "Department_HostKey": values[i] = record.Department.HostKey; break; // Department to which the student belongs
                    case "Description": values[i] = record.Description; break; // Description of the student
                    case "Email": values[i] = record.Email; break; // Optional email address of the student
                    case "GroupNames": values[i] = record.GroupNames; break; // The names of the groups that this student is a member 
                    case "HostKey": values[i] = record.HostKey; break; // The HostKey is seen and managed by other programs that is datashared with SyllabusPlus.
                    case "Name": values[i] = record.Name; break; // The actual name of the student
                    // ObjectId can be read but is not written by SetValues, and it is not in the
                    // Fields catalogue.
                    case "ObjectId": values[i] = record.ObjectId; break; // Syllabus Plus internally identifies each object in its database with a unique running number 
                    case "PermittedToView": values[i] = record.PermittedToView; break; // Determines whether the user has the permission to view the data on 
                    case "RelationshipChanges": values[i] = record.RelationshipChanges; break; // Returns completed as a growing string whenever there have been changes in the 
                    case "RelationshipChanges2": values[i] = record.RelationshipChanges2; break; // RelationshipChangesList Add-on control data.  Account for 1KB.  Delimited '/' 
                    case "SubTypeTitle": values[i] = record.SubTypeTitle; break; // This is a read-only, calculated file based on the currently established
                    case "TagNames": values[i] = record.TagNames; break; // The names of the tags that this students is associated with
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
        /// Writes values in the order of the selected fields. The array must have at least as many
        /// items as there are selected fields; a null item is passed on to the setter.
        /// </summary>
        public void SetValues(JalraLor.IStudent record, object[] values)
        {
           System.Exception error = null;
           for (int i = 0; i < _selectedFields.Count; i++)
           {
              // A slot holding SyllabusSpecialField.Null means "leave unchanged", so that field is
              // skipped and keeps its current value.
              if (object.Equals(values[i], SyllabusSpecialField.Null))
              {
                 continue;
              }
              // Any failure on a single field, such as a non-string value or a department that
              // cannot be resolved, is kept, and the loop goes on with the next field; the first
              // is thrown at the end.
              try
              {
                 switch (_selectedFields[i])
                 {
                 
                    case "Department_HostKey": 
                       // The incoming value is treated as a department host key and resolved
                       // through the college's Departments.Find before it is assigned.
                       record.Department = FindObject<JalraLor.Department>(values[i],x => _college.Departments.Find(x, string.Empty, string.Empty));
                       break; // Department to which the student belongs
                    case "Description": record.Description = (string)values[i]; break; // Description of the student
                    case "Email": record.Email = (string)values[i]; break; // Optional email address of the student
                    case "HostKey": record.HostKey = (string)values[i]; break; // The HostKey is seen and managed by other programs that is datashared with SyllabusPlus.
                       
                    case "Name": record.Name = (string)values[i]; break; // The actual name of the student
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

        /// <summary>
        /// Enumerates all students of the active college, for link processing.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Students);
        }

        /// <summary>
        /// Resolves the other end of a link by its key. When a student is given, the search covers
        /// only that student's own linked items, so it finds objects that are already linked. When
        /// obj is null, it searches the whole college. Either way, a result is returned only when
        /// exactly one item matches; otherwise the result is null. An unknown link name also gives
        /// null.
        /// </summary>
        internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName)
        {
           if (obj != null)
           {
              // The cast throws if obj is not a student.
              var x = (JalraLor.IStudent) obj;
              switch (linkName)
              {
                case "AssociatedTags":
                    JalraLor.Tags collection2 = x.AssociatedTags.Find(relatedKey, string.Empty, string.Empty);
                    if (collection2.Count == 1)
                       return collection2[1] as JalraLor.IObjectWithName;
                    break;
                case "LinkedActivities":
                    JalraLor.Activities collection3 = x.LinkedActivities.Find(relatedKey, string.Empty, string.Empty);
                    if (collection3.Count == 1)
                       return collection3[1] as JalraLor.IObjectWithName;
                    break;
                case "Modules":
                    JalraLor.Modules collection4 = x.Modules.Find(relatedKey, string.Empty, string.Empty);
                    if (collection4.Count == 1)
                       return collection4[1] as JalraLor.IObjectWithName;
                    break;
                case "OptionalModules":
                    JalraLor.Modules collection5 = x.OptionalModules.Find(relatedKey, string.Empty, string.Empty);
                    if (collection5.Count == 1)
                       return collection5[1] as JalraLor.IObjectWithName;
                    break;
                case "Programmes":
                    JalraLor.ProgrammesOfStudy collection6 = x.Programmes.Find(relatedKey, string.Empty, string.Empty);
                    if (collection6.Count == 1)
                       return collection6[1] as JalraLor.IObjectWithName;
                    break;
                case "ProgrammesOfStudy":
                    JalraLor.ProgrammesOfStudy collection7 = x.ProgrammesOfStudy.Find(relatedKey, string.Empty, string.Empty);
                    if (collection7.Count == 1)
                       return collection7[1] as JalraLor.IObjectWithName;
                    break;
                case "StudentSets":
                    JalraLor.StudentSets collection8 = x.StudentSets.Find(relatedKey, string.Empty, string.Empty);
                    if (collection8.Count == 1)
                       return collection8[1] as JalraLor.IObjectWithName;
                    break;
              }
           }
           else
           {
              // College-wide search. This branch finds candidates that are not yet linked, for
              // example before CreateRelationInternal is called.
              switch (linkName)
              {
                case "AssociatedTags":
                    JalraLor.Tags collection2 = _application.ActiveCollege.Tags.Find(relatedKey, string.Empty, string.Empty);
                    if (collection2.Count == 1)
                       return collection2[1] as JalraLor.IObjectWithName;
                    break;
                case "LinkedActivities":
                    JalraLor.Activities collection3 = _application.ActiveCollege.Activities.Find(relatedKey, string.Empty, string.Empty);
                    if (collection3.Count == 1)
                       return collection3[1] as JalraLor.IObjectWithName;
                    break;
                case "Modules":
                    JalraLor.Modules collection4 = _application.ActiveCollege.Modules.Find(relatedKey, string.Empty, string.Empty);
                    if (collection4.Count == 1)
                       return collection4[1] as JalraLor.IObjectWithName;
                    break;
                case "OptionalModules":
                    // OptionalModules is looked up in the same Modules collection as Modules.
                    JalraLor.Modules collection5 = _application.ActiveCollege.Modules.Find(relatedKey, string.Empty, string.Empty);
                    if (collection5.Count == 1)
                       return collection5[1] as JalraLor.IObjectWithName;
                    break;
                case "Programmes":
                    JalraLor.ProgrammesOfStudy collection6 = _application.ActiveCollege.ProgrammesOfStudy.Find(relatedKey, string.Empty, string.Empty);
                    if (collection6.Count == 1)
                       return collection6[1] as JalraLor.IObjectWithName;
                    break;
                case "ProgrammesOfStudy":
                    JalraLor.ProgrammesOfStudy collection7 = _application.ActiveCollege.ProgrammesOfStudy.Find(relatedKey, string.Empty, string.Empty);
                    if (collection7.Count == 1)
                       return collection7[1] as JalraLor.IObjectWithName;
                    break;
                case "StudentSets":
                    JalraLor.StudentSets collection8 = _application.ActiveCollege.StudentSets.Find(relatedKey, string.Empty, string.Empty);
                    if (collection8.Count == 1)
                       return collection8[1] as JalraLor.IObjectWithName;
                    break;
              }
           }
           return null;
        }

        /// <summary>
        /// Adds relatedObj to the named link of the student. relatedObj must be of the concrete
        /// type that the link's cast expects, or the cast throws. An unknown link name does
        /// nothing.
        /// </summary>
        internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var x = (JalraLor.IStudent)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    var associatedTags = (JalraLor.Tag) relatedObj;
                    x.AssociatedTags.Add(associatedTags);
                    break;
                case "LinkedActivities":
                    var linkedActivities = (JalraLor.Activity) relatedObj;
                    x.LinkedActivities.Add(linkedActivities);
                    break;
                case "Modules":
                    var modules = (JalraLor.Module) relatedObj;
                    x.Modules.Add(modules);
                    break;
                case "OptionalModules":
                    var optionalModules = (JalraLor.Module) relatedObj;
                    x.OptionalModules.Add(optionalModules);
                    break;
                case "Programmes":
                    var programmes = (JalraLor.ProgrammeOfStudy) relatedObj;
                    x.Programmes.Add(programmes);
                    break;
                case "ProgrammesOfStudy":
                    var programmesOfStudy = (JalraLor.ProgrammeOfStudy) relatedObj;
                    x.ProgrammesOfStudy.Add(programmesOfStudy);
                    break;
                case "StudentSets":
                    var studentSets = (JalraLor.StudentSet) relatedObj;
                    x.StudentSets.Add(studentSets);
                    break;
            }
        }

        /// <summary>
        /// Mirror of CreateRelationInternal, with the same casts and the same silent no-op for an
        /// unknown link name.
        /// </summary>
        internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var x = (JalraLor.IStudent)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    var associatedTags = (JalraLor.Tag) relatedObj;
                    x.AssociatedTags.Remove(associatedTags);
                    break;
                case "LinkedActivities":
                    var linkedActivities = (JalraLor.Activity) relatedObj;
                    x.LinkedActivities.Remove(linkedActivities);
                    break;
                case "Modules":
                    var modules = (JalraLor.Module) relatedObj;
                    x.Modules.Remove(modules);
                    break;
                case "OptionalModules":
                    var optionalModules = (JalraLor.Module) relatedObj;
                    x.OptionalModules.Remove(optionalModules);
                    break;
                case "Programmes":
                    var programmes = (JalraLor.ProgrammeOfStudy) relatedObj;
                    x.Programmes.Remove(programmes);
                    break;
                case "ProgrammesOfStudy":
                    var programmesOfStudy = (JalraLor.ProgrammeOfStudy) relatedObj;
                    x.ProgrammesOfStudy.Remove(programmesOfStudy);
                    break;
                case "StudentSets":
                    var studentSets = (JalraLor.StudentSet) relatedObj;
                    x.StudentSets.Remove(studentSets);
                    break;
            }
        }
        #endregion

        #region Link Tables

        /// <summary>
        /// Returns the student with this host key only when exactly one matches; otherwise it
        /// returns null.
        /// </summary>
        internal override JalraLor.IObjectWithName Find(string key)
        {
            JalraLor.Students collection = _application.ActiveCollege.Students.Find(key, string.Empty, string.Empty);
            if (collection.Count == 1)
                        return collection[1] as JalraLor.IObjectWithName;
            return null;
        }
        /// <summary>
        /// Returns the items already linked to the student through the named link, or null for an
        /// unknown link name, so callers must check for null.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
        {
            var x =(JalraLor.IStudent)obj;
            switch (linkName)
            {
                 case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(x.AssociatedTags);
                 case "LinkedActivities": return new GenEnumerable<JalraLor.IObjectWithName>(x.LinkedActivities);
                 case "Modules": return new GenEnumerable<JalraLor.IObjectWithName>(x.Modules);
                 case "OptionalModules": return new GenEnumerable<JalraLor.IObjectWithName>(x.OptionalModules);
                 case "Programmes": return new GenEnumerable<JalraLor.IObjectWithName>(x.Programmes);
                 case "ProgrammesOfStudy": return new GenEnumerable<JalraLor.IObjectWithName>(x.ProgrammesOfStudy);
                 case "StudentSets": return new GenEnumerable<JalraLor.IObjectWithName>(x.StudentSets);
                default: return null;
            }
        }

        /// <summary>
        /// Returns every candidate in the college for the named link, whether linked or not, or
        /// null for an unknown link name.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
                case "LinkedActivities": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Activities);
                case "Modules": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Modules);
                case "OptionalModules": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Modules);
                case "Programmes": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.ProgrammesOfStudy);
                case "ProgrammesOfStudy": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.ProgrammesOfStudy);
                case "StudentSets": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.StudentSets);
                default: return null;
            }
        }
        #endregion

        /// <summary>
        /// Untyped entry for the base class. A non-student argument becomes null through as, and
        /// then every slot in the result is null, because each property read throws and is
        /// swallowed.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as JalraLor.IStudent);
        }

        /// <summary>
        /// Reports a new student to the base class, keyed by its host key as it stands when the
        /// event fires.
        /// </summary>
        private void AfterCreateEvent(JalraLor.Student Object)
        {
            AfterCreate(Object, Object.HostKey);
        }

        /// <summary>
        /// Reports the changed property name together with the current host key. If the host key
        /// itself was the property changed, the new key is the one passed on.
        /// </summary>
        private void AfterModifyEvent(JalraLor.Student Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }
    }
}
