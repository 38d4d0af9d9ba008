
/*
 * Maps tags to rows of object arrays and back. Read, Update, Find and OpenCollection go through
 * the active college's AssociatedTags collection, while Insert and Delete use CreateTag and
 * DeleteTag. Rows follow the order of _selectedFields: GetValues reads a tag into one, and
 * SetValues writes one onto a new or found tag. Update and Delete act only when a host key matches
 * exactly one tag. The link methods search, list, add and remove a tag's own AssociatedTags, and
 * the static constructor fills the shared Fields and RelatedEntities tables once.
 */
using SP.Model;
using JalraLor;
using System;
using System.Collections.Generic;
using System.Collections;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENAssociatedTag : SyllabusPlusBase
    {
        /// <summary>
        /// Static, so every instance shares the table built in the static constructor.
        /// </summary>
        public static MembersDict Fields;
        /// <summary>
        /// Holds only the AssociatedTags relation, under the key Tag_AssociatedTags.
        /// </summary>
        public static SortedDictionary<string, SP.Model.SyllabusRelatedEntity> RelatedEntities;
        public GENAssociatedTag(JalraLor.Application application, List<string> fields) : base(application, fields) { }

        /// <summary>
        /// Lazy: tags are read from the college only while the caller enumerates the result.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (ITag record in this._application.ActiveCollege.AssociatedTags)
            {
                yield return GetValues(record);
            }
        }

        /// <summary>
        /// CreateTag runs before any value is checked, so a row that fails in SetValues still
        /// leaves a new, partly filled tag behind.
        /// </summary>
        public override void Insert(object[] values)
        {
            Tag Object = this._application.ActiveCollege.CreateTag();
            SetValues(Object, values);
        }

        public override void Update(string hostKey, object[] values)
        {
            // Only a single match counts. No match, or a key shared by several tags, makes Update
            // do nothing and report nothing.
            Tags tags = this._application.ActiveCollege.AssociatedTags.Find(hostKey, "", "");
            if (tags.Count == 1)
            {
                // One-based indexing: the only match is at [1].
                Tag Object = tags[1];
                SetValues(Object, values);
            }
        }

        public override void Delete(string hostKey)
        {
            // Applies the same single-match rule before deleting, so an ambiguous host key deletes
            // nothing.
            Tags tags = this._application.ActiveCollege.AssociatedTags.Find(hostKey, "", "");
            if (tags.Count == 1)
            {
                Tag Object = tags[1];
                this._application.ActiveCollege.DeleteTag(Object);
            }
        }

        /// <summary>
        /// Returns one value per selected field in the same order. Each read has its own try, so a
        /// tag with no Department gives null in the Department_HostKey slot and the other slots are
        /// still filled. Unknown names also give null.
        /// </summary>
        public object[] GetValues(ITag record)
        {
            var result = new object[_selectedFields.Count];
            for (int i = 0; i < _selectedFields.Count; ++i)
            {
                try
                {
                    string fieldName = _selectedFields[i];
                    switch (fieldName)
                    {
                        case "Department_HostKey":
                            result[i] = record.Department.HostKey;
                            break;
                        case "Description":
                            result[i] = record.Description;
                            break;
                        case "HostKey":
                            result[i] = record.HostKey;
                            break;
                        case "Name":
                            result[i] = record.Name;
                            break;
                        case "ObjectId":
                            result[i] = record.ObjectId;
                            break;
                        case "RelationshipChanges":
                            result[i] = record.RelationshipChanges;
                            break;
                        case "RelationshipChanges2":
                            result[i] = record.RelationshipChanges2;
                            break;
                        case "SubTypeTitle":
                            result[i] = record.SubTypeTitle;
                            break;
                        case "TimeStamp":
                            result[i] = record.TimeStamp;
                            break;
                        case "UniqueName":
                            result[i] = record.UniqueName;
                            break;
                        case "UserText1":
                            result[i] = record.UserText1;
                            break;
                        case "UserText1NoLineFeeds":
                            result[i] = record.UserText1NoLineFeeds;
                            break;
                        case "UserText2":
                            result[i] = record.UserText2;
                            break;
                        case "UserText3":
                            result[i] = record.UserText3;
                            break;
                        case "UserText4":
                            result[i] = record.UserText4;
                            break;
                        case "UserText5":
                            result[i] = record.UserText5;
                            break;
                        default:
                            break;
                    }
                } catch {}
            }

            return result;
        }

        /// <summary>
        /// values[i] pairs with _selectedFields[i], and values may not be shorter, since it is
        /// indexed outside the try. Failures are collected, not fatal: all fields are tried, and
        /// the first exception is thrown after the loop.
        /// </summary>
        public void SetValues(ITag record, object[] values)
        {
            Exception error = null;
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // Skips only entries equal to SyllabusSpecialField.Null. The null test keeps
                // Equals from being called on a null entry, so a null value reaches the switch and
                // sets the field to null.
                if (values[i] != null && values[i].Equals(SP.Model.SyllabusSpecialField.Null))
                {
                    continue;
                }
                try
                {
                    string fieldName = _selectedFields[i];
                    switch (fieldName)
                    {
                        case "Department_HostKey":
                            // FindObject receives the raw value and a lookup over
                            // _college.Departments by key, and its result becomes the tag's
                            // department.
                            record.Department = FindObject<Department>(values[i], 
                                (string x) => this._college.Departments.Find(x, "", ""));
                            break;
                        case "Description":
                            // A cast rather than a conversion: a non-string value throws
                            // InvalidCastException, which is kept only if it is the first error.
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
                        // TimeStamp, SubTypeTitle, ObjectId and RelationshipChanges have no case,
                        // so writes to them are dropped silently.
                        default:
                            break;
                    }
                } catch (Exception ex) { if (error == null) error = ex; }
            }
            // Throwing after the loop means later fields were already written when the caller sees
            // the exception.
            if (error != null) throw error;
        }

        /// <summary>
        /// Exposes every tag in AssociatedTags to the base class as named objects.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.AssociatedTags);
        }

        /// <summary>
        /// If obj is given, the search covers only the tags linked to it; if obj is null, it covers
        /// the college's full Tags collection. The result is non-null only when exactly one tag
        /// matches relatedKey and linkName is AssociatedTags.
        /// </summary>
        internal override IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName)
        {
            if (obj != null)
            {
                ITag Object = (ITag)obj;
                switch (linkName) {
                    case "AssociatedTags":
                        var associatedTags = Object.AssociatedTags.Find(relatedKey, "", "");
                        return associatedTags.Count == 1 ? associatedTags[1] as IObjectWithName : null;
                }
            } else
            {
                switch (linkName) {
                    case "AssociatedTags":
                        var associatedTags = this._application.ActiveCollege.Tags.Find(relatedKey, "", "");
                        return associatedTags.Count == 1 ? associatedTags[1] as IObjectWithName : null;
                }
            }
            return null;
        }

        /// <summary>
        /// Adds relatedObj to the tag's own AssociatedTags. The direct cast to Tag throws for any
        /// other type, and other link names are ignored.
        /// </summary>
        internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var sourceObj = (ITag)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    var targetObj0 = (global::JalraLor.Tag)relatedObj;
                    sourceObj.AssociatedTags.Add(targetObj0);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Removes the link that CreateRelationInternal adds, with the same cast and the same
        /// handling of unknown names.
        /// </summary>
        internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var sourceObj = (ITag)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    var targetObj0 = (global::JalraLor.Tag)relatedObj;
                    sourceObj.AssociatedTags.Remove(targetObj0);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null unless the key matches exactly one tag.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            var col = this._application.ActiveCollege.AssociatedTags.Find(key, "", "");
            return col.Count == 1 ? col[1] as IObjectWithName : null;
        }
        /// <summary>
        /// Lists the tags linked to obj. GetAllOtherCollection gives the full pool of candidates.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
        {
            var sourceObj = (ITag)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(sourceObj.AssociatedTags);
                default:
                    return null;
            }
        }
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.Tags);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Runs once per application domain before first use, so the shared tables exist before any
        /// instance needs them.
        /// </summary>
        static GENAssociatedTag()
        {
            Fields = new MembersDict();
            RelatedEntities = new SortedDictionary<string, SP.Model.SyllabusRelatedEntity>();
            RelatedEntities.Add("Tag_AssociatedTags", new SP.Model.SyllabusRelatedEntity("Tag_AssociatedTags", "AssociatedTags", "AssociatedTags", "Tags"));
            Fields.Add("Department_ObjectId", new SP.Model.SyllabusField("Department_ObjectId", false, "string", true, null));
            Fields.Add("Description", new SP.Model.SyllabusField("Description", false, "string", false, null));
            Fields.Add("HostKey", new SP.Model.SyllabusField("HostKey", false, "string", false, null));
            Fields.Add("Name", new SP.Model.SyllabusField("Name", false, "string", false, null));
            // RelationshipChanges, SubTypeTitle and TimeStamp, flagged true in the second
            // argument, match the fields SetValues does not write.
            Fields.Add("RelationshipChanges", new SP.Model.SyllabusField("RelationshipChanges", true, "string", false, null));
            Fields.Add("RelationshipChanges2", new SP.Model.SyllabusField("RelationshipChanges2", false, "string", false, null));
            Fields.Add("SubTypeTitle", new SP.Model.SyllabusField("SubTypeTitle", true, "string", false, null));
            Fields.Add("TimeStamp", new SP.Model.SyllabusField("TimeStamp", true, "DateTime", false, null));
            Fields.Add("UniqueName", new SP.Model.SyllabusField("UniqueName", false, "string", false, null));
            Fields.Add("UserText1", new SP.Model.SyllabusField("UserText1", false, "string", false, null));
            Fields.Add("UserText1NoLineFeeds", new SP.Model.SyllabusField("UserText1NoLineFeeds", false, "string", false, null));
            Fields.Add("UserText2", new SP.Model.SyllabusField("UserText2", false, "string", false, null));
            Fields.Add("UserText3", new SP.Model.SyllabusField("UserText3", false, "string", false, null));
            Fields.Add("UserText4", new SP.Model.SyllabusField("UserText4", false, "string", false, null));
            Fields.Add("UserText5", new SP.Model.SyllabusField("UserText5", false, "string", false, null));
        }
        /// <summary>
        /// A non-tag argument becomes null through the as cast, and GetValues then returns a row of
        /// nulls because each failed read is caught.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as ITag);
        }

        /// <summary>
        /// Forwards a creation to the base class, using the tag's host key as its key.
        /// </summary>
        private void AfterCreateEvent(JalraLor.Tag Object)
        {
            AfterCreate(Object, Object.HostKey);
        }

        /// <summary>
        /// Forwards a change to the named property, using the tag's host key as its key.
        /// </summary>
        private void AfterModifyEvent(JalraLor.Tag Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }
    }
}
