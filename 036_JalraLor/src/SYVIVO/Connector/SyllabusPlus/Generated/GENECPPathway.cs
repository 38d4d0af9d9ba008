/*
 * Connects the active college's ECP pathway records to rows of plain values, in both directions.
 * Each pathway is read into a row whose columns follow _selectedFields, and rows are written back
 * through SetValues onto a newly created pathway or onto the single pathway that matches a host
 * key. Besides text, rows carry a bool (IsEnabled) and two ints (PlannedSize, ReservedSize), and
 * SetValues accepts these either already typed or as text. Two links, "AssociatedTags" to tags and
 * "Modules" to modules, are chosen by a switch on the link name in every link method, and an
 * unknown name does nothing or yields null.
 */
using System; 
using System.Collections; 
using System.Collections.Generic; 
using SP.Model;
using JalraLor;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENECPPathway : SyllabusPlusBase
    {
        /// <summary>
        /// Shared field table, filled once. Entries whose second argument is true
        /// (RelationshipChanges, SubTypeTitle, TimeStamp) have no case in SetValues. The declared
        /// types "bool" and "int" match the conversions SetValues applies to IsEnabled, PlannedSize
        /// and ReservedSize.
        /// </summary>
        public static MembersDict Fields = new MembersDict();
        /// <summary>
        /// Two links; the second argument of each entry matches a linkName case in the link methods
        /// below.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
        /// <summary>
        /// Runs once before first use; a repeated key would make Add throw, and the type would then
        /// fail to initialise.
        /// </summary>
        static GENECPPathway()
        {
                RelatedEntities.Add("ECPPathway_AssociatedTags", new SyllabusRelatedEntity("ECPPathway_AssociatedTags", "AssociatedTags", "ECPPathways", "Tags" ));
                RelatedEntities.Add("ECPPathway_Modules", new SyllabusRelatedEntity("ECPPathway_Modules", "Modules", "ECPPathways", "Modules" ));
                Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true));
                Fields.Add("Description", new SyllabusField("Description", false, "string" ));
                Fields.Add("HostKey", new SyllabusField("HostKey", false, "string" ));
                Fields.Add("IsEnabled", new SyllabusField("IsEnabled", false, "bool" ));
                Fields.Add("Name", new SyllabusField("Name", false, "string" ));
                Fields.Add("PlannedSize", new SyllabusField("PlannedSize", false, "int" ));
                Fields.Add("ProgrammeOfStudy_ObjectId", new SyllabusField("ProgrammeOfStudy_ObjectId", false, "string", true));
                Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string" ));
                Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string" ));
                Fields.Add("ReservedSize", new SyllabusField("ReservedSize", false, "int" ));
                Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string" ));
                Fields.Add("TimeStamp", new SyllabusField("TimeStamp", true, "DateTime" ));
                Fields.Add("UniqueName", new SyllabusField("UniqueName", false, "string" ));
                Fields.Add("UserText1", new SyllabusField("UserText1", false, "string" ));
                Fields.Add("UserText1NoLineFeeds", new SyllabusField("UserText1NoLineFeeds", false, "string" ));
                Fields.Add("UserText2", new SyllabusField("UserText2", false, "string" ));
                Fields.Add("UserText3", new SyllabusField("UserText3", false, "string" ));
                Fields.Add("UserText4", new SyllabusField("UserText4", false, "string" ));
                Fields.Add("UserText5", new SyllabusField("UserText5", false, "string" ));
        }

        public GENECPPathway(Application application, List<string> fields)
            : base(application, fields)
        {
        }

        /// <summary>
        /// Lazy: one row per pathway, produced only as the caller enumerates.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (JalraLor.IECPPathway record in _application.ActiveCollege.ECPPathways)
                yield return GetValues(record);
        }

        /// <summary>
        /// Creation comes first, so if SetValues throws, the new pathway already exists with every
        /// other field set.
        /// </summary>
        public override void Insert(object[] values)
        {
            var record = _application.ActiveCollege.CreateECPPathway();
            SetValues(record, values);
        }

        /// <summary>
        /// Writes only when exactly one pathway has this host key, reading it at index 1; otherwise
        /// nothing happens and no error is raised.
        /// </summary>
        public override void Update(string hostKey, object[] values)
        {
            var records = _application.ActiveCollege.ECPPathways.Find(hostKey);
            if (records.Count == 1)
            {
                var record = records[1];
                SetValues(record, values);
            }
        }

        /// <summary>
        /// Deletes only on a single match; zero or several matches delete nothing and raise no
        /// error.
        /// </summary>
        public override void Delete(string hostKey)
        {
            var records = _application.ActiveCollege.ECPPathways.Find(hostKey);
            if (records.Count == 1)
            {
                var record = records[1];
                _application.ActiveCollege.DeleteECPPathway(record);
            }
        }

        /// <summary>
        /// A non-pathway argument becomes null, which yields a row of nulls because each property
        /// access throws and is caught.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as JalraLor.IECPPathway);
        }

        /// <summary>
        /// Builds one row in _selectedFields order. IsEnabled, PlannedSize and ReservedSize are
        /// boxed as bool and int, so a row can mix types. Example: [Name, PlannedSize,
        /// ProgrammeOfStudy_HostKey] on a pathway with planned size 30 and no programme of study
        /// gives {name, 30, null}.
        /// </summary>
        public object[] GetValues(JalraLor.IECPPathway record)
        {
            object[] result = new object[_selectedFields.Count];
            int i = 0;
            while (i < _selectedFields.Count)
            {
                // A failure on one field leaves only its slot null; names with no case also stay
                // null.
                try
                {
                    switch (_selectedFields[i])
                    {
                        // A null Department throws on .HostKey, and the exception is swallowed,
                        // leaving null.
                        case "Department_HostKey":
                            result[i] = record.Department.HostKey;
                            break;

                        case "Description":
                            result[i] = record.Description;
                            break;

                        case "HostKey":
                            result[i] = record.HostKey;
                            break;

                        case "IsEnabled":
                            result[i] = record.IsEnabled;
                            break;

                        case "Name":
                            result[i] = record.Name;
                            break;

                        // Read only: SetValues has no ObjectId case.
                        case "ObjectId":
                            result[i] = record.ObjectId;
                            break;

                        case "PlannedSize":
                            result[i] = record.PlannedSize;
                            break;

                        // The programme of study goes out as its host key, or null when there is
                        // none.
                        case "ProgrammeOfStudy_HostKey":
                            result[i] = record.ProgrammeOfStudy.HostKey;
                            break;

                        case "RelationshipChanges":
                            result[i] = record.RelationshipChanges;
                            break;

                        case "RelationshipChanges2":
                            result[i] = record.RelationshipChanges2;
                            break;

                        case "ReservedSize":
                            result[i] = record.ReservedSize;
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
                }
                catch
                {
                }
                i++;
            }
            return result;
        }

        /// <summary>
        /// Sets each selected field from the value at the same index. values shorter than
        /// _selectedFields throws IndexOutOfRangeException straight away, since that read sits
        /// outside the try. Any other per-field error is held while the rest are still set, and the
        /// first one is thrown at the end.
        /// </summary>
        public void SetValues(JalraLor.IECPPathway record, object[] values)
        {
            int i = 0;
            Exception error = null;
            while (i < _selectedFields.Count)
            {
                // A slot equal to SyllabusSpecialField.Null skips the field and keeps its current
                // value; a C# null does not match, so it goes on to the setter or conversion.
                if (object.Equals(values[i], SyllabusSpecialField.Null))
                {
                }
                else
                {
                    try
                    {
                        // Names without a case, including RelationshipChanges, SubTypeTitle,
                        // TimeStamp and ObjectId, are skipped without error.
                        switch (_selectedFields[i])
                        {
                            // Host key to department through FindObject over the college's
                            // departments; any exception it raises is held.
                            case "Department_HostKey":
                                record.Department = FindObject<Department>(values[i], x => _college.Departments.Find(x));
                                break;
                            
                            case "Description":
                                // A direct cast: null is set as null, while any non-string throws
                                // InvalidCastException, which is held.
                                record.Description = (string)values[i];
                                break;
                            
                            case "HostKey":
                                record.HostKey = (string)values[i];
                                break;
                            
                            // Traces: a bool false turns into the text "False", which
                            // Boolean.Parse reads as false; "TRUE" gives true; null or text such
                            // as "yes" throws, and that exception is held like any other.
                            case "IsEnabled":
                                // Both a bool true and the text "1" count as true. Anything else
                                // but "0", which gives false, goes to Boolean.Parse, which accepts
                                // "true" or "false" in any case.
                                record.IsEnabled = ((values[i] is bool && (bool)values[i]) || values[i].ToString()=="1") ? true : (values[i].ToString() != "0" && Boolean.Parse(values[i].ToString()));
                                break;
                            
                            case "Name":
                                record.Name = (string)values[i];
                                break;
                            
                            // An int is taken as is; anything else is turned into text and parsed.
                            // So "12" and a long 12 both give 12, while "12.5" or a number beyond
                            // int range throws and is held; null throws on ToString and is held
                            // too.
                            case "PlannedSize":
                                record.PlannedSize = (values[i] is int ? (int)values[i] : int.Parse( values[i].ToString()));
                                break;
                            
                            // The host key is turned into a programme of study through a lookup
                            // over the college's ProgrammesOfStudy.
                            case "ProgrammeOfStudy_HostKey":
                                record.ProgrammeOfStudy = FindObject<ProgrammeOfStudy>(values[i], x => _college.ProgrammesOfStudy.Find(x));
                                break;
                            
                            case "RelationshipChanges2":
                                record.RelationshipChanges2 = (string)values[i];
                                break;
                            
                            // Same conversion as PlannedSize.
                            case "ReservedSize":
                                record.ReservedSize = (values[i] is int ? (int)values[i] : int.Parse( values[i].ToString()));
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
                            
                            default:
                                break;

                        }
                    }
                    catch (Exception ex)
                    {
                        // Keeps the first exception only; later ones are dropped.
                        if (error == null) error = ex;
                    }
                }
                i++;
            }
            // Thrown after all fields were tried, so the pathway may already hold a partial write.
            if (error != null) throw error;
        }


        /// <summary>
        /// Passes a created pathway to the base AfterCreate, keyed by its HostKey.
        /// </summary>
        private void AfterCreateEvent(JalraLor.ECPPathway Object)
        {
            AfterCreate(Object, Object.HostKey);
        }

        /// <summary>
        /// Passes a changed pathway and the property name to the base AfterModify, keyed by
        /// HostKey.
        /// </summary>
        private void AfterModifyEvent(JalraLor.ECPPathway Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }


        /// <summary>
        /// Wraps all of the college's pathways as IObjectWithName.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.ECPPathways);
        }

        /// <summary>
        /// Looks up a related tag or module by key. With a pathway given, only items already linked
        /// to it are searched; with obj null, the college-wide Tags or Modules collection is
        /// searched. Exactly one match returns it; no match, several matches or an unknown link
        /// name give null.
        /// </summary>
        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        {
            if (obj != null)
            {
                // Throws InvalidCastException if obj is not a pathway.
                var record = (JalraLor.IECPPathway)obj;
                {
                    switch (linkName)
                    {
                        case "AssociatedTags":
                            var associatedTags = record.AssociatedTags.Find(relatedKey);
                            if (associatedTags.Count == 1)
                                return associatedTags[1] as IObjectWithName;
                            break;
                        case "Modules":
                            var modules = record.Modules.Find(relatedKey);
                            if (modules.Count == 1)
                                return modules[1] as IObjectWithName;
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
                        case "Modules":
                            var modules = _application.ActiveCollege.Modules.Find(relatedKey);
                            if (modules.Count == 1)
                                return modules[1] as IObjectWithName;
                            break;
                    }
                }

            }
            return null;
        }

        /// <summary>
        /// Adds a tag or module by link name; other names do nothing. The casts throw if relatedObj
        /// is not a Tag or a Module as the link requires.
        /// </summary>
        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            var record = (JalraLor.IECPPathway)obj;
            switch (linkName)
            {
            case "AssociatedTags":
                record.AssociatedTags.Add((JalraLor.Tag)relatedObj);
                break;
            case "Modules":
                record.Modules.Add((JalraLor.Module)relatedObj);
                break;
            }
        }

        /// <summary>
        /// Removes a tag or module by link name; unknown names are ignored.
        /// </summary>
        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            var record = (JalraLor.IECPPathway)obj;
            switch (linkName)
            {
            case "AssociatedTags":
                record.AssociatedTags.Remove((JalraLor.Tag)relatedObj);
                break;
            case "Modules":
                record.Modules.Remove((JalraLor.Module)relatedObj);
                break;
            }
        }

        /// <summary>
        /// Gives the single pathway with this key, or null for no match or several.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            var records = _application.ActiveCollege.ECPPathways.Find(key);
            if (records.Count == 1)
                return records[1] as IObjectWithName;
            return null;
        }

        /// <summary>
        /// Gives the tags or modules linked to this pathway, or null for an unknown link name.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
        {
            var record = (JalraLor.IECPPathway)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(record.AssociatedTags);
                case "Modules":
                    return new GenEnumerable<IObjectWithName>(record.Modules);
            default:
                return null;
            }
        }

        /// <summary>
        /// Gives every tag or module in the college, not just the linked ones, or null for an
        /// unknown link name.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
                case "Modules":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Modules);
            default:
                return null;
            }
        }
    }
}
