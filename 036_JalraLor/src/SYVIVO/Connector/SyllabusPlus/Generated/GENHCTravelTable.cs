/*
 * Turns the active college's HCTravelTable records into rows of object arrays and writes such rows
 * back. The column order of each row follows the base class's _selectedFields list. GetValues and
 * SetValues hold the only mapping from a field name to a property, so Read, Insert and Update all
 * share that mapping. The static constructor builds the shared tables of fields and link types
 * once for the type. Lookups by host key act only when exactly one record matches. The relation
 * methods map the link names "AssociatedTags" and "Journeys" to the record's own collections or to
 * college-wide ones.
 */
using SP.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using JalraLor;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENHCTravelTable : SyllabusPlusBase
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor before the type is
        /// first used.
        /// </summary>
        public static MembersDict Fields = new MembersDict();
        /// <summary>
        /// The second constructor argument of each entry ("AssociatedTags", "Journeys") is the
        /// linkName that FindRelated, CreateRelationInternal and the other link methods switch on.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();

        static GENHCTravelTable()
        {
            // SortedDictionary.Add throws on a repeated key, so each key added here must be new.
            RelatedEntities.Add("HCTravelTable_AssociatedTags", new SyllabusRelatedEntity("HCTravelTable_AssociatedTags", "AssociatedTags", "HCTravelTables", "Tags"));
            RelatedEntities.Add("HCTravelTable_Journeys", new SyllabusRelatedEntity("HCTravelTable_Journeys", "Journeys", "HCTravelTables", "Journeys"));
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true));
            Fields.Add("Description", new SyllabusField("Description", false, "string"));
            Fields.Add("Enabled", new SyllabusField("Enabled", false, "bool"));
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string"));
            Fields.Add("Name", new SyllabusField("Name", false, "string"));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string"));
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string"));
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string"));
            Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime"));
            Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string"));
            Fields.Add("UserText1", new SyllabusField("UserText1", false, "string"));
            Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string"));
            Fields.Add("UserText2", new SyllabusField("UserText2", false, "string"));
            Fields.Add("UserText3", new SyllabusField("UserText3", false, "string"));
            Fields.Add("UserText4", new SyllabusField("UserText4", false, "string"));
            Fields.Add("UserText5", new SyllabusField("UserText5", false, "string"));
        }

        public GENHCTravelTable(Application application, List<string> fields) : base(application, fields)
        {
        }

        /// <summary>
        /// Lazy: records are turned into rows only as the caller enumerates. Each row comes from
        /// GetValues, so a field that fails to read gives null in its column instead of ending the
        /// read.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (IHCTravelTable record in _application.ActiveCollege.HCTravelTables)
            {
                yield return GetValues(record);
            }
        }

        public override void Insert(object[] values)
        {
            // The record exists before any value is set. If SetValues throws, this method does not
            // delete it, so the new record keeps whichever fields were applied.
            IHCTravelTable record = _application.ActiveCollege.CreateHCTravelTable();
            SetValues(record, values);
        }

        public override void Update(string hostKey, object[] values)
        {
            // Find gets the host key plus two empty strings. With zero or several matches the
            // method does nothing and reports nothing to the caller.
            HCTravelTables records = _application.ActiveCollege.HCTravelTables.Find(hostKey,"","");
            if (records.Count==1)
            {
                // With Count equal to 1, the single match is taken as records[1].
                HCTravelTable record = (HCTravelTable)records[1];
                SetValues(record, values);
            }
        }

        public override void Delete(string hostKey)
        {
            // A missing or ambiguous host key is ignored here in the same way as in Update.
            HCTravelTables records = _application.ActiveCollege.HCTravelTables.Find(hostKey,"","");
            if (records.Count==1)
            {
                HCTravelTable record = (HCTravelTable)records[1];
                _application.ActiveCollege.DeleteHCTravelTable(record);
            }
        }

        public object[] GetValues(IHCTravelTable record)
        {
            // One slot per selected field, in the same order. A slot stays null when its name has
            // no case below or when reading it throws.
            object[] result = new object[_selectedFields.Count];
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // The empty catch turns any failure into a null slot. For example, if
                // record.Department is null, reading Department_HostKey throws; that slot stays
                // null and the remaining fields are still read.
                try
                {
                    switch (_selectedFields[i])
                    {
                        case "Department_HostKey":
                            result[i] = record.Department.HostKey;
                            break;
                        case "Description":
                            result[i] = record.Description;
                            break;
                        case "Enabled":
                            result[i] = record.Enabled;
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
                    }
                }
                catch
                {
                }
            }
            return result;
        }

        public void SetValues(IHCTravelTable record, object[] values)
        {
            // Only the first exception is kept and later ones are dropped. Fields that succeed
            // stay written on the record even when the method throws at the end.
            Exception error = null;
            // values is indexed by position alongside _selectedFields and is read before the try.
            // A shorter array therefore throws IndexOutOfRangeException at once instead of being
            // deferred.
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // Uses the static Equals, so a plain null entry is passed on and written as null.
                if (object.Equals(values[i], SyllabusSpecialField.Null)) continue;

                try
                {
                    // Selected fields with no case here, such as ObjectId, TimeStamp, SubTypeTitle
                    // or RelationshipChanges, are skipped without error.
                    switch (_selectedFields[i])
                    {
                        case "Department_HostKey":
                            // Resolves the host key to a department through FindObject. What
                            // happens when no department matches is up to FindObject; any
                            // exception is thrown once the other fields are written.
                            record.Department = (Department)FindObject<Department>(values[i], x => _college.Departments.Find(x,"",""));
                            break;
                        case "Description":
                            // A value that is not a string fails this cast with
                            // InvalidCastException, which is recorded like any other field error;
                            // the same holds for every string field below.
                            record.Description = (string)values[i];
                            break;
                        case "Enabled":
                            // A bool is used as it is. Otherwise text "1" gives true and "0" gives
                            // false, and anything else must be a string for bool.Parse. So "True"
                            // gives true, "yes" throws FormatException, and a boxed int 2 fails
                            // the string cast. A null entry throws on ToString and becomes this
                            // field's error.
                            record.Enabled = values[i] is bool ? (bool)values[i] : (values[i].ToString() == "1" || (values[i].ToString() != "0" && bool.Parse((string)values[i])));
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
            // The rethrow comes only after every field was tried, so the caller sees a single
            // error even when several fields were bad.
            if (error != null) throw error;
        }

        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
            // Exposes the college's whole HCTravelTables collection as IObjectWithName items.
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.HCTravelTables);
        }

        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        {
            // With a record, the key is searched only among that record's own links. Without one,
            // it is searched across the college, which this type does only for AssociatedTags, so
            // a Journeys lookup with no record returns null.
            if (obj != null)
            {
                IHCTravelTable realObj = (IHCTravelTable)obj;

                switch (linkName)
                {
                    case "AssociatedTags":
                        Tags tagsObj = realObj.AssociatedTags.Find(relatedKey,"","");
                        // A match is returned only when exactly one item is found; none or several
                        // fall through to null.
                        if (tagsObj.Count == 1) return tagsObj[1];
                        break;
                    case "Journeys":
                        // Journeys.Find takes the key alone, unlike the three-argument Find used
                        // on the other collections.
                        Journeys journeysObj = realObj.Journeys.Find(relatedKey);
                        if (journeysObj.Count == 1) return journeysObj[1];
                        break;
                }
            }
            else
            {
                switch (linkName)
                {
                    case "AssociatedTags":
                        Tags tagsObj = _application.ActiveCollege.Tags.Find(relatedKey,"","");
                        if (tagsObj.Count == 1) return tagsObj[1];
                        break;
                }
            }

            return null;
        }

        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            // The cast throws InvalidCastException if obj is not a travel table. An unknown
            // linkName does nothing, and a relatedObj of the wrong class fails the cast in its
            // case.
            IHCTravelTable realObj = (IHCTravelTable)obj;

            switch (linkName)
            {
                case "AssociatedTags":
                    Tag tagRelatedObj = (Tag)relatedObj;
                    realObj.AssociatedTags.Add(tagRelatedObj);
                    break;
                case "Journeys":
                    Journey journeyRelatedObj = (Journey)relatedObj;
                    realObj.Journeys.Add(journeyRelatedObj);
                    break;
            }
        }

        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            // Mirrors CreateRelationInternal, removing instead of adding, under the same casting
            // rules.
            IHCTravelTable realObj = (IHCTravelTable)obj;

            switch (linkName)
            {
                case "AssociatedTags":
                    Tag tagRelatedObj = (Tag)relatedObj;
                    realObj.AssociatedTags.Remove(tagRelatedObj);
                    break;
                case "Journeys":
                    Journey journeyRelatedObj = (Journey)relatedObj;
                    realObj.Journeys.Remove(journeyRelatedObj);
                    break;
            }
        }

        internal override IObjectWithName Find(string key)
        {
            // Same exactly-one rule as Update and Delete: none or several matches give null.
            HCTravelTables records = _application.ActiveCollege.HCTravelTables.Find(key,"","");
            if (records.Count == 1) return records[1];

            return null;
        }

        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
        {
            // Returns the record's own link collection for a known link name and null for any
            // other name.
            IHCTravelTable realObj = (IHCTravelTable) obj;

            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(realObj.AssociatedTags);
                case "Journeys":
                    return new GenEnumerable<IObjectWithName>(realObj.Journeys);
            }

            return null;
        }

        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
            // Only AssociatedTags has a college-wide list here. Journeys, like any unknown name,
            // gets null, which matches the no-record branch of FindRelated.
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
            }

            return null;
        }

        protected override object[] GetValues(object obj)
        {
            // An object that is not an IHCTravelTable becomes null. Every field read then throws
            // inside GetValues and is swallowed, so the row comes back all null instead of raising
            // an exception.
            return GetValues(obj as IHCTravelTable);
        }

        private void AfterCreateEvent(HCTravelTable record)
        {
            // Hands the record and its current host key to the base class's AfterCreate.
            AfterCreate(record, record.HostKey);
        }

        private void AfterModifyEvent(HCTravelTable record, string propertyName)
        {
            // Passes on the changed property's name together with the record's host key.
            AfterModify(record, propertyName, record.HostKey);
        }
    }
}
