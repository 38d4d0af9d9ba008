/*
 * Maps the posts of the active college to and from flat rows of values, one slot per selected
 * field name, and manages each post's links to tags, constraint profiles, problems and
 * departments. Read walks the post collection and turns each post into a row through GetValues.
 * Insert, Update and Delete act on one post and write rows back through SetValues; Update and
 * Delete act only when a host key matches exactly one post. The relation methods switch on a link
 * name and act either on one post's own collection or on the college-wide collection of the linked
 * type. The static Fields and RelatedEntities tables are built once and shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using SP.Model;
using JalraLor;


namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENPost : SyllabusPlusBase
    {
        /// <summary>
        /// Column metadata shared by all instances and filled once by the static constructor. Its
        /// reference entries are named with _ObjectId, while GetValues and SetValues switch on
        /// _HostKey names.
        /// </summary>
        public static MembersDict Fields;
        /// <summary>
        /// Link descriptions keyed by "Post_" plus the link name. Each of the five link names is
        /// one the relation methods below switch on.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities;
        
        /// <summary>
        /// Passes the application and field list to the base class and adds no state of its own.
        /// </summary>
        public GENPost(Application application, List<string> fields) : base(application, fields)
        {
        }
        
        /// <summary>
        /// Lazy: no post is read until the caller enumerates. Each row is built as it is yielded,
        /// so the college's post collection is walked while the consumer runs, one row per post in
        /// collection order.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (IPost record in this._application.ActiveCollege.Posts)
            {
                yield return GetValues(record);
            }
        }
        
        /// <summary>
        /// The post exists as soon as CreatePost returns. If SetValues then throws, the post stays
        /// created, holding whichever fields did convert.
        /// </summary>
        public override void Insert(object[] values)
        {
            Post p = this._application.ActiveCollege.CreatePost();
            SetValues(p, values);
        }
        
        /// <summary>
        /// Acts only when the host key matches exactly one post, which is taken at index 1. With
        /// zero or several matches it returns silently and changes nothing.
        /// </summary>
        public override void Update(string hostKey, object[] values)
        {
            Posts p = this._application.ActiveCollege.Posts.Find(hostKey, "", "");
            if (p.Count == 1)
            {
                Post t = p[1];
                SetValues(t, values);
            }
        }
        
        /// <summary>
        /// Same single-match rule as Update: an unknown or ambiguous host key deletes nothing and
        /// raises no error.
        /// </summary>
        public override void Delete(string hostKey)
        {
            Posts p = this._application.ActiveCollege.Posts.Find(hostKey, "", "");
            if (p.Count == 1)
            {
                Post t = p[1];
                this._application.ActiveCollege.DeletePost(t);
            }
        }
        
        /// <summary>
        /// Builds one row with a slot per selected field, in the same order. A name with no case
        /// here leaves its slot null. So does any read that throws, such as a _HostKey column whose
        /// related object is null, because each field's failure is swallowed. Example: fields
        /// [Name, Zone_HostKey] on a post whose Zone is null give [name, null].
        /// </summary>
        public object[] GetValues(IPost record)
        {
            var values = new object[this._selectedFields.Count];
            for (int i = 0; i < this._selectedFields.Count; i++)
            {
                // Per-field try: a failure loses only this slot, and reading moves on to the next
                // field.
                try
                {
                    switch (this._selectedFields[i])
                    {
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
                        // RelationshipChanges, ObjectId, SubTypeTitle and TimeStamp can be read
                        // here, but SetValues has no case for them.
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
            return (values);
        }
        
        /// <summary>
        /// Writes row slots onto the post in selected-field order. values needs at least one slot
        /// per selected field. The sentinel check runs outside the try, so a short row stops the
        /// loop at once with IndexOutOfRangeException. Names with no case here, such as ObjectId
        /// and TimeStamp, are ignored.
        /// </summary>
        public void SetValues(IPost record, object[] values)
        {
            // Keeps only the first failure: later fields are still attempted, and their errors are
            // dropped. Example: with ContractPeriodsPerWeek "12" and MaximumPeriodsPerWeek "x",
            // the first is set to 12, the FormatException from the second is recorded, and it is
            // thrown after the loop.
            Exception error = null;
            for (int i = 0; i < this._selectedFields.Count; i++)
            {
                // The Null sentinel skips the field. A real null is passed on to the
                // setter.
                if (object.Equals(values[i], SP.Model.SyllabusSpecialField.Null)) { continue; }
                
                try
                {
                    switch (this._selectedFields[i])
                    {
                        case "AvailabilityPattern_HostKey":
                            // The lambda searches the AvailabilityPatterns of _college by host key
                            // for FindObject. Reference lookups in SetValues go through _college,
                            // while every other lookup in this class goes through
                            // _application.ActiveCollege.
                            record.AvailabilityPattern = FindObject<AvailabilityPattern>(values[i], (x) => this._college.AvailabilityPatterns.Find(x, "", ""));
                            break;
                        case "ContractPeriodsPerWeek":
                            // A boxed int is used as is; anything else is parsed from its text.
                            // "7" gives 7, while "7.5" or "" throws FormatException and null
                            // throws on ToString. Any of these is recorded as the error, and the
                            // old value stays.
                            record.ContractPeriodsPerWeek = values[i] is int ? (int) values[i] : int.Parse(values[i].ToString());
                            break;
                        case "CostBand_HostKey":
                            record.CostBand = FindObject<CostBand>(values[i], (x) => this._college.CostBands.Find(x, "", ""));
                            break;
                        case "Department_HostKey":
                            record.Department = FindObject<Department>(values[i], (x) => this._college.Departments.Find(x, "", ""));
                            break;
                        case "Description":
                            // String columns use a plain cast. null is assigned as null, while a
                            // non-string such as a boxed int throws InvalidCastException and is
                            // not converted.
                            record.Description = (string) values[i];
                            break;
                        case "HostKey":
                            record.HostKey = (string) values[i];
                            break;
                        case "MaximumPeriodsPerWeek":
                            record.MaximumPeriodsPerWeek = values[i] is int ? (int) values[i] : int.Parse(values[i].ToString());
                            break;
                        case "Name":
                            record.Name = (string) values[i];
                            break;
                        case "RelationshipChanges2":
                            record.RelationshipChanges2 = (string) values[i];
                            break;
                        // A null slot throws NullReferenceException on ToString and is recorded
                        // like any other failure.
                        case "SharedWithAllDepartments":
                            // An explicit true or the text "1" gives true. Anything else goes
                            // through bool.Parse, so "false", "False" or "0" gives false, while
                            // "yes" throws and leaves the value unchanged.
                            record.SharedWithAllDepartments = values[i] is bool && (bool)values[i] == true || values[i].ToString() == "1" ? true : (values[i].ToString() != "0" && bool.Parse(values[i].ToString()));
                            break;
                        case "StartPreferencePattern_HostKey":
                            record.StartPreferencePattern = FindObject<StartPreferencePattern>(values[i], (x) => this._college.StartPreferencePatterns.Find(x, "", ""));
                            break;
                        case "UniqueName":
                            record.UniqueName = (string) values[i];
                            break;
                        case "UsagePreferencePattern_HostKey":
                            record.UsagePreferencePattern = FindObject<UsagePreferencePattern>(values[i], (x) => this._college.UsagePreferencePatterns.Find(x, "", ""));
                            break;
                        case "UserText1":
                            record.UserText1 = (string) values[i];
                            break;
                        case "UserText1NoLineFeeds":
                            record.UserText1NoLineFeeds = (string) values[i];
                            break;
                        case "UserText2":
                            record.UserText2 = (string) values[i];
                            break;
                        case "UserText3":
                            record.UserText3 = (string) values[i];
                            break;
                        case "UserText4":
                            record.UserText4 = (string) values[i];
                            break;
                        case "UserText5":
                            record.UserText5 = (string) values[i];
                            break;
                        case "Zone_HostKey":
                            record.Zone = FindObject<Zone>(values[i], (x) => this._college.Zones.Find(x, "", ""));
                            break;
                    }
                }
                catch (Exception ex) { if (error == null) error = ex; }
            }
            // Thrown only after every field has been tried, so fields before and after the failing
            // one are already applied when the caller sees it.
            if (error != null) throw error;
        }
        
        /// <summary>
        /// Wraps the whole post collection of the active college as IObjectWithName.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.Posts);
        }
        
        /// <summary>
        /// Resolves a linked object by key. With a post, the search covers only objects already
        /// linked to that post. With null, it covers every object of the linked type in the
        /// college, so both department links then search the same Departments collection. No match,
        /// several matches or an unknown link name give null.
        /// </summary>
        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        {
            if (obj != null)
            {
                IPost p = (IPost)obj;
                switch (linkName)
                {
                    case "AssociatedTags":
                        Tags l_14 = p.AssociatedTags.Find(relatedKey, "", "");
                        if (l_14.Count == 1)
                        {
                            return l_14[1] as IObjectWithName;
                        }
                        
                        break;
                    case "ConstraintProfiles":
                        ConstraintProfiles l_19 = p.ConstraintProfiles.Find(relatedKey, "", "");
                        if (l_19.Count == 1)
                        {
                            return l_19[1] as IObjectWithName;
                        }
                        break;
                    case "Problems":
                        // Problems.Find takes only the key, unlike the three-argument Find used
                        // for the other collections.
                        Problems l_24 = p.Problems.Find(relatedKey);
                        if (l_24.Count == 1)
                        {
                            return l_24[1] as IObjectWithName;
                        }
                        break;
                    case "SharedWithDepartments":
                        Departments l_29 = p.SharedWithDepartments.Find(relatedKey, "", "");
                        if (l_29.Count == 1)
                        {
                            return l_29[1] as IObjectWithName;
                        }
                        break;
                    case "SharedWithSomeDepartments":
                        Departments l_34 = p.SharedWithSomeDepartments.Find(relatedKey, "", "");
                        if (l_34.Count == 1)
                        {
                            return l_34[1] as IObjectWithName;
                        }
                        break;
                }
            }
            else
            {
                switch (linkName)
                {
                    case "AssociatedTags":
                        Tags l_14 = this._application.ActiveCollege.Tags.Find(relatedKey, "", "");
                        if (l_14.Count == 1)
                        {
                            return l_14[1] as IObjectWithName;
                        }
                        
                        break;
                    case "ConstraintProfiles":
                        ConstraintProfiles l_19 = this._application.ActiveCollege.ConstraintProfiles.Find(relatedKey, "", "");
                        if (l_19.Count == 1)
                        {
                            return l_19[1] as IObjectWithName;
                        }
                        break;
                    case "Problems":
                        Problems l_24 = this._application.ActiveCollege.Problems.Find(relatedKey);
                        if (l_24.Count == 1)
                        {
                            return l_24[1] as IObjectWithName;
                        }
                        break;
                    case "SharedWithDepartments":
                        Departments l_29 = this._application.ActiveCollege.Departments.Find(relatedKey, "", "");
                        if (l_29.Count == 1)
                        {
                            return l_29[1] as IObjectWithName;
                        }
                        break;
                    case "SharedWithSomeDepartments":
                        Departments l_34 = this._application.ActiveCollege.Departments.Find(relatedKey, "", "");
                        if (l_34.Count == 1)
                        {
                            return l_34[1] as IObjectWithName;
                        }
                        break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Adds relatedObj to the named link of the post. Both casts throw InvalidCastException if
        /// the objects are not of the link's types. An unknown link name does nothing.
        /// </summary>
        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            IPost objPost = (IPost)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    Tag l_14 = (Tag)relatedObj;
                    objPost.AssociatedTags.Add(l_14);
                    break;
                case "ConstraintProfiles":
                    ConstraintProfile l_19 = (ConstraintProfile)relatedObj;
                    objPost.ConstraintProfiles.Add(l_19);
                    break;
                case "Problems":
                    Problem l_24 = (Problem)relatedObj;
                    objPost.Problems.Add(l_24);
                    break;
                case "SharedWithDepartments":
                    Department l_29 = (Department)relatedObj;
                    objPost.SharedWithDepartments.Add(l_29);
                    break;
                case "SharedWithSomeDepartments":
                    Department l_34 = (Department)relatedObj;
                    objPost.SharedWithSomeDepartments.Add(l_34);
                    break;
            }
        }
        
        /// <summary>
        /// Mirrors CreateRelationInternal, using Remove, with the same casts and the same silent
        /// no-op for an unknown link name.
        /// </summary>
        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            IPost objPost = (IPost)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    Tag l_14 = (Tag)relatedObj;
                    objPost.AssociatedTags.Remove(l_14);
                    break;
                case "ConstraintProfiles":
                    ConstraintProfile l_19 = (ConstraintProfile)relatedObj;
                    objPost.ConstraintProfiles.Remove(l_19);
                    break;
                case "Problems":
                    Problem l_24 = (Problem)relatedObj;
                    objPost.Problems.Remove(l_24);
                    break;
                case "SharedWithDepartments":
                    Department l_29 = (Department)relatedObj;
                    objPost.SharedWithDepartments.Remove(l_29);
                    break;
                case "SharedWithSomeDepartments":
                    Department l_34 = (Department)relatedObj;
                    objPost.SharedWithSomeDepartments.Remove(l_34);
                    break;
            }
        }
        
        /// <summary>
        /// Uses the same three-argument Find as Update. Exactly one match is returned; zero or
        /// several give null.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            Posts p = this._application.ActiveCollege.Posts.Find(key, "", "");
            if (p.Count == 1)
            {
                return p[1] as IObjectWithName;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the post's current collection for the named link, or null for an unknown name.
        /// obj must be a post, or the cast throws.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
        {
            IPost p = (IPost)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(p.AssociatedTags);
                case "ConstraintProfiles":
                    return new GenEnumerable<IObjectWithName>(p.ConstraintProfiles);
                case "Problems":
                    return new GenEnumerable<IObjectWithName>(p.Problems);
                case "SharedWithDepartments":
                    return new GenEnumerable<IObjectWithName>(p.SharedWithDepartments);
                case "SharedWithSomeDepartments":
                    return new GenEnumerable<IObjectWithName>(p.SharedWithSomeDepartments);
            }
            return null;
        }
        
        /// <summary>
        /// Lists every object in the college that could be linked under linkName, whether or not it
        /// already is. Both department links offer the same Departments collection, and unknown
        /// names give null.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.Tags);
                case "ConstraintProfiles":
                    return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.ConstraintProfiles);
                case "Problems":
                    return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.Problems);
                case "SharedWithDepartments":
                    return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.Departments);
                case "SharedWithSomeDepartments":
                    return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.Departments);
            }
            return null;
        }
        
        /// <summary>
        /// Runs once, before the first use of the type, and fills the shared tables. Each key may
        /// be added only once: a repeated key makes Add throw and fails type initialization. The
        /// second SyllabusField argument is true only for RelationshipChanges, SubTypeTitle and
        /// TimeStamp, which SetValues never writes. The fourth is true only for the _ObjectId
        /// reference columns.
        /// </summary>
        static GENPost()
        {
            Fields = new MembersDict();
            RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
            // The third and fourth arguments name Posts and the linked collection, as they appear
            // on ActiveCollege.
            RelatedEntities.Add("Post_AssociatedTags", new SyllabusRelatedEntity("Post_AssociatedTags", "AssociatedTags", "Posts", "Tags"));
            RelatedEntities.Add("Post_ConstraintProfiles", new SyllabusRelatedEntity("Post_ConstraintProfiles", "ConstraintProfiles", "Posts", "ConstraintProfiles"));
            RelatedEntities.Add("Post_Problems", new SyllabusRelatedEntity("Post_Problems", "Problems", "Posts", "Problems"));
            RelatedEntities.Add("Post_SharedWithDepartments", new SyllabusRelatedEntity("Post_SharedWithDepartments", "SharedWithDepartments", "Posts", "Departments"));
            RelatedEntities.Add("Post_SharedWithSomeDepartments", new SyllabusRelatedEntity("Post_SharedWithSomeDepartments", "SharedWithSomeDepartments", "Posts", "Departments"));
            Fields.Add("AvailabilityPattern_ObjectId", new SyllabusField("AvailabilityPattern_ObjectId", false, "string", true, null));
            Fields.Add("ContractPeriodsPerWeek", new SyllabusField("ContractPeriodsPerWeek", false, "int", false, null));
            Fields.Add("CostBand_ObjectId", new SyllabusField("CostBand_ObjectId", false, "string", true, null));
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null));
            Fields.Add("Description", new SyllabusField("Description", false, "string", false, null));
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null));
            Fields.Add("MaximumPeriodsPerWeek", new SyllabusField("MaximumPeriodsPerWeek", false, "int", false, null));
            Fields.Add("Name", new SyllabusField("Name", false, "string", false, null));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false, null));
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false, null));
            Fields.Add("SharedWithAllDepartments", new SyllabusField("SharedWithAllDepartments", false, "bool", false, null));
            Fields.Add("StartPreferencePattern_ObjectId", new SyllabusField("StartPreferencePattern_ObjectId", false, "string", true, null));
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string", false, null));
            Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime", false, null));
            Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string", false, null));
            Fields.Add("UsagePreferencePattern_ObjectId", new SyllabusField("UsagePreferencePattern_ObjectId", false, "string", true, null));
            Fields.Add("UserText1", new SyllabusField("UserText1", false, "string", false, null));
            Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string", false, null));
            Fields.Add("UserText2", new SyllabusField("UserText2", false, "string", false, null));
            Fields.Add("UserText3", new SyllabusField("UserText3", false, "string", false, null));
            Fields.Add("UserText4", new SyllabusField("UserText4", false, "string", false, null));
            Fields.Add("UserText5", new SyllabusField("UserText5", false, "string", false, null));
            Fields.Add("Zone_ObjectId", new SyllabusField("Zone_ObjectId", false, "string", true, null));
        }
        
        /// <summary>
        /// Untyped entry point. Anything that is not an IPost becomes null, and each known field's
        /// read then throws and is swallowed, so the row comes back with every slot null.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as IPost);
        }
        
        /// <summary>
        /// Passes a created post and its current host key to the base AfterCreate.
        /// </summary>
        private void AfterCreateEvent(Post Object)
        {
            AfterCreate(Object, Object.HostKey);
        }
        
        /// <summary>
        /// Passes a changed post, the property name and the post's current host key to AfterModify.
        /// </summary>
        private void AfterModifyEvent(Post Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }
    }
}
