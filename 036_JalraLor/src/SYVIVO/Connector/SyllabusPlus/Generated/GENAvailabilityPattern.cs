
/*
 * Maps the active college's AvailabilityPatterns collection to rows of object arrays and back. A
 * row has one slot per entry in _selectedFields: Read uses GetValues to produce rows, and Insert
 * and Update hand a row to SetValues for a new or found pattern. Update, Delete and Find require a
 * host key to match exactly one pattern and otherwise do nothing or return null. The link methods
 * manage the AssociatedTags link to the college's tags, and the static constructor fills the
 * shared Fields and RelatedEntities tables once.
 */
using SP.Model;
using JalraLor;
using System;
using System.Collections.Generic;
using System.Collections;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENAvailabilityPattern : SyllabusPlusBase
    {
        /// <summary>
        /// One shared field table for all instances, built in the static constructor.
        /// </summary>
        public static MembersDict Fields;
        /// <summary>
        /// Contains only the AssociatedTags relation to Tags.
        /// </summary>
        public static SortedDictionary<string, SP.Model.SyllabusRelatedEntity> RelatedEntities;
        public GENAvailabilityPattern(JalraLor.Application application, List<string> fields) : base(application, fields) { }

        /// <summary>
        /// Iterator method: each pattern is read and converted only when the caller asks for the
        /// next row.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (IAvailabilityPattern record in this._application.ActiveCollege.AvailabilityPatterns)
            {
                yield return GetValues(record);
            }
        }

        /// <summary>
        /// The pattern exists as soon as CreateAvailabilityPattern returns, so a SetValues failure
        /// leaves a partly filled pattern in the college.
        /// </summary>
        public override void Insert(object[] values)
        {
            AvailabilityPattern Object = this._application.ActiveCollege.CreateAvailabilityPattern();
            SetValues(Object, values);
        }

        public override void Update(string hostKey, object[] values)
        {
            AvailabilityPatterns availabilityPatterns = this._application.ActiveCollege.AvailabilityPatterns.Find(hostKey, "", "");
            // A host key that matches nothing, or several patterns, leaves the collection
            // unchanged and raises no error.
            if (availabilityPatterns.Count == 1)
            {
                // Index 1 is the first and only item of the one-based result.
                AvailabilityPattern Object = availabilityPatterns[1];
                SetValues(Object, values);
            }
        }

        public override void Delete(string hostKey)
        {
            AvailabilityPatterns availabilityPatterns = this._application.ActiveCollege.AvailabilityPatterns.Find(hostKey, "", "");
            // Same rule as Update: only a unique match is deleted.
            if (availabilityPatterns.Count == 1)
            {
                AvailabilityPattern Object = availabilityPatterns[1];
                this._application.ActiveCollege.DeleteAvailabilityPattern(Object);
            }
        }

        /// <summary>
        /// Fills a row slot by slot in selection order. A read that throws is swallowed and its
        /// slot stays null; for example, Department_HostKey gives null when the pattern has no
        /// department. Unknown field names also give null.
        /// </summary>
        public object[] GetValues(IAvailabilityPattern record)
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
        /// Applies values[i] to the field named _selectedFields[i]. values must be at least as long
        /// as the selection, because indexing happens before the try. Every field is tried, and the
        /// first exception, if any, is rethrown once all fields have been processed.
        /// </summary>
        public void SetValues(IAvailabilityPattern record, object[] values)
        {
            Exception error = null;
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // object.Equals handles a null entry without throwing, so only
                // SyllabusSpecialField.Null is skipped and null itself is written.
                if (object.Equals(values[i], SP.Model.SyllabusSpecialField.Null))
                {
                    continue;
                }
                try
                {
                    string fieldName = _selectedFields[i];
                    switch (fieldName)
                    {
                        case "Department_HostKey":
                            // Resolves the department through FindObject, whose lookup searches
                            // _college.Departments by the given key.
                            record.Department = FindObject<Department>(values[i], 
                                (string x) => this._college.Departments.Find(x, "", ""));
                            break;
                        case "Description":
                            // A non-string value makes this cast throw. The error is recorded and
                            // the remaining fields are still written.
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
                        // Read-only names such as ObjectId and TimeStamp fall through here without
                        // any effect.
                        default:
                            break;
                    }
                } catch (Exception ex) { if (error == null) error = ex; }
            }
            // The caller gets the earliest failure, but every field that succeeded has already
            // been applied.
            if (error != null) throw error;
        }

        /// <summary>
        /// Gives the base class the whole AvailabilityPatterns collection as named objects.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<IObjectWithName>(this._application.ActiveCollege.AvailabilityPatterns);
        }

        /// <summary>
        /// Searches the pattern's linked tags when obj is set, and the college's full Tags
        /// collection when obj is null. It returns a tag only for a unique match on relatedKey with
        /// linkName AssociatedTags, and null otherwise.
        /// </summary>
        internal override IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName)
        {
            if (obj != null)
            {
                IAvailabilityPattern Object = (IAvailabilityPattern)obj;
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
        /// Links a tag to the pattern. relatedObj must be a Tag or the cast throws, and unknown
        /// link names change nothing.
        /// </summary>
        internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var sourceObj = (IAvailabilityPattern)obj;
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
        /// Unlinks a tag from the pattern, with the same cast and the same handling of unknown link
        /// names as CreateRelationInternal.
        /// </summary>
        internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var sourceObj = (IAvailabilityPattern)obj;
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
        /// Unique-match lookup by key. Zero matches or several matches give null.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            var col = this._application.ActiveCollege.AvailabilityPatterns.Find(key, "", "");
            return col.Count == 1 ? col[1] as IObjectWithName : null;
        }
        /// <summary>
        /// The tags currently linked to obj. GetAllOtherCollection gives every tag in the college
        /// instead.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
        {
            var sourceObj = (IAvailabilityPattern)obj;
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
        /// Executed once before first use, so Fields and RelatedEntities are populated before any
        /// connector instance reads them.
        /// </summary>
        static GENAvailabilityPattern()
        {
            Fields = new MembersDict();
            RelatedEntities = new SortedDictionary<string, SP.Model.SyllabusRelatedEntity>();
            RelatedEntities.Add("AvailabilityPattern_AssociatedTags", new SP.Model.SyllabusRelatedEntity("AvailabilityPattern_AssociatedTags", "AssociatedTags", "AvailabilityPatterns", "Tags"));
            Fields.Add("Department_ObjectId", new SP.Model.SyllabusField("Department_ObjectId", false, "string", true, null));
            Fields.Add("Description", new SP.Model.SyllabusField("Description", false, "string", false, null));
            Fields.Add("HostKey", new SP.Model.SyllabusField("HostKey", false, "string", false, null));
            Fields.Add("Name", new SP.Model.SyllabusField("Name", false, "string", false, null));
            // The fields flagged true in the second argument (RelationshipChanges, SubTypeTitle
            // and TimeStamp) are the ones SetValues has no case for.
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
        /// Any object that is not a pattern becomes null here, and the result is then a row of
        /// nulls.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as IAvailabilityPattern);
        }

        /// <summary>
        /// Forwards a creation to the base class, keyed by the pattern's host key.
        /// </summary>
        private void AfterCreateEvent(JalraLor.AvailabilityPattern Object)
        {
            AfterCreate(Object, Object.HostKey);
        }

        /// <summary>
        /// Forwards a property change to the base class, keyed by the pattern's host key.
        /// </summary>
        private void AfterModifyEvent(JalraLor.AvailabilityPattern Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }
    }
}
