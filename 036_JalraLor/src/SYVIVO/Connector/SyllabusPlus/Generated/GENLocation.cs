/*
 * Maps Syllabus Plus location records to and from rows of plain object arrays, where each slot
 * follows the caller's list of selected field names. Reading walks the active college's locations
 * and turns each one into a row with GetValues. Inserting creates a location, and updating looks
 * one up by host key; both then write a row back through SetValues, and deleting uses the same
 * host-key lookup. Links to tags, constraint profiles, problems, departments and suitabilities are
 * listed, looked up, added and removed by link name. The static constructor fills the shared field
 * and relationship tables once for the type.
 */
namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    using SYVIVO.Connector.SyllabusPlus;
    using SP.Model;
    using JalraLor;
    using System;
    using System.Collections.Generic;
    
    
    
    /// <summary>
    /// Class which extends <see cref="SyllabusPlusBase"/> with generated implementation for <see cref="JalraLor.ILocation"/> entity.
    /// </summary>
    public class GENLocation : SyllabusPlusBase
    {
        
        /// <summary>Contains the fields for <see cref="JalraLor.ILocation"/></summary>
        public static MembersDict Fields;
        
        /// <summary>Contains relationship descriptions for entity <see cref="JalraLor.ILocation"/></summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GENLocation"/> class.
        /// </summary>
        /// <param name="application">Syllabus Plus API</param>
        /// <param name="fields">List of fields to be retrieved from Syllabus Plus.</param>
        public GENLocation(Application application, List<string> fields) : 
                base(application, fields)
        {
        }
        
        /// <summary>
        /// Gets enumerator over <see cref="JalraLor.ILocation"/> entities.
        /// </summary>
        /// <returns>Enumerator over values of requested fields.</returns>
        public override System.Collections.Generic.IEnumerable<object[]> Read()
        {
            // The loop is lazy: each location is fetched from ActiveCollege.Locations and
            // converted only as the caller advances the enumeration, so the college is read at
            // that time, not when Read is called.
            foreach (JalraLor.ILocation record in this._application.ActiveCollege.Locations)
            {
                // Each row has one slot per selected field, in the order of _selectedFields;
                // GetValues leaves a slot null when its field cannot be read.
                yield return this.GetValues(record);
            }
        }
        
        /// <summary>
        /// Creates new instance of <see cref="JalraLor.Location"/> with properties mapped from 
        /// the values argument.
        /// </summary>
        /// <param name="values">Mapping collection for <see cref="JalraLor.Location"/> object.</param>
        public override void Insert(object[] values)
        {
            // The new location exists in the college before any property is written, so if
            // SetValues throws, the location stays created and keeps every property that did not
            // fail.
            Location insertedValue = this._application.ActiveCollege.CreateLocation();
            // values must line up with _selectedFields by position; read-only fields in the
            // selection are passed over by SetValues.
            this.SetValues(insertedValue, values);
        }
        
        /// <summary>
        /// Update instance of <see cref="JalraLor.Location"/> with properties mapped from 
        /// the values argument. If no matching instance of  <see cref="JalraLor.ILocation"/> is 
        /// found with the same host key, no update will occur.
        /// </summary>
        /// <param name="hostKey">Host key</param>
        /// <param name="values">Mapping collection for <see cref="JalraLor.Location"/> object.</param>
        public override void Update(string hostKey, object[] values)
        {
            // Find is given the host key plus two empty strings and returns a collection of
            // matches rather than a single object.
            Locations objectsFound = ((ILocations)this._application.ActiveCollege.Locations).Find(hostKey, "", "");
            // Only an exact single match is updated; no match or several matches return silently,
            // with nothing changed and no error.
            if (objectsFound.Count == 1)
            {
                // The only match is read at index 1, so this collection is indexed from 1, not 0.
                Location updatedValue = objectsFound[1];
                this.SetValues(updatedValue, values);
            }
        }
        
        /// <summary>
        /// Deletes an instance of <see cref="JalraLor.Location"/>. If no matching instance of  
        /// <see cref="JalraLor.ILocation"/> is found with the same host key, no deletion will occur.
        /// </summary>
        /// <param name="hostKey">Host key</param>
        public override void Delete(string hostKey)
        {
            // Same host-key lookup as Update, so Delete also does nothing when the key matches
            // zero or more than one location.
            JalraLor.Locations objectsFound = ((JalraLor.ILocations)this._application.ActiveCollege.Locations).Find(hostKey, "", "");
            if (objectsFound.Count == 1)
            {
                JalraLor.Location deletingValue = objectsFound[1];
                this._application.ActiveCollege.DeleteLocation(deletingValue);
            }
        }
        
        /// <summary>
        /// Retrieves an object array mapping the values, typed to obj, 
        /// to the respective fields selected by the user come from
        /// <see cref="JalraLor.ILocation"/> entity
        /// </summary>
        /// <param name="record">Value being contributed for enumeration</param>
        /// <returns>Mapping collection of <see cref="JalraLor.ILocation"/></returns>
        public object[] GetValues(ILocation record)
        {
            // Slots start as null, and a slot stays null when its field name matches no case below
            // or when reading it throws.
            object[] result = new object[this._selectedFields.Count];
            int count = 0;
            // Example: for selected fields Name, Zone_HostKey and Colour, a location named Lab 1
            // gives Lab 1 in slot 0. Slot 1 gets its zone's host key, or null if reading it
            // throws. Slot 2 stays null because Colour has no case.
            while ((count < this._selectedFields.Count))
            {
                // The try sits inside the loop, so a failing field loses only its own slot and the
                // loop goes on. A reference property that is null before .HostKey is read is one
                // such failure.
                try
                {
                    // Field names are matched as exact, case-sensitive strings, so name in lower
                    // case matches nothing and leaves its slot null.
                    switch (this._selectedFields[count])
                    {
                        case "ActivityCount":
                            result[count] = record.ActivityCount;
                            break;
                        case "Area":
                            result[count] = record.Area;
                            break;
                        case "AvailabilityPattern_HostKey":
                            // Reference fields are exported as the related object's host key
                            // rather than as the object itself.
                            result[count] = record.AvailabilityPattern.HostKey;
                            break;
                        case "Capacity":
                            result[count] = record.Capacity;
                            break;
                        case "ContractPeriodsPerWeek":
                            result[count] = record.ContractPeriodsPerWeek;
                            break;
                        case "CostBand_HostKey":
                            result[count] = record.CostBand.HostKey;
                            break;
                        case "Department_HostKey":
                            result[count] = record.Department.HostKey;
                            break;
                        case "Description":
                            result[count] = record.Description;
                            break;
                        case "GroupNames":
                            result[count] = record.GroupNames;
                            break;
                        case "HostKey":
                            result[count] = record.HostKey;
                            break;
                        case "MaximumPeriodsPerWeek":
                            result[count] = record.MaximumPeriodsPerWeek;
                            break;
                        case "Name":
                            result[count] = record.Name;
                            break;
                        case "ObjectId":
                            // ObjectId can be read here but has no case in SetValues, so it is
                            // never written back.
                            result[count] = record.ObjectId;
                            break;
                        case "PermittedToCreate":
                            result[count] = record.PermittedToCreate;
                            break;
                        case "RelationshipChanges":
                            result[count] = record.RelationshipChanges;
                            break;
                        case "RelationshipChanges2":
                            result[count] = record.RelationshipChanges2;
                            break;
                        case "SharedWithAllDepartments":
                            result[count] = record.SharedWithAllDepartments;
                            break;
                        case "StartPreferencePattern_HostKey":
                            result[count] = record.StartPreferencePattern.HostKey;
                            break;
                        case "SubTypeTitle":
                            result[count] = record.SubTypeTitle;
                            break;
                        case "TagNames":
                            result[count] = record.TagNames;
                            break;
                        case "TimeStamp":
                            result[count] = record.TimeStamp;
                            break;
                        case "UniqueName":
                            result[count] = record.UniqueName;
                            break;
                        case "UsagePreferencePattern_HostKey":
                            result[count] = record.UsagePreferencePattern.HostKey;
                            break;
                        case "UserText1":
                            result[count] = record.UserText1;
                            break;
                        case "UserText1NoLineFeeds":
                            result[count] = record.UserText1NoLineFeeds;
                            break;
                        case "UserText2":
                            result[count] = record.UserText2;
                            break;
                        case "UserText3":
                            result[count] = record.UserText3;
                            break;
                        case "UserText4":
                            result[count] = record.UserText4;
                            break;
                        case "UserText5":
                            result[count] = record.UserText5;
                            break;
                        case "Zone_HostKey":
                            result[count] = record.Zone.HostKey;
                            break;
                    }
                }
                catch
                {
                }
                // The increment is outside the try, so it runs both after a filled slot and after
                // a swallowed error.
                count = (count + 1);
            }
            // The array always has _selectedFields.Count slots, even when every read failed.
            return result;
        }
        
        /// <summary>
        /// Sets the values for <see cref="JalraLor.ILocation"/> entity using the array as 
        /// the mapping for setting each one of its selected properties.
        /// </summary>
        /// <param name="record">Existing object in TimeTable data</param>
        /// <param name="values">array of values in the order of selected fields</param>
        public void SetValues(ILocation record, object[] values)
        {
            // Fields missing from the switch below, such as ActivityCount, TimeStamp or ObjectId,
            // are passed over without error. A full row produced by GetValues can therefore be
            // passed back in, and its read-only slots are ignored.
            int count = 0;
            // Holds only the first exception raised in the loop; once it is set, later exceptions
            // are dropped.
            Exception error = null;
            // values is indexed by the same position as _selectedFields. A shorter array throws
            // IndexOutOfRangeException at the null-marker check, which sits outside the try,
            // ending the call with only the earlier fields written.
            while ((count < this._selectedFields.Count))
            {
                // A cell equal to SyllabusSpecialField.Null leaves that property untouched on the
                // record; it is not written as an empty value. A null cell is passed on
                // to the setter.
                if (object.Equals(values[count], SyllabusSpecialField.Null))
                {
                    // The increment must come before continue, or the loop would test the same
                    // cell forever.
                    count = (count + 1);
                    continue;
                }
                // Every failure inside the switch, such as a bad cast, a parse error or a failed
                // lookup, is kept so that one bad cell only skips its own property and the
                // remaining fields are still written; the first failure is then thrown.
                try
                {
                    switch (this._selectedFields[count])
                    {
                        case "Area":
                            // Int fields take a boxed int as is and otherwise parse the value's
                            // text. The string 42 gives 42, and a boxed long 42 becomes the text
                            // 42 and then 42. Text such as 4.5 or an empty string throws
                            // FormatException, which is kept and costs only this field.
                            record.Area = ((values[count] is int) ? ((int)(values[count])) : int.Parse(values[count].ToString()));
                            break;
                        case "AvailabilityPattern_HostKey":
                            // The lambda finds availability patterns by host key in this._college
                            // with Find(x, "", ""). FindObject receives the raw cell together with
                            // this lambda, and its result is assigned as the new pattern.
                            record.AvailabilityPattern = this.FindObject<AvailabilityPattern>(values[count], ((string x) => ((IAvailabilityPatterns)this._college.AvailabilityPatterns).Find(x, "", "")));
                            break;
                        case "Capacity":
                            record.Capacity = ((values[count] is int) ? ((int)(values[count])) : int.Parse(values[count].ToString()));
                            break;
                        case "ContractPeriodsPerWeek":
                            record.ContractPeriodsPerWeek = ((values[count] is int) ? ((int)(values[count])) : int.Parse(values[count].ToString()));
                            break;
                        case "CostBand_HostKey":
                            record.CostBand = this.FindObject<CostBand>(values[count], ((string x) => ((ICostBands)this._college.CostBands).Find(x, "", "")));
                            break;
                        case "Department_HostKey":
                            record.Department = this.FindObject<Department>(values[count], ((string x) => ((IDepartments)this._college.Departments).Find(x, "", "")));
                            break;
                        case "Description":
                            // String fields use a direct cast. A non-string cell, such as a boxed
                            // int, throws InvalidCastException and the property keeps its old
                            // value. A null cell sets the property to null.
                            record.Description = ((string)(values[count]));
                            break;
                        case "HostKey":
                            // HostKey can be changed here, and later Update, Delete and Find calls
                            // then look the location up by the new key.
                            record.HostKey = ((string)(values[count]));
                            break;
                        case "MaximumPeriodsPerWeek":
                            record.MaximumPeriodsPerWeek = ((values[count] is int) ? ((int)(values[count])) : int.Parse(values[count].ToString()));
                            break;
                        case "Name":
                            record.Name = ((string)(values[count]));
                            break;
                        case "RelationshipChanges2":
                            // RelationshipChanges2 is writable here, while RelationshipChanges
                            // appears only in GetValues and is read-only in this mapping.
                            record.RelationshipChanges2 = ((string)(values[count]));
                            break;
                        case "SharedWithAllDepartments":
                            // Accepts a boolean true, the text "1", or any value whose text bool.Parse
                            // understands, so false gives false; "0" gives false. For "no", bool.Parse
                            // throws and the catch leaves the property unchanged.
                            record.SharedWithAllDepartments = (((values[count] is bool) 
                                        && ((bool)(values[count])))
                                        || (values[count].ToString() == "1")
                                        || ((values[count].ToString() != "0") && bool.Parse(values[count].ToString())));
                            break;
                        case "StartPreferencePattern_HostKey":
                            record.StartPreferencePattern = this.FindObject<StartPreferencePattern>(values[count], ((string x) => ((IStartPreferencePatterns)this._college.StartPreferencePatterns).Find(x, "", "")));
                            break;
                        case "UniqueName":
                            record.UniqueName = ((string)(values[count]));
                            break;
                        case "UsagePreferencePattern_HostKey":
                            record.UsagePreferencePattern = this.FindObject<UsagePreferencePattern>(values[count], ((string x) => ((IUsagePreferencePatterns)this._college.UsagePreferencePatterns).Find(x, "", "")));
                            break;
                        case "UserText1":
                            record.UserText1 = ((string)(values[count]));
                            break;
                        case "UserText1NoLineFeeds":
                            record.UserText1NoLineFeeds = ((string)(values[count]));
                            break;
                        case "UserText2":
                            record.UserText2 = ((string)(values[count]));
                            break;
                        case "UserText3":
                            record.UserText3 = ((string)(values[count]));
                            break;
                        case "UserText4":
                            record.UserText4 = ((string)(values[count]));
                            break;
                        case "UserText5":
                            record.UserText5 = ((string)(values[count]));
                            break;
                        case "Zone_HostKey":
                            // Zone, like the other reference fields, is written by resolving a
                            // host key in the college, not by taking an object from the cell.
                            record.Zone = this.FindObject<Zone>(values[count], ((string x) => ((IZones)this._college.Zones).Find(x, "", "")));
                            break;
                    }
                }
                catch (Exception ex)
                {
                    if (error == null) error = ex;
                }
                count = (count + 1);
            }
            // The throw comes only after every field has been tried, so all fields that succeeded
            // are already set and are not undone. A caller catching this error sees just the first
            // failure and cannot tell how many fields failed.
            if (error != null) throw error;
        }
        
        /// <summary>
        /// Make a new Enumerator over all instances of <see cref="JalraLor.ILocation"/>
        /// </summary>
        /// <returns>Enumerator over <see cref="JalraLor.ILocation"/> instances.</returns>
        internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection()
        {
            // Wraps the whole location collection so callers can walk every location as
            // IObjectWithName.
            return new GenEnumerable<JalraLor.IObjectWithName>(this._application.ActiveCollege.Locations);
        }
        
        /// <summary>
        /// Resolves a related object by key for one link name. With a location given, the search
        /// covers only that location's own link collection; with obj null, it covers the whole
        /// college collection for that link. A result comes back only for exactly one match. No
        /// match, several matches or an unknown link name give null.
        /// </summary>
        internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName)
        {
            if ((obj != null))
            {
                // A non-null obj that is not an ILocation throws InvalidCastException here instead
                // of returning null.
                JalraLor.ILocation specificObj = ((JalraLor.ILocation)(obj));
                switch (linkName)
                {
                    case "AssociatedTags":
                        JalraLor.Tags associatedTagsFound = ((JalraLor.ITags)specificObj.AssociatedTags).Find(relatedKey, "", "");
                        if ((associatedTagsFound.Count == 1))
                        {
                            // The as cast yields null if the single match does not implement
                            // IObjectWithName.
                            return (associatedTagsFound[1] as JalraLor.IObjectWithName);
                        }
                        break;
                    case "ConstraintProfiles":
                        JalraLor.ConstraintProfiles constraintProfilesFound = ((JalraLor.IConstraintProfiles)specificObj.ConstraintProfiles).Find(relatedKey, "", "");
                        if ((constraintProfilesFound.Count == 1))
                        {
                            return (constraintProfilesFound[1] as JalraLor.IObjectWithName);
                        }
                        break;
                    case "Problems":
                        // Problems are searched with a Find that takes only the key, unlike the
                        // other links, which also pass two empty strings.
                        JalraLor.Problems problemsFound = ((JalraLor.IProblems)specificObj.Problems).Find(relatedKey);
                        if ((problemsFound.Count == 1))
                        {
                            return (problemsFound[1] as JalraLor.IObjectWithName);
                        }
                        break;
                    case "SharedWithDepartments":
                        JalraLor.Departments sharedWithDepartmentsFound = ((JalraLor.IDepartments)specificObj.SharedWithDepartments).Find(relatedKey, "", "");
                        if ((sharedWithDepartmentsFound.Count == 1))
                        {
                            return (sharedWithDepartmentsFound[1] as JalraLor.IObjectWithName);
                        }
                        break;
                    case "SharedWithSomeDepartments":
                        JalraLor.Departments sharedWithSomeDepartmentsFound = ((JalraLor.IDepartments)specificObj.SharedWithSomeDepartments).Find(relatedKey, "", "");
                        if ((sharedWithSomeDepartmentsFound.Count == 1))
                        {
                            return (sharedWithSomeDepartmentsFound[1] as JalraLor.IObjectWithName);
                        }
                        break;
                    case "Suitabilities":
                        JalraLor.Suitabilities suitabilitiesFound = ((JalraLor.ISuitabilities)specificObj.Suitabilities).Find(relatedKey, "", "");
                        if ((suitabilitiesFound.Count == 1))
                        {
                            return (suitabilitiesFound[1] as JalraLor.IObjectWithName);
                        }
                        break;
                }
            }
            else
            {
                switch (linkName)
                {
                    case "AssociatedTags":
                        JalraLor.Tags associatedTagsCollection = ((JalraLor.ITags)this._application.ActiveCollege.Tags).Find(relatedKey, "", "");
                        if ((associatedTagsCollection.Count == 1))
                        {
                            return (associatedTagsCollection[1] as JalraLor.IObjectWithName);
                        }
                        break;
                    case "ConstraintProfiles":
                        JalraLor.ConstraintProfiles constraintProfilesCollection = ((JalraLor.IConstraintProfiles)this._application.ActiveCollege.ConstraintProfiles).Find(relatedKey, "", "");
                        if ((constraintProfilesCollection.Count == 1))
                        {
                            return (constraintProfilesCollection[1] as JalraLor.IObjectWithName);
                        }
                        break;
                    case "Problems":
                        JalraLor.Problems problemsCollection = ((JalraLor.IProblems)this._application.ActiveCollege.Problems).Find(relatedKey);
                        if ((problemsCollection.Count == 1))
                        {
                            return (problemsCollection[1] as JalraLor.IObjectWithName);
                        }
                        break;
                    case "SharedWithDepartments":
                        JalraLor.Departments sharedWithDepartmentsCollection = ((JalraLor.IDepartments)this._application.ActiveCollege.Departments).Find(relatedKey, "", "");
                        if ((sharedWithDepartmentsCollection.Count == 1))
                        {
                            return (sharedWithDepartmentsCollection[1] as JalraLor.IObjectWithName);
                        }
                        break;
                    case "SharedWithSomeDepartments":
                        // Example: FindRelated(null, key, "SharedWithSomeDepartments") searches
                        // all college departments, exactly as the SharedWithDepartments case does,
                        // so both links can resolve the same department.
                        JalraLor.Departments sharedWithSomeDepartmentsCollection = ((JalraLor.IDepartments)this._application.ActiveCollege.Departments).Find(relatedKey, "", "");
                        if ((sharedWithSomeDepartmentsCollection.Count == 1))
                        {
                            return (sharedWithSomeDepartmentsCollection[1] as JalraLor.IObjectWithName);
                        }
                        break;
                    case "Suitabilities":
                        JalraLor.Suitabilities suitabilitiesCollection = ((JalraLor.ISuitabilities)this._application.ActiveCollege.Suitabilities).Find(relatedKey, "", "");
                        if ((suitabilitiesCollection.Count == 1))
                        {
                            return (suitabilitiesCollection[1] as JalraLor.IObjectWithName);
                        }
                        break;
                }
            }
            // Reached after any break, that is, for an unknown link name or a match count other
            // than one.
            return null;
        }
        
        /// <summary>
        /// Adds relatedObj to the named link collection of obj. obj is cast before the switch, so a
        /// non-location throws even for an unknown link name. relatedObj must be of the link's
        /// type, or its cast throws; a Department passed for AssociatedTags is one example. An
        /// unknown link name with a valid location changes nothing.
        /// </summary>
        internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            JalraLor.ILocation specificObj = ((JalraLor.ILocation)(obj));
            switch (linkName)
            {
                case "AssociatedTags":
                    JalraLor.Tag associatedTags = ((JalraLor.Tag)(relatedObj));
                    specificObj.AssociatedTags.Add(associatedTags);
                    break;
                case "ConstraintProfiles":
                    JalraLor.ConstraintProfile constraintProfiles = ((JalraLor.ConstraintProfile)(relatedObj));
                    specificObj.ConstraintProfiles.Add(constraintProfiles);
                    break;
                case "Problems":
                    JalraLor.Problem problems = ((JalraLor.Problem)(relatedObj));
                    specificObj.Problems.Add(problems);
                    break;
                case "SharedWithDepartments":
                    JalraLor.Department sharedWithDepartments = ((JalraLor.Department)(relatedObj));
                    specificObj.SharedWithDepartments.Add(sharedWithDepartments);
                    break;
                case "SharedWithSomeDepartments":
                    JalraLor.Department sharedWithSomeDepartments = ((JalraLor.Department)(relatedObj));
                    specificObj.SharedWithSomeDepartments.Add(sharedWithSomeDepartments);
                    break;
                case "Suitabilities":
                    JalraLor.Suitability suitabilities = ((JalraLor.Suitability)(relatedObj));
                    specificObj.Suitabilities.Add(suitabilities);
                    break;
            }
        }
        
        /// <summary>
        /// Mirrors CreateRelationInternal but calls Remove on the same collections. The same casts,
        /// exceptions and silent no-op for unknown link names apply.
        /// </summary>
        internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            JalraLor.ILocation specificObj = ((JalraLor.ILocation)(obj));
            switch (linkName)
            {
                case "AssociatedTags":
                    JalraLor.Tag associatedTags = ((JalraLor.Tag)(relatedObj));
                    specificObj.AssociatedTags.Remove(associatedTags);
                    break;
                case "ConstraintProfiles":
                    JalraLor.ConstraintProfile constraintProfiles = ((JalraLor.ConstraintProfile)(relatedObj));
                    specificObj.ConstraintProfiles.Remove(constraintProfiles);
                    break;
                case "Problems":
                    JalraLor.Problem problems = ((JalraLor.Problem)(relatedObj));
                    specificObj.Problems.Remove(problems);
                    break;
                case "SharedWithDepartments":
                    JalraLor.Department sharedWithDepartments = ((JalraLor.Department)(relatedObj));
                    specificObj.SharedWithDepartments.Remove(sharedWithDepartments);
                    break;
                case "SharedWithSomeDepartments":
                    JalraLor.Department sharedWithSomeDepartments = ((JalraLor.Department)(relatedObj));
                    specificObj.SharedWithSomeDepartments.Remove(sharedWithSomeDepartments);
                    break;
                case "Suitabilities":
                    JalraLor.Suitability suitabilities = ((JalraLor.Suitability)(relatedObj));
                    specificObj.Suitabilities.Remove(suitabilities);
                    break;
            }
        }
        
        /// <summary>
        /// Uses the same single-match host-key lookup as Update and Delete, but returns the
        /// location instead of acting on it. Zero or several matches give null.
        /// </summary>
        internal override JalraLor.IObjectWithName Find(string key)
        {
            JalraLor.Locations objectsFound = ((JalraLor.ILocations)this._application.ActiveCollege.Locations).Find(key, "", "");
            if ((objectsFound.Count == 1))
            {
                return (objectsFound[1] as JalraLor.IObjectWithName);
            }
            return null;
        }
        
        /// <summary>
        /// Lists the objects currently linked to one location, for the same link names as
        /// FindRelated. The cast of obj runs before the switch, so a non-location throws even for
        /// an unknown name. A location with an unknown name gives null.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
        {
            JalraLor.ILocation specificObj = ((JalraLor.ILocation)(obj));
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<JalraLor.IObjectWithName>(specificObj.AssociatedTags);
                case "ConstraintProfiles":
                    return new GenEnumerable<JalraLor.IObjectWithName>(specificObj.ConstraintProfiles);
                case "Problems":
                    return new GenEnumerable<JalraLor.IObjectWithName>(specificObj.Problems);
                case "SharedWithDepartments":
                    return new GenEnumerable<JalraLor.IObjectWithName>(specificObj.SharedWithDepartments);
                case "SharedWithSomeDepartments":
                    return new GenEnumerable<JalraLor.IObjectWithName>(specificObj.SharedWithSomeDepartments);
                case "Suitabilities":
                    return new GenEnumerable<JalraLor.IObjectWithName>(specificObj.Suitabilities);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists every candidate object in the active college for a link, independent of any
        /// location. Both department links share the college's Departments collection, and unknown
        /// names give null.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<JalraLor.IObjectWithName>(this._application.ActiveCollege.Tags);
                case "ConstraintProfiles":
                    return new GenEnumerable<JalraLor.IObjectWithName>(this._application.ActiveCollege.ConstraintProfiles);
                case "Problems":
                    return new GenEnumerable<JalraLor.IObjectWithName>(this._application.ActiveCollege.Problems);
                case "SharedWithDepartments":
                    return new GenEnumerable<JalraLor.IObjectWithName>(this._application.ActiveCollege.Departments);
                case "SharedWithSomeDepartments":
                    return new GenEnumerable<JalraLor.IObjectWithName>(this._application.ActiveCollege.Departments);
                case "Suitabilities":
                    return new GenEnumerable<JalraLor.IObjectWithName>(this._application.ActiveCollege.Suitabilities);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Runs once, before the first use of the type, so Fields and RelatedEntities are shared by
        /// every instance. Each RelatedEntities key is Location_ plus a link name, and its second
        /// argument is that link name, the same string the link methods switch on. Its last
        /// argument names the college collection that GetAllOtherCollection returns for that link.
        /// SortedDictionary.Add throws on a duplicate key, which here would make the type fail to
        /// initialise.
        /// </summary>
        static GENLocation()
        {
            Fields = new MembersDict();
            RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
            RelatedEntities.Add("Location_AssociatedTags", new SyllabusRelatedEntity("Location_AssociatedTags", "AssociatedTags", "Locations", "Tags"));
            RelatedEntities.Add("Location_ConstraintProfiles", new SyllabusRelatedEntity("Location_ConstraintProfiles", "ConstraintProfiles", "Locations", "ConstraintProfiles"));
            RelatedEntities.Add("Location_Problems", new SyllabusRelatedEntity("Location_Problems", "Problems", "Locations", "Problems"));
            RelatedEntities.Add("Location_SharedWithDepartments", new SyllabusRelatedEntity("Location_SharedWithDepartments", "SharedWithDepartments", "Locations", "Departments"));
            RelatedEntities.Add("Location_SharedWithSomeDepartments", new SyllabusRelatedEntity("Location_SharedWithSomeDepartments", "SharedWithSomeDepartments", "Locations", "Departments"));
            RelatedEntities.Add("Location_Suitabilities", new SyllabusRelatedEntity("Location_Suitabilities", "Suitabilities", "Locations", "Suitabilities"));
            // The first flag is true for exactly the fields that SetValues does not write:
            // ActivityCount, GroupNames, PermittedToCreate, RelationshipChanges, SubTypeTitle,
            // TagNames and TimeStamp. The fourth flag is true only for the reference fields ending
            // in _ObjectId. The type names int and bool match the parsing that SetValues applies
            // to those fields.
            Fields.Add("ActivityCount", new SyllabusField("ActivityCount", true, "int", false, null));
            Fields.Add("Area", new SyllabusField("Area", false, "int", false, null));
            Fields.Add("AvailabilityPattern_ObjectId", new SyllabusField("AvailabilityPattern_ObjectId", false, "string", true, null));
            Fields.Add("Capacity", new SyllabusField("Capacity", false, "int", false, null));
            Fields.Add("ContractPeriodsPerWeek", new SyllabusField("ContractPeriodsPerWeek", false, "int", false, null));
            Fields.Add("CostBand_ObjectId", new SyllabusField("CostBand_ObjectId", false, "string", true, null));
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null));
            Fields.Add("Description", new SyllabusField("Description", false, "string", false, null));
            Fields.Add("GroupNames", new SyllabusField("GroupNames", true, "string", false, null));
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null));
            Fields.Add("MaximumPeriodsPerWeek", new SyllabusField("MaximumPeriodsPerWeek", false, "int", false, null));
            Fields.Add("Name", new SyllabusField("Name", false, "string", false, null));
            Fields.Add("PermittedToCreate", new SyllabusField("PermittedToCreate", true, "bool", false, null));
            Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false, null));
            Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false, null));
            Fields.Add("SharedWithAllDepartments", new SyllabusField("SharedWithAllDepartments", false, "bool", false, null));
            Fields.Add("StartPreferencePattern_ObjectId", new SyllabusField("StartPreferencePattern_ObjectId", false, "string", true, null));
            Fields.Add("SubTypeTitle", new SyllabusField("SubTypeTitle", true, "string", false, null));
            Fields.Add("TagNames", new SyllabusField("TagNames", true, "string", false, null));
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
        /// A non-location argument becomes null through the as cast. GetValues then throws and
        /// swallows the error for each field, so the row comes back with every slot null.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return this.GetValues((Object as ILocation));
        }
        
        /// <summary>
        /// Forwards to AfterCreate with the new location and its host key as read when this runs.
        /// </summary>
        private void AfterCreateEvent(JalraLor.Location Object)
        {
            this.AfterCreate(Object, Object.HostKey);
        }
        
        /// <summary>
        /// Forwards to AfterModify with the changed property name and the location's host key as it
        /// stands when this runs.
        /// </summary>
        private void AfterModifyEvent(JalraLor.Location Object, string PropertyName)
        {
            this.AfterModify(Object, PropertyName, Object.HostKey);
        }
    }
}
