/*
 * Maps the active college's department records to rows of plain values and back. The static tables
 * list the department's fields and its one link, to tags. Every row read or written holds one
 * value per entry of _selectedFields, in that order. Read streams rows through GetValues, while
 * Insert and Update push a row through SetValues onto a new or found record. The link methods look
 * up, list, add and remove tags under the link name "AssociatedTags", and every key lookup counts
 * only a single match as found.
 */
using System; 
using System.Collections; 
using System.Collections.Generic; 
using SP.Model;
using JalraLor;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENDepartment : SyllabusPlusBase
    {
        /// <summary>
        /// Field table shared by all instances and filled once by the static constructor, keyed by
        /// field name. The second constructor argument is true for RelationshipChanges,
        /// SubTypeTitle and TimeStamp, and those three are the fields that GetValues reads but
        /// SetValues has no case for.
        /// </summary>
        public static MembersDict Fields = new MembersDict();
        /// <summary>
        /// Link table sorted by key; the second argument of its entry, "AssociatedTags", is the
        /// same text that FindRelated, CreateRelationInternal, RemoveRelationInternal,
        /// GetLinkCollection and GetAllOtherCollection switch on as linkName.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
        /// <summary>
        /// Runs once, before the type is first used. Each key may appear only once, since Add
        /// throws on a repeated key and the type would then fail to initialise.
        /// </summary>
        static GENDepartment()
        {
                RelatedEntities.Add("Department_AssociatedTags", new SyllabusRelatedEntity("Department_AssociatedTags", "AssociatedTags", "Departments", "Tags" ));
                Fields.Add("Owning_Department_ObjectId", new SyllabusField("Owning_Department_ObjectId", false, "string", true));
                Fields.Add("Description", new SyllabusField("Description", false, "string" ));
                Fields.Add("HostKey", new SyllabusField("HostKey", false, "string" ));
                Fields.Add("Name", new SyllabusField("Name", false, "string" ));
                Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string" ));
                Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string" ));
                Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string" ));
                Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime" ));
                Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string" ));
                Fields.Add("UserText1", new SyllabusField("UserText1", false, "string" ));
                Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string" ));
                Fields.Add("UserText2", new SyllabusField("UserText2", false, "string" ));
                Fields.Add("UserText3", new SyllabusField("UserText3", false, "string" ));
                Fields.Add("UserText4", new SyllabusField("UserText4", false, "string" ));
                Fields.Add("UserText5", new SyllabusField("UserText5", false, "string" ));
                Fields.Add("Zone_ObjectId", new SyllabusField("Zone_ObjectId", false, "string", true));
        }

        /// <summary>
        /// Hands the application and field list to the base class; all rows in this class follow
        /// the order of _selectedFields.
        /// </summary>
        public GENDepartment(Application application, List<string> fields)
            : base(application, fields)
        {
        }

        /// <summary>
        /// Lazy: departments are read only as the caller enumerates, one row per department in
        /// collection order.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (JalraLor.IDepartment record in _application.ActiveCollege.Departments)
                yield return GetValues(record);
        }

        /// <summary>
        /// The department is created before any value is applied, so an exception from SetValues
        /// reaches the caller after the new department exists with its other fields already set.
        /// </summary>
        public override void Insert(object[] values)
        {
            var record = _application.ActiveCollege.CreateDepartment();
            SetValues(record, values);
        }

        /// <summary>
        /// Applies the row only when the host key matches exactly one department, which is read at
        /// index 1; zero or several matches leave everything unchanged and raise no error.
        /// </summary>
        public override void Update(string hostKey, object[] values)
        {
            var records = _application.ActiveCollege.Departments.Find(hostKey);
            if (records.Count == 1)
            {
                var record = records[1];
                SetValues(record, values);
            }
        }

        /// <summary>
        /// Same single-match rule as Update: with no department or several departments for the key,
        /// nothing is deleted and no error is raised.
        /// </summary>
        public override void Delete(string hostKey)
        {
            var records = _application.ActiveCollege.Departments.Find(hostKey);
            if (records.Count == 1)
            {
                var record = records[1];
                _application.ActiveCollege.DeleteDepartment(record);
            }
        }

        /// <summary>
        /// Untyped entry point: a value that is not a department becomes null, and the typed
        /// overload then returns a row of nulls, because each property access throws and is caught.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as JalraLor.IDepartment);
        }

        /// <summary>
        /// Builds one row with a slot per selected field. Each slot is read in its own try, so a
        /// null Department or Zone (a null reference on .HostKey) leaves only that slot null. Names
        /// with no case, such as a misspelt field, also stay null.
        /// </summary>
        public object[] GetValues(JalraLor.IDepartment record)
        {
            object[] result = new object[_selectedFields.Count];
            int i = 0;
            while (i < _selectedFields.Count)
            {
                // Any exception from one field is swallowed and the loop moves on to the next
                // index.
                try
                {
                    // Example: selected fields [Name, Zone_HostKey, Foo] on a department with no
                    // zone give {record.Name, null, null}.
                    switch (_selectedFields[i])
                    {
                        // Linked objects go into the row as their host key, not as objects.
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

                        // ObjectId can be read but has no case in SetValues, so a row never writes
                        // it.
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

                        case "Zone_HostKey":
                            result[i] = record.Zone.HostKey;
                            break;

                        default:
                            break;
                    }
                }
                catch
                {
                }
                i++;
            }
            return result;
        }

        /// <summary>
        /// Writes each selected field from the value at the same index. values must have at least
        /// as many items as _selectedFields; a shorter array throws IndexOutOfRangeException at
        /// once, because that read sits outside the try. Other errors, such as a non-string in a
        /// text field, are held while the remaining fields are still set.
        /// </summary>
        public void SetValues(JalraLor.IDepartment record, object[] values)
        {
            int i = 0;
            Exception error = null;
            while (i < _selectedFields.Count)
            {
                // SyllabusSpecialField.Null means "leave unchanged": the property is not touched
                // at all, rather than being cleared. A C# null in values is passed on to the
                // setter.
                if (object.Equals(values[i], SyllabusSpecialField.Null))
                {
                }
                else
                {
                    try
                    {
                        // Names without a case here, including RelationshipChanges, SubTypeTitle,
                        // TimeStamp and ObjectId, fall to default and are skipped without error.
                        switch (_selectedFields[i])
                        {
                            case "Department_HostKey":
                                // The host key is turned into a department through FindObject with
                                // a lookup over the college's departments; any exception it raises
                                // is held like the others.
                                record.Department = FindObject<Department>(values[i], x => _college.Departments.Find(x));
                                break;
                            
                            case "Description":
                                // A direct cast: null sets null, while a value of any other type
                                // throws InvalidCastException, which is held.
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
                            
                            case "Zone_HostKey":
                                // The zone is looked up by host key among the college's zones, in
                                // the same way as Department_HostKey.
                                record.Zone = FindObject<Zone>(values[i], x => _college.Zones.Find(x));
                                break;
                            
                            default:
                                break;

                        }
                    }
                    catch (Exception ex)
                    {
                        // Only the first exception is kept; later ones are dropped.
                        if (error == null) error = ex;
                    }
                }
                i++;
            }
            // Thrown only after every field has been tried, so the record may already hold a
            // partial write.
            if (error != null) throw error;
        }


        /// <summary>
        /// Passes a created department to the base AfterCreate, with its HostKey as the key.
        /// </summary>
        private void AfterCreateEvent(JalraLor.Department Object)
        {
            AfterCreate(Object, Object.HostKey);
        }

        /// <summary>
        /// Passes a changed department and the property name to the base AfterModify, keyed by
        /// HostKey.
        /// </summary>
        private void AfterModifyEvent(JalraLor.Department Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }


        /// <summary>
        /// Wraps the college-wide department collection as a sequence of IObjectWithName.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Departments);
        }

        /// <summary>
        /// Looks up a related tag by key. With a department given, only tags already linked to it
        /// are searched; with obj null, all tags of the college are searched. A result is returned
        /// only for exactly one match; zero or several matches, or an unknown link name, give null.
        /// </summary>
        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        {
            if (obj != null)
            {
                // Throws InvalidCastException if obj is not a department.
                var record = (JalraLor.IDepartment)obj;
                {
                    switch (linkName)
                    {
                        case "AssociatedTags":
                            var associatedTags = record.AssociatedTags.Find(relatedKey);
                            if (associatedTags.Count == 1)
                                return associatedTags[1] as IObjectWithName;
                            break;
                    }
                }

            }
            else
            {
                {
                    switch (linkName)
                    {
                        case "AssociatedTags":
                            var associatedTags = _application.ActiveCollege.Tags.Find(relatedKey);
                            if (associatedTags.Count == 1)
                                return associatedTags[1] as IObjectWithName;
                            break;
                    }
                }

            }
            return null;
        }

        /// <summary>
        /// Links the tag to the department; any other link name does nothing. The casts throw if
        /// obj is not a department or relatedObj is not a Tag.
        /// </summary>
        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            var record = (JalraLor.IDepartment)obj;
            switch (linkName)
            {
            case "AssociatedTags":
                record.AssociatedTags.Add((JalraLor.Tag)relatedObj);
                break;
            }
        }

        /// <summary>
        /// Unlinks the tag from the department; unknown link names are ignored.
        /// </summary>
        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            var record = (JalraLor.IDepartment)obj;
            switch (linkName)
            {
            case "AssociatedTags":
                record.AssociatedTags.Remove((JalraLor.Tag)relatedObj);
                break;
            }
        }

        /// <summary>
        /// Single-match lookup as in Update: gives null when the key matches no department or
        /// several.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            var records = _application.ActiveCollege.Departments.Find(key);
            if (records.Count == 1)
                return records[1] as IObjectWithName;
            return null;
        }

        /// <summary>
        /// Gives the tags linked to this department, or null for an unknown link name.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
        {
            var record = (JalraLor.IDepartment)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(record.AssociatedTags);
            default:
                return null;
            }
        }

        /// <summary>
        /// Gives every tag of the college, not just linked ones, or null for an unknown link name.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
            default:
                return null;
            }
        }
    }
}
