/*
 * Maps the post groups of the active college to and from rows of values, one slot per selected
 * field name, and manages each group's links to tags and to member posts. Read turns each group
 * into a row through GetValues. Insert, Update and Delete act on one group and write through
 * SetValues; Update and Delete act only when a host key matches exactly one group. The relation
 * methods switch on "AssociatedTags" or "Members" and act on one group's collection or on the
 * college-wide Tags or Posts. The static Fields and RelatedEntities tables are built once and
 * shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using SP.Model;
using JalraLor;


namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENPostGroup : SyllabusPlusBase
    {
        /// <summary>
        /// Shared column metadata filled by the static constructor. Its department entry is named
        /// Department_ObjectId, while the row methods use Department_HostKey.
        /// </summary>
        public static MembersDict Fields;
        /// <summary>
        /// Link descriptions keyed by "PostGroup_" plus the link name. The Members entry targets
        /// the Posts collection.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities;
        
        public GENPostGroup(Application application, List<string> fields) : base(application, fields)
        {
        }
        
        /// <summary>
        /// Lazy sequence: rows are built only as the caller enumerates, one per group in collection
        /// order.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (IPostGroup record in this._application.ActiveCollege.PostGroups)
            {
                yield return GetValues(record);
            }
        }
        
        public override void Insert(object[] values)
        {
            // The new post group is created before any values are applied. A value that fails to
            // convert is skipped and reported after the others, so the group can be left with only
            // some of its fields set.
            PostGroup p = this._application.ActiveCollege.CreatePostGroup();
            SetValues(p, values);
        }
        
        /// <summary>
        /// Nothing happens, and nothing is thrown, unless the host key matches exactly one group,
        /// which is taken at index 1.
        /// </summary>
        public override void Update(string hostKey, object[] values)
        {
            PostGroups p = this._application.ActiveCollege.PostGroups.Find(hostKey, "", "");
            if (p.Count == 1)
            {
                PostGroup t = p[1];
                SetValues(t, values);
            }
        }
        
        /// <summary>
        /// Same single-match rule as Update: a missing or ambiguous key leaves every group in
        /// place.
        /// </summary>
        public override void Delete(string hostKey)
        {
            PostGroups p = this._application.ActiveCollege.PostGroups.Find(hostKey, "", "");
            if (p.Count == 1)
            {
                PostGroup t = p[1];
                this._application.ActiveCollege.DeletePostGroup(t);
            }
        }
        
        /// <summary>
        /// Fills one slot per selected field. Unknown names stay null. A read that throws, such as
        /// Department_HostKey on a group whose Department is null, also leaves its slot null,
        /// because each field's failure is swallowed. Example: [HostKey, Department_HostKey] on
        /// such a group gives [key, null].
        /// </summary>
        public object[] GetValues(IPostGroup record)
        {
            var values = new object[this._selectedFields.Count];
            for (int i = 0; i < this._selectedFields.Count; i++)
            {
                try
                {
                    switch (this._selectedFields[i])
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
                catch { }
            }
            return (values);
        }
        
        /// <summary>
        /// values needs at least one slot per selected field. The sentinel check runs outside the
        /// try, so a short row throws IndexOutOfRangeException at once. ObjectId,
        /// RelationshipChanges, SubTypeTitle and TimeStamp have no case here and are ignored.
        /// </summary>
        public void SetValues(IPostGroup record, object[] values)
        {
            // Keeps only the first failure: later fields are still written, and their errors are
            // lost. Example: with Name "A", HostKey 5 and UserText1 "b", Name and UserText1 are
            // set, then the InvalidCastException from HostKey is thrown.
            Exception error = null;
            for (int i = 0; i < this._selectedFields.Count; i++)
            {
                // The Null sentinel means "leave unchanged", not "clear". A real null in the slot
                // is passed on to the switch below like any other value.
                if (object.Equals(values[i], SP.Model.SyllabusSpecialField.Null)) { continue; }
                
                try
                {
                    switch (this._selectedFields[i])
                    {
                        case "Department_HostKey":
                            // The department is resolved by host key within the current college.
                            // Any failure inside FindObject is caught below, and
                            // the department stays as it was.
                            record.Department = FindObject<Department>(values[i], (x) => this._college.Departments.Find(x, "", ""));
                            break;
                        case "Description":
                            // Plain casts: null is assigned as null. A non-string throws
                            // InvalidCastException, and the property keeps its old value.
                            record.Description = (string) values[i];
                            break;
                        case "HostKey":
                            record.HostKey = (string) values[i];
                            break;
                        case "Name":
                            record.Name = (string) values[i];
                            break;
                        case "RelationshipChanges2":
                            record.RelationshipChanges2 = (string) values[i];
                            break;
                        case "UniqueName":
                            record.UniqueName = (string) values[i];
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
                    }
                }
                catch (Exception ex) { if (error == null) error = ex; }
            }
            // Thrown after the loop, when every other field has already been applied.
            if (error != null) throw error;
        }
        
        /// <summary>
        /// Wraps the whole PostGroups collection of the active college as IObjectWithName.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.PostGroups);
        }
        
        /// <summary>
        /// With a group, Members searches only that group's posts and AssociatedTags only its tags.
        /// With null, the search covers all posts or all tags in the college. Exactly one match is
        /// returned; none, several or an unknown link name give null.
        /// </summary>
        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        {
            if (obj != null)
            {
                IPostGroup p = (IPostGroup)obj;
                switch (linkName)
                {
                    case "AssociatedTags":
                        Tags l_9 = p.AssociatedTags.Find(relatedKey, "", "");
                        if (l_9.Count == 1)
                        {
                            return l_9[1] as IObjectWithName;
                        }
                        
                        break;
                    case "Members":
                        Posts l_13 = p.Members.Find(relatedKey, "", "");
                        if (l_13.Count == 1)
                        {
                            return l_13[1] as IObjectWithName;
                        }
                        break;
                }
            }
            else
            {
                switch (linkName)
                {
                    case "AssociatedTags":
                        Tags l_9 = this._application.ActiveCollege.Tags.Find(relatedKey, "", "");
                        if (l_9.Count == 1)
                        {
                            return l_9[1] as IObjectWithName;
                        }
                        
                        break;
                    case "Members":
                        Posts l_13 = this._application.ActiveCollege.Posts.Find(relatedKey, "", "");
                        if (l_13.Count == 1)
                        {
                            return l_13[1] as IObjectWithName;
                        }
                        break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Adds a tag or a post to the group's link. obj must be a group and relatedObj a Tag or
        /// Post matching the link, or a cast throws. Other link names do nothing.
        /// </summary>
        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            IPostGroup objPostGroup = (IPostGroup)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    Tag l_9 = (Tag)relatedObj;
                    objPostGroup.AssociatedTags.Add(l_9);
                    break;
                case "Members":
                    Post l_13 = (Post)relatedObj;
                    objPostGroup.Members.Add(l_13);
                    break;
            }
        }
        
        /// <summary>
        /// Reverse of CreateRelationInternal, with the same casts and the same no-op for unknown
        /// link names.
        /// </summary>
        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            IPostGroup objPostGroup = (IPostGroup)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    Tag l_9 = (Tag)relatedObj;
                    objPostGroup.AssociatedTags.Remove(l_9);
                    break;
                case "Members":
                    Post l_13 = (Post)relatedObj;
                    objPostGroup.Members.Remove(l_13);
                    break;
            }
        }
        
        /// <summary>
        /// Single-match lookup in the college's post groups: none or several give null.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            PostGroups p = this._application.ActiveCollege.PostGroups.Find(key, "", "");
            if (p.Count == 1)
            {
                return p[1] as IObjectWithName;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the group's current tags or member posts, or null for any other link name.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
        {
            IPostGroup p = (IPostGroup)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(p.AssociatedTags);
                case "Members":
                    return new GenEnumerable<IObjectWithName>(p.Members);
            }
            return null;
        }
        
        /// <summary>
        /// Returns every tag or every post in the college as the candidates for linking, or null
        /// for other names.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.Tags);
                case "Members":
                    return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.Posts);
            }
            return null;
        }
        
        /// <summary>
        /// Runs once, before first use; a repeated key would make Add throw and fail type
        /// initialization. The second SyllabusField argument is true only for RelationshipChanges,
        /// SubTypeTitle and TimeStamp, which SetValues never writes. The fourth is true only for
        /// Department_ObjectId.
        /// </summary>
        static GENPostGroup()
        {
            Fields = new MembersDict();
            RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
            RelatedEntities.Add("PostGroup_AssociatedTags", new SyllabusRelatedEntity("PostGroup_AssociatedTags", "AssociatedTags", "PostGroups", "Tags"));
            RelatedEntities.Add("PostGroup_Members", new SyllabusRelatedEntity("PostGroup_Members", "Members", "PostGroups", "Posts"));
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null));
            Fields.Add("Description", new SyllabusField("Description", false, "string", false, null));
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null));
            Fields.Add("Name", new SyllabusField("Name", false, "string", false, null));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false, null));
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false, null));
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string", false, null));
            Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime", false, null));
            Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string", false, null));
            Fields.Add("UserText1", new SyllabusField("UserText1", false, "string", false, null));
            Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string", false, null));
            Fields.Add("UserText2", new SyllabusField("UserText2", false, "string", false, null));
            Fields.Add("UserText3", new SyllabusField("UserText3", false, "string", false, null));
            Fields.Add("UserText4", new SyllabusField("UserText4", false, "string", false, null));
            Fields.Add("UserText5", new SyllabusField("UserText5", false, "string", false, null));
        }
        
        /// <summary>
        /// Anything that is not an IPostGroup becomes null. Each known field's read then throws and
        /// is swallowed, so the row comes back all null.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as IPostGroup);
        }
        
        /// <summary>
        /// Passes a created group and its current host key to the base AfterCreate.
        /// </summary>
        private void AfterCreateEvent(PostGroup Object)
        {
            AfterCreate(Object, Object.HostKey);
        }
        
        /// <summary>
        /// Passes a changed group, the property name and the group's current host key to
        /// AfterModify.
        /// </summary>
        private void AfterModifyEvent(PostGroup Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }
    }
}
