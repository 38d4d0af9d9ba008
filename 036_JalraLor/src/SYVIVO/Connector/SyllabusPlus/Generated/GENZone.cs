/*
 * Maps the zones of the active college to rows of object arrays and back, and lets a shared base
 * class walk and edit a zone's links to tags and to other zones. The caller chooses column names
 * at construction. Read turns each zone into an array through GetValues, and Insert and Update
 * send arrays the other way through SetValues; both match array positions against the same
 * selected-field list. A single zone is found by host key, and each lookup acts only when exactly
 * one match comes back, which it then reads at index 1. The relation methods switch on the link
 * names used in RelatedEntities.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using SP.Model;
using JalraLor;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENZone : SyllabusPlusBase
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor, so it holds the same
        /// entries whatever fields a given instance selected.
        /// </summary>
        public static MembersDict Fields = new MembersDict();
		/// <summary>
		/// The second argument of each entry is the link name that FindRelated,
		/// CreateRelationInternal, RemoveRelationInternal, GetLinkCollection and
		/// GetAllOtherCollection switch on. The last argument names the college collection that
		/// GetAllOtherCollection returns for that link.
		/// </summary>
		public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>
				{
					{ "Zone_AssociatedTags", new SyllabusRelatedEntity("Zone_AssociatedTags", "AssociatedTags", "Zones", "Tags") },
					{ "Zone_ChildZones", new SyllabusRelatedEntity("Zone_ChildZones", "ChildZones", "Zones", "Zones") },
				};
        /// <summary>
        /// Runs once, before the type is first used. These names form the catalogue, while
        /// GetValues and SetValues match on their own case labels. A name listed here with no label
        /// there, such as Department_ObjectId, reads as null and is ignored on write.
        /// </summary>
        static GENZone()
        {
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
            Fields.Add("Containing_Zone_ObjectId", new SyllabusField("Containing_Zone_ObjectId", false, "string", true, null));
        }
        /// <summary>
        /// Passes both arguments to the base constructor unchanged and adds no state of its own.
        /// </summary>
        public GENZone(JalraLor.Application application, List<string> fields) : 
                base(application, fields)
        {

        }
        /// <summary>
        /// Runs lazily: nothing is read from the college until the caller enumerates. Each zone
        /// yields one array in selected-field order, and a zone whose getters throw still yields a
        /// row with those slots null.
        /// </summary>
        public override IEnumerable<object[]> Read()
        {
            foreach (IZone record in _application.ActiveCollege.Zones)
                yield return GetValues(record);
        }
        /// <summary>
        /// The zone exists before any value is applied. If SetValues throws, the new zone keeps
        /// every field that did apply, both before and after the failing one.
        /// </summary>
        public override void Insert(object[] values)
        {
            var obj =  _application.ActiveCollege.CreateZone();
            SetValues(obj, values);
        }
        /// <summary>
        /// Changes a zone only when the host key finds exactly one. With no match or with several,
        /// it returns without changing or reporting anything. The found collection is read from
        /// index 1 for its first element.
        /// </summary>
        public override void Update(string hostKey, object[] values)
        {
            var existings = _application.ActiveCollege.Zones.Find(hostKey);
            if (existings.Count==1)
            {
                var obj = existings[1];
                SetValues(obj, values);
            }
        }
        /// <summary>
        /// Uses the same exactly-one rule as Update. An unknown or ambiguous host key deletes
        /// nothing and raises nothing.
        /// </summary>
        public override void Delete(string hostKey)
        {
            var existings = _application.ActiveCollege.Zones.Find(hostKey);
            if (existings.Count==1)
            {
                var obj = existings[1];
                _application.ActiveCollege.DeleteZone(obj);
            }
        }
        /// <summary>
        /// Slot i holds the value of the field named at position i of the selection. For example,
        /// the selection ["Name", "HostKey"] gives [record.Name, record.HostKey].
        /// </summary>
        public object[] GetValues(IZone record)
        {
            // Slots start as null. A selected name with no case label below, or one whose getter
            // throws, stays null in the row.
            object[] arrayValues = new object[_selectedFields.Count];
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                try
                {
                    switch (_selectedFields[i])
                    {
                            case "Department_HostKey":
                                // Throws when the zone has no department, and the empty catch
                                // below turns that into a null slot rather than a failed row.
                                arrayValues[i] = record.Department.HostKey;
                                break;
                            case "Description":
                                arrayValues[i] = record.Description;
                                break;
                            case "HostKey":
                                arrayValues[i] = record.HostKey;
                                break;
                            case "Name":
                                arrayValues[i] = record.Name;
                                break;
                            case "ObjectId":
                                arrayValues[i] = record.ObjectId;
                                break;
                            case "RelationshipChanges":
                                arrayValues[i] = record.RelationshipChanges;
                                break;
                            case "RelationshipChanges2":
                                arrayValues[i] = record.RelationshipChanges2;
                                break;
                            case "SubTypeTitle":
                                arrayValues[i] = record.SubTypeTitle;
                                break;
                            case "TimeStamp":
                                arrayValues[i] = record.TimeStamp;
                                break;
                            case "UniqueName":
                                arrayValues[i] = record.UniqueName;
                                break;
                            case "UserText1":
                                arrayValues[i] = record.UserText1;
                                break;
                            case "UserText1NoLineFeeds":
                                arrayValues[i] = record.UserText1NoLineFeeds;
                                break;
                            case "UserText2":
                                arrayValues[i] = record.UserText2;
                                break;
                            case "UserText3":
                                arrayValues[i] = record.UserText3;
                                break;
                            case "UserText4":
                                arrayValues[i] = record.UserText4;
                                break;
                            case "UserText5":
                                arrayValues[i] = record.UserText5;
                                break;
                            case "Zone_HostKey":
                                // Reads the host key of the containing zone. A zone without one
                                // throws here, and the catch leaves the slot null.
                                arrayValues[i] = record.Zone.HostKey;
                                break;
                    }
                }
                catch  {   }
            }

            return arrayValues;
        }

        
        /// <summary>
        /// Writes slot i of values into the field named at position i of the selection. Names
        /// without a case label are skipped, among them RelationshipChanges, SubTypeTitle,
        /// TimeStamp and ObjectId.
        /// </summary>
        public void SetValues(IZone record, object[] values)
        {
            // Holds only the first failure. Later ones are dropped, so the thrown exception
            // reports a single field.
            Exception error = null;
            // values needs at least as many slots as the selection. values[i] is read in the Null
            // check before the try, so a shorter array throws IndexOutOfRangeException at once
            // instead of being deferred.
            for (int i = 0; i < _selectedFields.Count; i++)
            {
                // The Null marker skips the field and leaves it unchanged. A plain null element
                // is passed on to the setter.
                if (object.Equals(values[i], SyllabusSpecialField.Null))
                    continue;
                try
                {
                    switch (_selectedFields[i])
                    {
                            case "Department_HostKey":
                                // Passes the value to FindObject with a lookup on
                                // _college.Departments, and assigns whatever it returns as the
                                // zone's department.
                                record.Department = FindObject<Department>(values[i],
                                    (x) => _college.Departments.Find(x));
                                break;
                            case "Description":
                                // The cast accepts a string or null. Any other type throws
                                // InvalidCastException, which the catch holds until the loop ends.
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
                            case "Zone_HostKey":
                                // Resolves the containing zone the same way, with the lookup
                                // running on _college.Zones.
                                record.Zone = FindObject<Zone>(values[i],
                                    (x) => _college.Zones.Find(x));
                                break;
                    }
                }
                catch (Exception ex) { if (error == null) error = ex; }
            }
            // Throwing only after the loop means later fields are still written. The record can
            // end up partly updated even though the call fails.
            if (error != null) throw error;
        }

        /// <summary>
        /// Wraps the whole zone collection of the active college for the base class to enumerate.
        /// </summary>
        internal override GenEnumerable<IObjectWithName>  OpenCollection()
        {
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Zones);
        }
        /// <summary>
        /// With a parent zone, searches only that zone's own link collection. With obj null, it
        /// searches the whole college collection of the target type: Tags or Zones. Returns null
        /// when the key matches zero or several objects, the link name is unknown, or the match is
        /// not an IObjectWithName.
        /// </summary>
        internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
        { 
            if (obj!=null)
            {
                var parentObject=(IZone)obj;
                switch (linkName)
                {
                        case "AssociatedTags":
                            {
                                // If two of the zone's tags match the key, Count is 2, the if
                                // fails, and control breaks out to the final return null.
                                var coll = parentObject.AssociatedTags.Find(relatedKey);
                                if (coll.Count == 1)
                                    return coll[1] as IObjectWithName;
                            }
                            break;
                        case "ChildZones":
                            {
                                var coll = parentObject.ChildZones.Find(relatedKey);
                                if (coll.Count == 1)
                                    return coll[1] as IObjectWithName;
                            }
                            break;
                }
            }
            else
            {
                switch (linkName)
                {
                        case "AssociatedTags":
                            {
                                // Searches every tag in the college, so the result need not
                                // already be linked to any zone.
                                var coll = _application.ActiveCollege.Tags.Find(relatedKey);
                                if (coll.Count == 1)
                                    return coll[1] as IObjectWithName;
                            }
                            break;
                        case "ChildZones":
                            {
                                var coll = _application.ActiveCollege.Zones.Find(relatedKey);
                                if (coll.Count == 1)
                                    return coll[1] as IObjectWithName;
                            }
                            break;
                }
            }
            return null;
        }
        /// <summary>
        /// Adds relatedObj to the named link collection of obj. Both objects are cast to concrete
        /// types, so one of the wrong kind throws InvalidCastException. An unknown link name does
        /// nothing.
        /// </summary>
        internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            var parentObject=(IZone)obj;
            switch (linkName)
            {
                    case "AssociatedTags":
                        {
                            var related = (Tag)relatedObj;
                            parentObject.AssociatedTags.Add(related);
                        }
                        break;
                    case "ChildZones":
                        {
                            var related = (Zone)relatedObj;
                            parentObject.ChildZones.Add(related);
                        }
                        break;
            }
        }
        /// <summary>
        /// Mirrors CreateRelationInternal with Remove: the same casts, and the same silent no-op
        /// for an unknown link name.
        /// </summary>
        internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
        {
            var parentObject=(IZone)obj;
            switch (linkName)
            {
                    case "AssociatedTags":
                        {
                            var related = (Tag)relatedObj;
                            parentObject.AssociatedTags.Remove(related);
                        }
                        break;
                    case "ChildZones":
                        {
                            var related = (Zone)relatedObj;
                            parentObject.ChildZones.Remove(related);
                        }
                        break;
            }
        }
        /// <summary>
        /// Uses the same exactly-one rule as Update and Delete, so a missing or ambiguous key gives
        /// null.
        /// </summary>
        internal override IObjectWithName Find(string key)
        {
            var coll=_application.ActiveCollege.Zones.Find(key);
            if (coll.Count==1)
                return coll[1] as IObjectWithName;
            else
                return null;
        }
        /// <summary>
        /// Returns the parent zone's own collection for the link, or null for an unknown name. obj
        /// must be a zone, or the cast throws.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj )
        {
            var parentObject=(IZone)obj;
            switch (linkName)
            {
                    case "AssociatedTags":
                        return new GenEnumerable<IObjectWithName>(parentObject.AssociatedTags);
                    case "ChildZones":
                        return new GenEnumerable<IObjectWithName>(parentObject.ChildZones);
                    default:
                        return null;
            }
        }
        /// <summary>
        /// Returns the whole college collection the link draws from, whatever the parent.
        /// ChildZones draws from Zones, the same collection Read walks.
        /// </summary>
        internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                    case "AssociatedTags":
                        return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
                    case "ChildZones":
                        return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Zones);
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Object arrives as a null record when it is not an IZone. Every getter then throws and is
        /// swallowed, so the row comes back all null instead of raising an exception.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as IZone);
        }
              
              
        /// <summary>
        /// Passes the new zone and its current host key on to AfterCreate.
        /// </summary>
        private void AfterCreateEvent(Zone Object)
        {
            AfterCreate(Object,Object.HostKey);
        }
        /// <summary>
        /// Passes the zone, the changed property's name and the zone's host key on to AfterModify.
        /// </summary>
        private void AfterModifyEvent(Zone Object,string PropertyName)
        {
            AfterModify(Object,PropertyName,Object.HostKey);
        }
    }
}
