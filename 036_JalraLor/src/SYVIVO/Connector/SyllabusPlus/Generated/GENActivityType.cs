
/*
 * Maps the active college's ActivityTypes collection to rows of object arrays, and maps rows back
 * onto records. Each row holds one value per entry in _selectedFields, in that order. Read turns
 * records into rows through GetValues, while Insert and Update write a row onto a new or found
 * record through SetValues. Update and Delete find records by host key and act only when exactly
 * one record matches. The link methods read, search, add and remove the AssociatedTags link to the
 * college's tags, and the static constructor fills the shared Fields and RelatedEntities tables
 * once for all instances.
 */
using SP.Model;
using JalraLor;
using System;
using System.Collections.Generic;
using System.Collections;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENActivityType : SyllabusPlusBase
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor, with one
        /// SyllabusField per field name.
        /// </summary>
        public static MembersDict Fields;
        /// <summary>
        /// Keyed by relation name. It holds only the AssociatedTags relation.
        /// </summary>
        public static SortedDictionary<string, SP.Model.SyllabusRelatedEntity> RelatedEntities;
        public GENActivityType(JalraLor.Application application, List<string> fields) : base(application, fields) { }

        /// <summary>
        /// Yields one row per activity type, lazily. Nothing is read until the caller enumerates,
        /// and the college's collection is walked during that enumeration.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (IActivityType record in this._application.ActiveCollege.ActivityTypes)
            {
                yield return GetValues(record);
            }
        }

        /// <summary>
        /// The record is created before it is filled. If SetValues throws, the new record still
        /// exists and keeps every field that was set before and after the failing one.
        /// </summary>
        public override void Insert(object[] values)
        {
            ActivityType Object = this._application.ActiveCollege.CreateActivityType();
            SetValues(Object, values);
        }

        public override void Update(string hostKey, object[] values)
        {
            ActivityTypes activityTypes = this._application.ActiveCollege.ActivityTypes.Find(hostKey, "", "");
            // Zero matches and several matches both leave everything unchanged without an error,
            // so a host key shared by two records is never updated.
            if (activityTypes.Count == 1)
            {
                // The collection is indexed from 1, so a single match sits at [1].
                ActivityType Object = activityTypes[1];
                SetValues(Object, values);
            }
        }

        public override void Delete(string hostKey)
        {
            ActivityTypes activityTypes = this._application.ActiveCollege.ActivityTypes.Find(hostKey, "", "");
            // Same single-match rule as Update: a host key with no match, or with more than one,
            // deletes nothing and raises nothing.
            if (activityTypes.Count == 1)
            {
                ActivityType Object = activityTypes[1];
                this._application.ActiveCollege.DeleteActivityType(Object);
            }
        }

        /// <summary>
        /// Builds one row in the order of _selectedFields. Each field is read in its own try, so a
        /// failing read leaves only that slot null. For example, with fields ["Name",
        /// "Department_HostKey"] and a record whose Department is null, the result is [name, null].
        /// Names with no case also give null.
        /// </summary>
        public object[] GetValues(IActivityType record)
        {
            var result = new object[_selectedFields.Count];
            for (int i = 0; i < _selectedFields.Count; ++i)
            {
                try
                {
                    string fieldName = _selectedFields[i];
                    switch (fieldName)
                    {
                        case "Booking":
                            result[i] = record.Booking;
                            break;
                        case "Contact":
                            result[i] = record.Contact;
                            break;
                        case "Cover":
                            result[i] = record.Cover;
                            break;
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
        /// Writes values[i] into the field named by _selectedFields[i]. values needs at least as
        /// many entries as there are selected fields, because it is indexed outside the try. Every
        /// field is attempted even after a failure, and only the first exception is rethrown at the
        /// end, so a caller that sees an error may still find other fields changed.
        /// </summary>
        public void SetValues(IActivityType record, object[] values)
        {
            Exception error = null;
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // Entries equal to SyllabusSpecialField.Null leave the field as it is. A plain
                // null is not skipped and goes on to the switch.
                if (object.Equals(values[i], SP.Model.SyllabusSpecialField.Null))
                {
                    continue;
                }
                try
                {
                    string fieldName = _selectedFields[i];
                    switch (fieldName)
                    {
                        case "Booking":
                            // Accepts a bool true, anything whose text is "1", or anything whose
                            // text bool.Parse reads as true. For example true, 1 and "True" give
                            // true, while false, "false" and 0 give false.
                            record.Booking = (values[i] is bool && (bool)values[i] || values[i].ToString() == "1") || (values[i].ToString() != "0" && bool.Parse(values[i].ToString()));
                            break;
                        case "Contact":
                            // Same conversion as Booking. A null value fails on ToString, and text
                            // such as "yes" fails in bool.Parse; either error is only recorded,
                            // and the loop moves on.
                            record.Contact = (values[i] is bool && (bool)values[i] || values[i].ToString() == "1") || (values[i].ToString() != "0" && bool.Parse(values[i].ToString()));
                            break;
                        case "Cover":
                            record.Cover = (values[i] is bool && (bool)values[i] || values[i].ToString() == "1") || (values[i].ToString() != "0" && bool.Parse(values[i].ToString()));
                            break;
                        // Passes the raw value to FindObject together with a lookup that searches
                        // _college.Departments by the given key.
                        case "Department_HostKey":
                            record.Department = FindObject<Department>(values[i], 
                                (string x) => this._college.Departments.Find(x, "", ""));
                            break;
                        // A direct cast: a string passes through, null sets null, and any other
                        // type throws InvalidCastException, which is recorded like any other
                        // failure.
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
                        // Selected names with no case here, such as ObjectId, TimeStamp,
                        // SubTypeTitle and RelationshipChanges, are ignored on write even though
                        // GetValues reads them.
                        default:
                            break;
                    }
                } catch (Exception ex) { if (error == null) error = ex; }
            }
            // Rethrowing the first error keeps the report tied to the earliest failing field in
            // selection order.
            if (error != null) throw error;
        }

        /// <summary>
        /// Wraps the whole activity type collection so the base class can enumerate it as named
        /// objects.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.ActivityTypes);
        }

        /// <summary>
        /// With an owner, the search covers only the tags already linked to it; with obj null, it
        /// covers every tag in the college. The result is null unless exactly one tag matches
        /// relatedKey, and any link name other than AssociatedTags falls through to null.
        /// </summary>
        internal override IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName)
        {
            if (obj != null)
            {
                IActivityType Object = (IActivityType)obj;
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
        /// The related object is cast straight to Tag, so any other type throws. Unknown link names
        /// do nothing.
        /// </summary>
        internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var sourceObj = (IActivityType)obj;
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
        /// Mirror of CreateRelationInternal: it removes the tag from the owner's AssociatedTags
        /// instead of adding it.
        /// </summary>
        internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var sourceObj = (IActivityType)obj;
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
        /// No match, or more than one, gives null rather than an arbitrary record.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            var col = this._application.ActiveCollege.ActivityTypes.Find(key, "", "");
            return col.Count == 1 ? col[1] as IObjectWithName : null;
        }
        /// <summary>
        /// Returns the tags already linked to obj, while GetAllOtherCollection returns every tag in
        /// the college. Both return null for an unknown link name.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
        {
            var sourceObj = (IActivityType)obj;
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
        /// Runs once before the type is first used, so Fields and RelatedEntities are ready before
        /// any instance reads them.
        /// </summary>
        static GENActivityType()
        {
            Fields = new MembersDict();
            RelatedEntities = new SortedDictionary<string, SP.Model.SyllabusRelatedEntity>();
            // The dictionary key repeats the entry's first argument. The other arguments are the
            // link name AssociatedTags and the collection names ActivityTypes and Tags.
            RelatedEntities.Add("ActivityType_AssociatedTags", new SP.Model.SyllabusRelatedEntity("ActivityType_AssociatedTags", "AssociatedTags", "ActivityTypes", "Tags"));
            Fields.Add("Booking", new SP.Model.SyllabusField("Booking", false, "bool", false, null));
            Fields.Add("Contact", new SP.Model.SyllabusField("Contact", false, "bool", false, null));
            Fields.Add("Cover", new SP.Model.SyllabusField("Cover", false, "bool", false, null));
            Fields.Add("Department_ObjectId", new SP.Model.SyllabusField("Department_ObjectId", false, "string", true, null));
            Fields.Add("Description", new SP.Model.SyllabusField("Description", false, "string", false, null));
            Fields.Add("HostKey", new SP.Model.SyllabusField("HostKey", false, "string", false, null));
            Fields.Add("Name", new SP.Model.SyllabusField("Name", false, "string", false, null));
            // The three fields flagged true in the second argument (RelationshipChanges,
            // SubTypeTitle and TimeStamp) are exactly the listed fields SetValues has no case for.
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
        /// The as cast gives null for any other type. Every field read then throws inside GetValues
        /// and is caught, so the row comes back all nulls.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as IActivityType);
        }

        /// <summary>
        /// Reports a creation to the base class, keyed by the record's host key.
        /// </summary>
        private void AfterCreateEvent(JalraLor.ActivityType Object)
        {
            AfterCreate(Object, Object.HostKey);
        }

        /// <summary>
        /// Reports a change to one named property, again keyed by the record's host key.
        /// </summary>
        private void AfterModifyEvent(JalraLor.ActivityType Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }
    }
}
