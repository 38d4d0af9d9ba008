/*
 * Maps HCMaximumWorkSpan records of the application's active college to and from flat object
 * arrays, with one array slot per name in _selectedFields, and links those records to tags and
 * time blocks. Read streams each record through GetValues. Insert creates a record and Update
 * finds one by host key, and both then hand the array to SetValues. A static constructor fills the
 * Fields and RelatedEntities tables once, and every instance shares them. The relation methods
 * dispatch on a link name, "AssociatedTags" or "TimeBlocks"; for any other name they return null
 * or do nothing.
 */
using System;
using System.Collections.Generic;
using SP.Model;
using JalraLor;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENHCMaximumWorkSpan : SyllabusPlusBase
    {
        /// <summary>
        /// Field table shared by all instances. The three entries created with true as their second
        /// argument (RelationshipChanges, SubTypeTitle and TimeStamp) are exactly the ones
        /// SetValues has no case for, so values given for them fall to its default branch and are
        /// ignored.
        /// </summary>
        public static MembersDict Fields;
        /// <summary>
        /// Link table keyed by entity and link name; the second argument of each entry is the link
        /// name that FindRelated, CreateRelationInternal and the other relation methods switch on.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities;

		public GENHCMaximumWorkSpan(Application application, List<string> fields) : base(application, fields) { }

		/// <summary>
		/// Runs once, before the type is first used, so both tables are filled before any instance
		/// reads them; a duplicate key in any Add call here would throw and leave the type
		/// unusable.
		/// </summary>
		static GENHCMaximumWorkSpan()
        {
            Fields = new MembersDict();
            RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
            
            RelatedEntities.Add("HCMaximumWorkSpan_AssociatedTags", new SyllabusRelatedEntity("HCMaximumWorkSpan_AssociatedTags", "AssociatedTags", "HCMaximumWorkSpans", "Tags"));
            RelatedEntities.Add("HCMaximumWorkSpan_TimeBlocks", new SyllabusRelatedEntity("HCMaximumWorkSpan_TimeBlocks", "TimeBlocks", "HCMaximumWorkSpans", "TimeBlocks"));
            
            Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null));
            Fields.Add("Description", new SyllabusField("Description", false, "string", false, null));
            Fields.Add("Enabled", new SyllabusField("Enabled", false, "bool", false, null));
            Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null));
            Fields.Add("MaximumWorkSpan", new SyllabusField("MaximumWorkSpan", false, "int", false, null));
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
		/// Iterates lazily: no record is read until the caller enumerates, and each yielded array
		/// is built by GetValues in the collection's own order.
		/// </summary>
		public override IEnumerable<object[]> Read()
        {
			foreach(var record in _application.ActiveCollege.HCMaximumWorkSpans)
				yield return GetValues(record);
		}

		/// <summary>
		/// The record is created before any value is set, so if SetValues throws, the new record
		/// stays in the college with every field that did not fail already written; this method
		/// does not remove it.
		/// </summary>
		public override void Insert(object[] values)
        {
			var record = _application.ActiveCollege.CreateHCMaximumWorkSpan();
			SetValues(record, values);
		}

		/// <summary>
		/// Acts only when the host key matches exactly one record; with no match, or with several,
		/// the update is skipped without any error.
		/// </summary>
		public override void Update(string hostKey, object[] values)
        {
			var record = _application.ActiveCollege.HCMaximumWorkSpans.Find(hostKey, "", "");
			// The result collection holds its single match at index 1, not 0.
			if (record.Count == 1)
				SetValues(record[1], values);
		}

		/// <summary>
		/// Same one-match rule as Update: a key matching zero or several records deletes nothing
		/// and reports nothing.
		/// </summary>
		public override void Delete(string hostKey)
        {
			var record = _application.ActiveCollege.HCMaximumWorkSpans.Find(hostKey, "", "");
			if (record.Count == 1)
				_application.ActiveCollege.DeleteHCMaximumWorkSpan(record[1]);
		}

		/// <summary>
		/// Builds one slot per selected field in the same order, so callers line values up with
		/// _selectedFields by position. A name with no case here, or a getter that throws, leaves
		/// its slot null; for example, if Department is null, reading its HostKey throws, the catch
		/// swallows it, and Department_HostKey comes back as null.
		/// </summary>
		public object[] GetValues(IHCMaximumWorkSpan record)
        {
			object[] result = new object[_selectedFields.Count];
			for(int i= 0; i< _selectedFields.Count; i++)
            {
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
                        case "MaximumWorkSpan":
                            result[i] = record.MaximumWorkSpan;
                            break;
                        case "Name":
                            result[i] = record.Name;
                            break;
                        // ObjectId can be read here although Fields has no entry with that name.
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
                }
				catch { }
            }

			return result;
		}

		/// <summary>
		/// values must have at least as many entries as _selectedFields. A null entry is passed on
		/// to the setter.
		/// </summary>
		public void SetValues(IHCMaximumWorkSpan record, object[] values)
        {
			// Keeps only the first failure while later fields are still written, then rethrows it
			// after the loop, so a call that throws may already have changed every other selected
			// field.
			Exception error = null;
			for(int i= 0; i< _selectedFields.Count; i++)
            {
				// A SyllabusSpecialField.Null entry leaves this property untouched, unlike a plain
				// null entry, which goes on to the setter.
				if (object.Equals(values[i], SyllabusSpecialField.Null)) continue;
                try
                {
                    switch (_selectedFields[i])
                    {
                        // FindObject gets the input and a lookup over the college's departments by
                        // key; its result is cast with as, so anything that is not a Department is
                        // assigned as null.
                        case "Department_HostKey":
                            record.Department = FindObject<Department>(values[i], x => _college.Departments.Find(x, "", "")) as Department;
							break;
						case "Description":
							record.Description = (string)values[i];
							break;
						// Traced: "0" fails the first two tests and stops at the third, giving
						// false; "yes" reaches bool.Parse, which throws FormatException, and that
						// exception becomes the call's error; a null entry throws at ToString.
						case "Enabled":
							// These inputs give true: true, "1", "true" or "True". The inputs
							// false, "0" and "false" give false.
							record.Enabled = ((values[i] is bool && (bool)values[i]) || values[i].ToString() == "1") || (values[i].ToString() != "0" && bool.Parse(values[i].ToString()));
							break;
						case "HostKey":
							record.HostKey = (string)values[i];
							break;
						case "MaximumWorkSpan":
							// A boxed int is used directly; anything else goes through its string
							// form, so "42" or a long 42 both give 42, while "4.5" or an
							// out-of-range number makes int.Parse throw, which is recorded rather
							// than ending the loop.
							record.MaximumWorkSpan = (values[i] is int) ? (int)values[i] : int.Parse(values[i].ToString());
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
						default:
							break;
                    }
                }
				catch (Exception ex) { if (error == null) error = ex; }
			}
			// throw error rethrows the stored exception object, so its stack trace restarts at
			// this line.
			if (error != null) throw error;
		}
		/// <summary>
		/// Untyped entry point for the base class. For an object of another type, as yields null;
		/// GetValues then returns an array of nulls, because every field access throws and is
		/// caught.
		/// </summary>
		protected override object[] GetValues(object Object)
		{
			return GetValues(Object as IHCMaximumWorkSpan);
		}

		/// <summary>
		/// Reports a newly created record to the base class, keyed by its HostKey.
		/// </summary>
		private void AfterCreateEvent(HCMaximumWorkSpan Object)
		{
			AfterCreate(Object, Object.HostKey);
		}

		/// <summary>
		/// Passes the changed property name and the record's HostKey to the base class.
		/// </summary>
		private void AfterModifyEvent(HCMaximumWorkSpan Object, string PropertyName)
		{
			AfterModify(Object, PropertyName, Object.HostKey);
		}


		/// <summary>
		/// Wraps the college's full collection of these records as IObjectWithName items.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> OpenCollection()
		{
			return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.HCMaximumWorkSpans);
		}

		/// <summary>
		/// With a record, searches only that record's own linked collection; with null, searches
		/// every tag or time block in the college. Either way an object is returned only when the
		/// key finds exactly one; otherwise, and for an unknown link name, the result is null.
		/// </summary>
		internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
		{
			if (obj != null)
			{
				var typedObject = (IHCMaximumWorkSpan)obj;
				switch (linkName)
				{
					case "AssociatedTags":
						var AssociatedTagsResult = typedObject.AssociatedTags.Find(relatedKey, "", "");
						if (AssociatedTagsResult.Count == 1) return AssociatedTagsResult[1] as IObjectWithName;
						break;
                    case "TimeBlocks":
                        var TimeBlocksResult = typedObject.TimeBlocks.Find(relatedKey, "", "");
                        if (TimeBlocksResult.Count == 1) return TimeBlocksResult[1] as IObjectWithName;
                        break;
                    default:
						break;
				}
			}
			else
			{
				switch (linkName)
				{
					case "AssociatedTags":
						var AssociatedTagsResult = _application.ActiveCollege.Tags.Find(relatedKey, "", "");
						if (AssociatedTagsResult.Count == 1) return AssociatedTagsResult[1] as IObjectWithName;
						break;
                    case "TimeBlocks":
                        var TimeBlocksResult = _application.ActiveCollege.TimeBlocks.Find(relatedKey, "", "");
                        if (TimeBlocksResult.Count == 1) return TimeBlocksResult[1] as IObjectWithName;
                        break;
                    default:
						break;
				}
			}
			return null;
		}

		/// <summary>
		/// Casts the related object to Tag or TimeBlock according to the link name, so an object of
		/// the wrong type throws InvalidCastException; an unknown link name changes nothing.
		/// </summary>
		internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
			var typedObject = (IHCMaximumWorkSpan)obj;
			switch (linkName)
			{
				case "AssociatedTags":
					var AssociatedTags = (Tag)relatedObj;
					typedObject.AssociatedTags.Add(AssociatedTags);
					break;
                case "TimeBlocks":
                    var TimeBlocks = (TimeBlock)relatedObj;
                    typedObject.TimeBlocks.Add(TimeBlocks);
                    break;
                default:
					break;
			}
		}

		/// <summary>
		/// Mirrors CreateRelationInternal but removes instead of adding, with the same casts and
		/// the same silent no-op for unknown link names.
		/// </summary>
		internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
			var typedObject = (IHCMaximumWorkSpan)obj;
			switch (linkName)
			{
				case "AssociatedTags":
					var AssociatedTags = (Tag)relatedObj;
					typedObject.AssociatedTags.Remove(AssociatedTags);
					break;
                case "TimeBlocks":
                    var TimeBlocks = (TimeBlock)relatedObj;
                    typedObject.TimeBlocks.Remove(TimeBlocks);
                    break;
                default:
					break;
			}
		}

		/// <summary>
		/// Returns null unless the key matches exactly one record, the same rule as Update and
		/// Delete.
		/// </summary>
		internal override IObjectWithName Find(string key)
		{
			var foundObjects = _application.ActiveCollege.HCMaximumWorkSpans.Find(key, "", "");
			if (foundObjects.Count == 1) return foundObjects[1] as IObjectWithName;
			return null;
		}

		/// <summary>
		/// Returns the links one record already has, whereas GetAllOtherCollection returns every
		/// candidate in the college; both give null for an unknown link name.
		/// </summary>
		internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
		{
			var typedObject = (IHCMaximumWorkSpan)obj;
			switch (linkName)
			{
				case "AssociatedTags":
					return new GenEnumerable<IObjectWithName>(typedObject.AssociatedTags);
                case "TimeBlocks":
                    return new GenEnumerable<IObjectWithName>(typedObject.TimeBlocks);
                default:
					return null;
			}
		}

		internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
		{
			switch (linkName)
			{
				case "AssociatedTags":
					return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
                case "TimeBlocks":
                    return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.TimeBlocks);
                default:
					return null;
			}
		}

	}

}
