/*
 * Connects the timetabling application's module groups to a generic row interface, where each
 * record is an object array ordered like the field names passed to the constructor. Read, Insert,
 * Update and Delete move rows through GetValues and SetValues. The internal overrides let the base
 * class look up a module group by key and walk or edit its two links: AssociatedTags, which holds
 * tags, and Members, which holds modules. The static Fields and RelatedEntities tables are built
 * once and shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SP.Model;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
	public class GENModuleGroup : SyllabusPlusBase
	{
		/// <summary>
		/// Shared by all instances and filled by the static constructor. The second argument of
		/// SyllabusField is true for exactly three entries, RelationshipChanges, SubTypeTitle and
		/// TimeStamp. These are fields that GetValues reads but SetValues has no case for.
		/// </summary>
		public static MembersDict Fields;

		/// <summary>
		/// Keyed by "ModuleGroup_" plus the link name. The link names match the AssociatedTags and
		/// Members cases in the relation methods below.
		/// </summary>
		public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities;
		
		public GENModuleGroup(JalraLor.Application application, List<string> fields)
			: base(application, fields)
		{
		}

		/// <summary>
		/// Uses yield, so the college collection is only walked as the caller enumerates. Each
		/// module group becomes one row.
		/// </summary>
		public override IEnumerable<object[]> Read()
		{
			foreach (JalraLor.IModuleGroup record in _application.ActiveCollege.ModuleGroups)
			{
				yield return GetValues(record);
			}
		}
		
		/// <summary>
		/// Create a new record and populate with values in values
		/// </summary>
		/// <param name="values">Array of field values in the same order as the fields parameter given to the constructor</param>
		public override void Insert(object[] values)
		{
			// The record exists in the college as soon as it is created. If SetValues later
			// throws, the new module group stays in place with whatever fields were already
			// applied.
			JalraLor.ModuleGroup r = _application.ActiveCollege.CreateModuleGroup();
			SetValues(r, values);
		}
		
		/// <summary>
		/// Update a record by its HostKey with values in values
		/// </summary>
		/// <param name="hostKey">HostKey of record to be updated</param>
		/// <param name="values">Array of field values in the same order as the fields parameter given to the constructor</param>
		public override void Update(string hostKey, object[] values)
		{

            // Acts only when the host key matches exactly one record. With zero or several matches
            // the update does nothing and raises no error. The result collection is indexed from
            // 1.
            JalraLor.ModuleGroups result = ((JalraLor.IModuleGroups)_application.ActiveCollege.ModuleGroups).Find(hostKey, "", "");
			if (result.Count == 1)
			{
				JalraLor.ModuleGroup r = result[1];
				SetValues(r, values);
			}

		}
				
		/// <summary>
		/// Delete the record identified by the given hostKey
		/// </summary>
		/// <param name="hostKey">HostKey of record to be deleted</param>
		public override void Delete(string hostKey)
		{
            // Uses the same exactly-one-match rule as Update, so an unknown or ambiguous host key
            // is ignored silently.
            JalraLor.ModuleGroups result = ((JalraLor.IModuleGroups)_application.ActiveCollege.ModuleGroups).Find(hostKey, "", "");
			if (result.Count == 1)
			{
				JalraLor.ModuleGroup r = result[1];
				_application.ActiveCollege.DeleteModuleGroup(r);
			}

		}
		
		/// <summary>
		/// Create an array of field values using the given record and identified fields
		/// </summary>
		/// <param name="record">Record that will be the source of field values</param>
		/// <returns>Array of field values in the same order as the fields parameter given to the constructor</returns>
		public Object[] GetValues(JalraLor.IModuleGroup record)
		{
			// Slots for field names not handled by the switch keep their default null.
			var values_loc = new object[_selectedFields.Count];
			for (int i = 0; i < _selectedFields.Count; i++)
			{
				// Each field has its own try, so one failing read leaves only that slot null and
				// the rest are still filled. For example, a record with no department yields null
				// for Department_HostKey, because the exception from reading its HostKey is caught
				// here.
				try
				{
					switch (_selectedFields[i])
					{
						case "Department_HostKey":
							values_loc[i] = record.Department.HostKey;
							break;
						case "Description":
							values_loc[i] = record.Description;
							break;
						case "HostKey":
							values_loc[i] = record.HostKey;
							break;
						case "Name":
							values_loc[i] = record.Name;
							break;
						case "ObjectId":
							values_loc[i] = record.ObjectId;
							break;
						case "RelationshipChanges":
							values_loc[i] = record.RelationshipChanges;
							break;
						case "RelationshipChanges2":
							values_loc[i] = record.RelationshipChanges2;
							break;
						case "SubTypeTitle":
							values_loc[i] = record.SubTypeTitle;
							break;
						case "TimeStamp":
							values_loc[i] = record.TimeStamp;
							break;
						case "UniqueName":
							values_loc[i] = record.UniqueName;
							break;
						case "UserText1":
							values_loc[i] = record.UserText1;
							break;
						case "UserText1NoLineFeeds":
							values_loc[i] = record.UserText1NoLineFeeds;
							break;
						case "UserText2":
							values_loc[i] = record.UserText2;
							break;
						case "UserText3":
							values_loc[i] = record.UserText3;
							break;
						case "UserText4":
							values_loc[i] = record.UserText4;
							break;
						case "UserText5":
							values_loc[i] = record.UserText5;
							break;
					}
				}
				catch
				{
					// ignore any errors from Syllabus (e.g. putting a link or graphic into a "to many" linkset
				}
			}
			// The array length always equals the selected field count, so callers can index it in
			// step with their field list.
			return values_loc;
		}
		
		/// <summary>
		/// Transfer the field values in values to the given record
		/// </summary>
		/// <param name="record">Record that will get field values</param>
		/// <param name="values">Array of field values in the same order as the fields parameter given to the constructor</param>
		public void SetValues(JalraLor.IModuleGroup record, object[] values)
		{
			// Values must be at least as long as the selected field list; a null entry is passed on
			// to the setter.
			Exception error = null;
			// Fields are applied in the order they were selected. A failure on one field does not
			// stop later fields from being written.
			for (int i = 0; i < _selectedFields.Count; i++)
			{
				// A SyllabusSpecialField.Null entry means leave this field as it is. It is
				// different from a plain null, which goes on to the setter.
				if (object.Equals(values[i], SyllabusSpecialField.Null))
				{
					continue;
				}
				try
				{					
					switch (_selectedFields[i])
					{
						case "Department_HostKey":
							// Resolves the incoming value to a department through the base
							// FindObject helper. The lambda it passes searches _college's
							// departments by key.
							record.Department = FindObject<JalraLor.Department>(values[i], x => ((JalraLor.IDepartments)_college.Departments).Find(x, "", ""));
							break;
						case "Description":
							// The casts require string values for these fields; any other type
							// throws and is caught below, leaving that field
							// unchanged.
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
				catch (Exception ex)
				{
					// keep the first error from Syllabus (e.g. putting a link or graphic into a "to many" linkset
					// for after the loop
					if (error == null) error = ex;
				}
			}
			// Rethrows only the first error, after every field has been tried. For example, fields
			// [Name, Description] with values [5, "x"]: the cast of 5 fails and is kept,
			// Description is still set to "x", and the cast exception is then thrown.
			if (error != null) throw error;
		}

        internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection()
        {
            // Wraps every module group in the active college. The base class enumerates this for
            // whole-entity work.
            return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.ModuleGroups);
        }

        /// <summary>
        /// Returns one related object by key, or null when the link name is unknown, the key
        /// matches zero or several objects, or the match is not an IObjectWithName.
        /// </summary>
        internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName)
        {
            // With an owner given, the search is limited to objects already in that module group's
            // link.
            if (null != obj)
            {
            switch (linkName)
            {
                case "AssociatedTags":
                    var col_0 = ((JalraLor.ITags)((JalraLor.IModuleGroup)obj).AssociatedTags).Find(relatedKey, "", "");
                    if (col_0.Count == 1) return (object)col_0[1] as JalraLor.IObjectWithName;
                    break;
                case "Members":
                    var col_1 = ((JalraLor.IModules)((JalraLor.IModuleGroup)obj).Members).Find(relatedKey, "", "");
                    if (col_1.Count == 1) return (object)col_1[1] as JalraLor.IObjectWithName;
                    break;
            }
            }
            else
            {
                // Without an owner, the search covers every tag or module in the college. This is
                // the same set that GetAllOtherCollection returns.
                switch (linkName)
                {
                    case "AssociatedTags":
                        var col_2 = ((JalraLor.ITags)_application.ActiveCollege.Tags).Find(relatedKey, "", "");
                        if (col_2.Count == 1) return (object)col_2[1] as JalraLor.IObjectWithName;
                        break;
                    case "Members":
                        var col_3 = ((JalraLor.IModules)_application.ActiveCollege.Modules).Find(relatedKey, "", "");
                        if (col_3.Count == 1) return (object)col_3[1] as JalraLor.IObjectWithName;
                        break;
                }
            }
            return null;
        }

        /// <summary>
        /// The casts assume obj is a module group and relatedObj fits the link's target type, Tag
        /// or Module. A mismatch throws InvalidCastException. Unknown link names change nothing.
        /// </summary>
        internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    {
                    var inst = (JalraLor.IModuleGroup)obj;
                    var relObj = (JalraLor.Tag)relatedObj;
                    inst.AssociatedTags.Add(relObj);
                    }
                    break;
                case "Members":
                    {
                    var inst = (JalraLor.IModuleGroup)obj;
                    var relObj = (JalraLor.Module)relatedObj;
                    inst.Members.Add(relObj);
                    }
                    break;
            }
        }

        /// <summary>
        /// Mirrors CreateRelationInternal with the same casts and link names, but removes the
        /// object from the link.
        /// </summary>
        internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    {
                    var inst = (JalraLor.IModuleGroup)obj;
                    var relObj = (JalraLor.Tag)relatedObj;
                    inst.AssociatedTags.Remove(relObj);
                    }
                    break;
                case "Members":
                    {
                    var inst = (JalraLor.IModuleGroup)obj;
                    var relObj = (JalraLor.Module)relatedObj;
                    inst.Members.Remove(relObj);
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a unique key match returns a module group. Missing or duplicate keys both give
        /// null.
        /// </summary>
        internal override JalraLor.IObjectWithName Find(string key)
        {
            var r = ((JalraLor.IModuleGroups)_application.ActiveCollege.ModuleGroups).Find(key, "", "");
            if (r.Count == 1) return (object)r[1] as JalraLor.IObjectWithName;
            return null;
        }

        /// <summary>
        /// The cast happens before the switch. A non-module-group obj therefore throws even when
        /// the link name is unknown, while an unknown name with a valid obj returns null.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
        {
            var inst = (JalraLor.IModuleGroup)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<JalraLor.IObjectWithName>(inst.AssociatedTags);
                case "Members":
                    return new GenEnumerable<JalraLor.IObjectWithName>(inst.Members);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the college-wide pool a link can draw from, not what one module group holds.
        /// Callers can compare it with GetLinkCollection.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
                case "Members":
                    return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Modules);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Runs once, before the class is first used, so every instance sees the same tables. A
        /// duplicate key passed to SortedDictionary.Add throws ArgumentException and makes the type
        /// unusable.
        /// </summary>
        static GENModuleGroup()
        {
			Fields = new MembersDict();

            RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
            RelatedEntities.Add("ModuleGroup_AssociatedTags", new SyllabusRelatedEntity("ModuleGroup_AssociatedTags", "AssociatedTags", "ModuleGroups", "Tags"));
            RelatedEntities.Add("ModuleGroup_Members", new SyllabusRelatedEntity("ModuleGroup_Members", "Members", "ModuleGroups", "Modules"));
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
        /// Non-module-group arguments become null through the as cast. Every field read then throws
        /// inside GetValues and is caught, so the result is an all-null array of the selected
        /// length.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as JalraLor.IModuleGroup);
        }

        /// <summary>
        /// Passes the new module group and its HostKey to the base AfterCreate handler.
        /// </summary>
        void AfterCreateEvent(JalraLor.ModuleGroup Object)
        {
            AfterCreate(Object, Object.HostKey);
        }

        /// <summary>
        /// Passes the changed property's name and the record's HostKey to the base AfterModify
        /// handler.
        /// </summary>
        void AfterModifyEvent(JalraLor.ModuleGroup Object, string PropertyName)
        {
            AfterModify(Object, PropertyName, Object.HostKey);
        }
    }
}
