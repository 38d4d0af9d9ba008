/*
 * Converts the active college's pooled resource records to and from positional object arrays, and
 * manages their links to tags, problems and departments. Read walks every record through
 * GetValues. Insert and Update write arrays through SetValues. Both directions use the same slot
 * order: slot i always belongs to _selectedFields[i], so callers must build and read arrays in
 * that order. Link work runs through FindRelated, CreateRelationInternal, RemoveRelationInternal,
 * GetLinkCollection and GetAllOtherCollection, which all switch on the same four link names. The
 * static Fields and RelatedEntities tables describe the columns and links without touching any
 * record.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using SP.Model;
namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENPooledResource : SyllabusPlusBase
    {
        public GENPooledResource(JalraLor.Application application, List<string> fields) : base(application, fields)
        {
        }

        /// <summary>
        /// Enumeration is lazy: each record becomes an array only when the caller asks for the next
        /// item, and an empty collection yields nothing.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<object[]> Read()
        {
            foreach (JalraLor.IPooledResource record in _application.ActiveCollege.PooledResources)
            {
                yield return GetValues(record);
            }
        }

        public override void Insert(object[] values)
        {
            // The record is created before any field is set, and nothing here removes it when
            // SetValues throws, so a failed insert can leave a new record holding only the fields
            // that were written.
            var recordT = _application.ActiveCollege.CreatePooledResource();
            SetValues(recordT, values);
        }

        public override void Update(string hostKey, object[] values)
        {
            // Only a unique host key is updated; zero or several matches make the call return
            // without writing anything or raising an error.
            var elements = _application.ActiveCollege.PooledResources.Find(hostKey, "", "");
            if (elements.Count == 1)
            {
                // The single match is read at index 1 of the result.
                var record = elements[1];
                SetValues(record, values);
            }
        }

        public override void Delete(string hostKey)
        {
            // Deletion follows the same rule as Update: exactly one match is deleted, any other
            // count is silently ignored.
            var elements = _application.ActiveCollege.PooledResources.Find(hostKey, "", "");
            if (elements.Count == 1)
            {
                var record = elements[1];
                _application.ActiveCollege.DeletePooledResource(record);
            }
        }


        #region Generic Get/Set values based on field list

        /// <summary>
        /// Returns one slot per selected field, in list order. A field name with no case leaves its
        /// slot null, and so does any read that throws, because the catch is empty. Example: fields
        /// ["Name", "CostBand_HostKey"] on a record whose CostBand is null; reading
        /// CostBand.HostKey throws, the catch swallows it, and the result is [name, null].
        /// </summary>
        public object[] GetValues(JalraLor.IPooledResource record)
        {
            var values = new object[_selectedFields.Count];
            int i = 0;
            while (i < _selectedFields.Count)
            {
                try
                {
                    switch (_selectedFields[i])
                    {
                        // The *_HostKey cases return the host key of the linked object, not the
                        // object itself, so a missing link shows up as a null slot.
                        case "AvailabilityPattern_HostKey":
                            values[i] = record.AvailabilityPattern.HostKey;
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

                        case "Name":
                            values[i] = record.Name;
                            break;

                        case "ObjectId":
                            values[i] = record.ObjectId;
                            break;

                        case "PoolSize":
                            values[i] = record.PoolSize;
                            break;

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
                catch
                {

                }
                i++;
            }
            return values;
        }

        /// <summary>
        /// Writes each slot onto its property. A failing field does not stop the loop: the first
        /// exception is kept, every later field is still written, and that exception is thrown
        /// after the loop, so the record can end up partly updated. values must have at least
        /// _selectedFields.Count items, because values[i] is read outside the try and a short array
        /// throws at once.
        /// </summary>
        public void SetValues(JalraLor.IPooledResource record, object[] values)
        {
            int i = 0;
            Exception error = null;
            while (i < _selectedFields.Count)
            {
                // The special Null marker keeps the current property value. A real null in values
                // is passed on to the setter.
                if (object.Equals(values[i], SyllabusSpecialField.Null)) { i++; continue; }
                try
                {
                    // ObjectId, RelationshipChanges, SubTypeTitle and TimeStamp have no case here,
                    // so their slots are ignored on write even though GetValues reports them.
                    switch (_selectedFields[i])
                    {
                        case "AvailabilityPattern_HostKey":
                            // Reference fields hand the slot to FindObject with a lookup that
                            // searches the matching _college collection by host key, using the
                            // same three-argument Find used for the record itself.
                            record.AvailabilityPattern = FindObject<JalraLor.AvailabilityPattern>(values[i], x => _college.AvailabilityPatterns.Find(x, "", ""));
                            break;

                        case "CostBand_HostKey":
                            record.CostBand = FindObject<JalraLor.CostBand>(values[i], x => _college.CostBands.Find(x, "", ""));
                            break;

                        case "Department_HostKey":
                            record.Department = FindObject<JalraLor.Department>(values[i], x => _college.Departments.Find(x, "", ""));
                            break;

                        case "Description":
                            // A direct cast: a non-string slot such as a boxed int throws
                            // InvalidCastException, which is recorded while the loop goes on. A
                            // null slot passes the cast and sets the property to null.
                            record.Description = (string)values[i];
                            break;

                        case "HostKey":
                            record.HostKey = (string)values[i];
                            break;

                        case "Name":
                            record.Name = (string)values[i];
                            break;

                        case "PoolSize":
                            // A boxed int is used as is; anything else goes through ToString and
                            // int.Parse. So "12" and a boxed long 12 both give 12, while "12.5"
                            // throws FormatException and null throws on ToString. In both failure
                            // cases the assignment is never reached and PoolSize keeps its value.
                            record.PoolSize = (values[i] is int ? (int)(values[i]) : int.Parse(values[i].ToString()));
                            break;

                        case "RelationshipChanges2":
                            record.RelationshipChanges2 = (string)values[i];
                            break;

                        // A null slot fails the bool test and then throws on ToString, so it is
                        // recorded as an error rather than read as false.
                        case "SharedWithAllDepartments":
                            // True for a boxed true, for text "1", or for text that bool.Parse
                            // reads as true ("true" or "True"). Boxed false gives "False", which
                            // parses to false, and so does "0". "yes" makes bool.Parse throw, so the
                            // field keeps its old value.
                            record.SharedWithAllDepartments = ((values[i] is bool && (bool)values[i]) || values[i].ToString() == "1") || (values[i].ToString() != "0" && bool.Parse(values[i].ToString()));
                            break;

                        case "StartPreferencePattern_HostKey":
                            record.StartPreferencePattern = FindObject<JalraLor.StartPreferencePattern>(values[i], x => _college.StartPreferencePatterns.Find(x, "", ""));
                            break;

                        case "UniqueName":
                            record.UniqueName = (string)values[i];
                            break;

                        case "UsagePreferencePattern_HostKey":
                            record.UsagePreferencePattern = FindObject<JalraLor.UsagePreferencePattern>(values[i], x => _college.UsagePreferencePatterns.Find(x, "", ""));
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

                        case "Zone_HostKey":
                            record.Zone = FindObject<JalraLor.Zone>(values[i], x => _college.Zones.Find(x, "", ""));
                            break;
                    }
                }
                catch (Exception ex)
                {
                    if (error == null) error = ex;
                }
                i++;
            }
            // Only the first failure reaches the caller; any later ones are dropped.
            if (error != null) throw error;
        }

        #endregion

        #region All other required implementations

        internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection()
        {
            // Exposes the whole pooled resource collection as IObjectWithName items for the base
            // to enumerate.
            return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.PooledResources);
        }

        /// <summary>
        /// Resolves relatedKey for one link. With an owning resource it searches only that
        /// resource's own link collection, so a key that exists in the college but is not linked
        /// yet gives null. With obj null it searches the college-wide collection the link draws
        /// from. A result comes back only for exactly one match; no match, several matches or an
        /// unknown link name give null.
        /// </summary>
        internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName)
        {
            if (obj != null)
            {
                var objT = (JalraLor.IPooledResource)obj;

                switch (linkName)
                {
                    case "AssociatedTags":
                        var associatedTags = objT.AssociatedTags.Find(relatedKey, "", "");
                        if (associatedTags.Count == 1) return associatedTags[1] as JalraLor.IObjectWithName;
                        break;

                    case "Problems":
                        // Problems.Find takes only the key, unlike the three-argument Find on the
                        // other collections.
                        var problems = objT.Problems.Find(relatedKey);
                        if (problems.Count == 1) return problems[1] as JalraLor.IObjectWithName;
                        break;

                    case "SharedWithDepartments":
                        var sharedWithDepartments = objT.SharedWithDepartments.Find(relatedKey, "", "");
                        if (sharedWithDepartments.Count == 1) return sharedWithDepartments[1] as JalraLor.IObjectWithName;
                        break;

                    case "SharedWithSomeDepartments":
                        var sharedWithSomeDepartments = objT.SharedWithSomeDepartments.Find(relatedKey, "", "");
                        if (sharedWithSomeDepartments.Count == 1) return sharedWithSomeDepartments[1] as JalraLor.IObjectWithName;
                        break;
                }
            }
            else
            {
                switch (linkName)
                {
                    case "AssociatedTags":
                        var associatedTags = _application.ActiveCollege.Tags.Find(relatedKey, "", "");
                        if (associatedTags.Count == 1) return associatedTags[1] as JalraLor.IObjectWithName;
                        break;

                    case "Problems":
                        var problems = _application.ActiveCollege.Problems.Find(relatedKey);
                        if (problems.Count == 1) return problems[1] as JalraLor.IObjectWithName;
                        break;

                    case "SharedWithDepartments":
                        var sharedWithDepartments = _application.ActiveCollege.Departments.Find(relatedKey, "", "");
                        if (sharedWithDepartments.Count == 1) return sharedWithDepartments[1] as JalraLor.IObjectWithName;
                        break;

                    case "SharedWithSomeDepartments":
                        // Both department links resolve against the same college Departments
                        // collection, so one key finds the same department for either link.
                        var sharedWithSomeDepartments = _application.ActiveCollege.Departments.Find(relatedKey, "", "");
                        if (sharedWithSomeDepartments.Count == 1) return sharedWithSomeDepartments[1] as JalraLor.IObjectWithName;
                        break;
                }
            }
            return null;
        }

        /// <summary>
        /// obj must be a pooled resource, and relatedObj must be the concrete type the link holds;
        /// any other type throws InvalidCastException from the cast. An unknown link name changes
        /// nothing.
        /// </summary>
        internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var objT = (JalraLor.IPooledResource)obj;

            switch (linkName)
            {
                case "AssociatedTags":
                    var Tag = (JalraLor.Tag)(relatedObj);
                    objT.AssociatedTags.Add(Tag);
                    break;

                case "Problems":
                    var Problem = (JalraLor.Problem)(relatedObj);
                    objT.Problems.Add(Problem);
                    break;

                case "SharedWithDepartments":
                    var Department = (JalraLor.Department)(relatedObj);
                    objT.SharedWithDepartments.Add(Department);
                    break;

                case "SharedWithSomeDepartments":
                    var SomeDepartment = (JalraLor.Department)(relatedObj);
                    objT.SharedWithSomeDepartments.Add(SomeDepartment);
                    break;
            }
        }

        /// <summary>
        /// Mirrors CreateRelationInternal with Remove in place of Add, with the same casts and the
        /// same silent no-op for an unknown link name.
        /// </summary>
        internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            var objT = (JalraLor.IPooledResource)obj;

            switch (linkName)
            {
                case "AssociatedTags":
                    var Tag = (JalraLor.Tag)(relatedObj);
                    objT.AssociatedTags.Remove(Tag);
                    break;

                case "Problems":
                    var Problem = (JalraLor.Problem)(relatedObj);
                    objT.Problems.Remove(Problem);
                    break;

                case "SharedWithDepartments":
                    var Department = (JalraLor.Department)(relatedObj);
                    objT.SharedWithDepartments.Remove(Department);
                    break;

                case "SharedWithSomeDepartments":
                    var SomeDepartment = (JalraLor.Department)(relatedObj);
                    objT.SharedWithSomeDepartments.Remove(SomeDepartment);
                    break;
            }
        }

        /// <summary>
        /// Returns the pooled resource with this host key only when exactly one exists; otherwise
        /// null.
        /// </summary>
        internal override JalraLor.IObjectWithName Find(string key)
        {
            var elements = _application.ActiveCollege.PooledResources.Find(key, "", "");
            if (elements.Count == 1) return elements[1] as JalraLor.IObjectWithName;
            return null;
        }

        /// <summary>
        /// The links obj currently holds, or null for an unknown link name.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
        {
            var objT = (JalraLor.IPooledResource)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<JalraLor.IObjectWithName>(objT.AssociatedTags);

                case "Problems":
                    return new GenEnumerable<JalraLor.IObjectWithName>(objT.Problems);

                case "SharedWithDepartments":
                    return new GenEnumerable<JalraLor.IObjectWithName>(objT.SharedWithDepartments);

                case "SharedWithSomeDepartments":
                    return new GenEnumerable<JalraLor.IObjectWithName>(objT.SharedWithSomeDepartments);
            }
            return null;
        }

        /// <summary>
        /// The candidates for each link across the whole college: the same collections FindRelated
        /// searches when obj is null.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);

                case "Problems":
                    return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Problems);

                case "SharedWithDepartments":
                    return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Departments);

                case "SharedWithSomeDepartments":
                    return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Departments);
            }
            return null;
        }

        #endregion

        #region Fields and RelatedEntities

        /// <summary>
        /// Column table shared by every instance, filled once by the static constructor before the
        /// class is first used.
        /// </summary>
        public static MembersDict Fields = new MembersDict();

        /// <summary>
        /// Each entry is keyed by its own name. The three entries built with true as the second
        /// argument are exactly those SetValues has no case for. The *_ObjectId entries are the
        /// ones built with true as the fourth argument.
        /// </summary>
        static GENPooledResource()
        {
            Fields.Add("AvailabilityPattern_ObjectId", new SyllabusField("AvailabilityPattern_ObjectId", false, "string", true, null));
            Fields.Add("CostBand_ObjectId", new SyllabusField("CostBand_ObjectId", false, "string", true, null));
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null));
            Fields.Add("Description", new SyllabusField("Description", false, "string", false, null));
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null));
            Fields.Add("Name", new SyllabusField("Name", false, "string", false, null));
            Fields.Add("PoolSize", new SyllabusField("PoolSize", false, "int", false, null));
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
        /// One entry per link. The second argument is the link name the switch methods above
        /// accept, followed by this entity's collection name and the collection the link targets.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>()
        {
            { "PooledResource_AssociatedTags", new SyllabusRelatedEntity("PooledResource_AssociatedTags", "AssociatedTags", "PooledResources", "Tags") },
            { "PooledResource_Problems", new SyllabusRelatedEntity("PooledResource_Problems", "Problems", "PooledResources", "Problems") },
            { "PooledResource_SharedWithDepartments", new SyllabusRelatedEntity("PooledResource_SharedWithDepartments", "SharedWithDepartments", "PooledResources", "Departments") },
            { "PooledResource_SharedWithSomeDepartments", new SyllabusRelatedEntity("PooledResource_SharedWithSomeDepartments", "SharedWithSomeDepartments", "PooledResources", "Departments") },
        };
        #endregion

        /// <summary>
        /// Untyped entry point. An object that is not a pooled resource becomes null through as;
        /// every property read on null then throws and is swallowed, so the result is an all-null
        /// array of _selectedFields.Count items.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as JalraLor.IPooledResource);
        }

        private void AfterCreateEvent(JalraLor.PooledResource Object)
        {
            // Passes the created record and its host key to the base AfterCreate.
            AfterCreate(Object, Object.HostKey);
        }

        private void AfterModifyEvent(JalraLor.PooledResource Object, string PropertyName)
        {
            // Passes the record, the changed property name and the host key to the base
            // AfterModify.
            AfterModify(Object, PropertyName, Object.HostKey);
        }
    }
}
