/*
 * Maps the programme-of-study groups of the application's active college to and from object arrays
 * for the connector. Read streams each group through GetValues. Insert creates a group and Update
 * finds one by host key, and both then hand the array to SetValues, which writes each selected
 * field by position. Delete removes a group only when its host key matches exactly one. The link
 * methods resolve, list, add and remove Tags on AssociatedTags and programmes of study on Members,
 * choosing the branch by link name.
 */
namespace SYVIVO.Connector.SyllabusPlus.Generated
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using JalraLor;
	using SP.Model;

	public class GENProgrammeOfStudyGroup : SyllabusPlusBase
	{
		/// <summary>
		/// Entries registered with true (RelationshipChanges, SubTypeTitle, TimeStamp) are exactly
		/// the ones SetValues has no case for, so they are only read.
		/// </summary>
		public static MembersDict Fields = new MembersDict();
		public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();

		static GENProgrammeOfStudyGroup()
		{
			// The second argument is the link name the relation methods switch on; the fourth
			// names the college collection GetAllOtherCollection returns for that link.
			RelatedEntities.Add(@"ProgrammeOfStudyGroup_AssociatedTags", new SyllabusRelatedEntity(@"ProgrammeOfStudyGroup_AssociatedTags", @"AssociatedTags", @"ProgrammeOfStudyGroups", @"Tags"));
			RelatedEntities.Add(@"ProgrammeOfStudyGroup_Members", new SyllabusRelatedEntity(@"ProgrammeOfStudyGroup_Members", @"Members", @"ProgrammeOfStudyGroups", @"ProgrammesOfStudy"));
			Fields.Add(@"Department_ObjectId", new SyllabusField(@"Department_ObjectId", false, @"string", true));
			Fields.Add(@"Description", new SyllabusField(@"Description", false, @"string", false));
			Fields.Add(@"HostKey", new SyllabusField(@"HostKey", false, @"string", false));
			Fields.Add(@"Name", new SyllabusField(@"Name", false, @"string", false));
			Fields.Add(@"RelationshipChanges", new SyllabusField(@"RelationshipChanges", true, @"string", false));
			Fields.Add(@"RelationshipChanges2", new SyllabusField(@"RelationshipChanges2", false, @"string", false));
			Fields.Add(@"SubTypeTitle", new SyllabusField(@"SubTypeTitle", true, @"string", false));
			Fields.Add(@"TimeStamp", new SyllabusField(@"TimeStamp", true, @"DateTime", false));
			Fields.Add(@"UniqueName", new SyllabusField(@"UniqueName", false, @"string", false));
			Fields.Add(@"UserText1", new SyllabusField(@"UserText1", false, @"string", false));
			Fields.Add(@"UserText1NoLineFeeds", new SyllabusField(@"UserText1NoLineFeeds", false, @"string", false));
			Fields.Add(@"UserText2", new SyllabusField(@"UserText2", false, @"string", false));
			Fields.Add(@"UserText3", new SyllabusField(@"UserText3", false, @"string", false));
			Fields.Add(@"UserText4", new SyllabusField(@"UserText4", false, @"string", false));
			Fields.Add(@"UserText5", new SyllabusField(@"UserText5", false, @"string", false));
		}

		public GENProgrammeOfStudyGroup(JalraLor.Application application, System.Collections.Generic.List<string> fields)
			: base(application, fields)
		{
		}
		public override System.Collections.Generic.IEnumerable<object[]> Read()
		{
			foreach(JalraLor.IProgrammeOfStudyGroup record in _application.ActiveCollege.ProgrammeOfStudyGroups)
			{
				yield return GetValues(record);
			}
		}
		public override void Insert(object[] values)
		{
			// The group is created before any field is set, so if SetValues throws, the new group
			// remains with whichever fields were applied.
			JalraLor.ProgrammeOfStudyGroup record = _application.ActiveCollege.CreateProgrammeOfStudyGroup();
			SetValues(record, values);
		}
		public override void Update(string hostKey, object[] values)
		{
			// Zero matches or several matches make Update do nothing without error; index 1 is the
			// single match, as these collections are read from 1.
			JalraLor.ProgrammeOfStudyGroups objects = _application.ActiveCollege.ProgrammeOfStudyGroups.Find(hostKey);
			if (objects.Count == 1)
			{
				JalraLor.ProgrammeOfStudyGroup record = objects[1];
				SetValues(record, values);
			}
		}
		public override void Delete(string hostKey)
		{
			// Same exactly-one rule as Update: an unknown or ambiguous host key deletes nothing
			// and raises no error.
			JalraLor.ProgrammeOfStudyGroups objects = _application.ActiveCollege.ProgrammeOfStudyGroups.Find(hostKey);
			if (objects.Count == 1)
			{
				JalraLor.ProgrammeOfStudyGroup record = objects[1];
				_application.ActiveCollege.DeleteProgrammeOfStudyGroup(record);
			}
		}
		public object[] GetValues(JalraLor.IProgrammeOfStudyGroup record)
		{
			// Output position i holds the field named at _selectedFields[i]; names with no case
			// stay null.
			object[] values = new object[_selectedFields.Count];
			for (int i = 0; i < _selectedFields.Count; i++)
			{
				// Per-field failures are swallowed, so a group whose Department is null yields
				// null in that slot instead of failing the row.
				try
				{
					switch (_selectedFields[i])
					{
						case @"Department_HostKey":
							values[i] = record.Department.HostKey;
							break;
						case @"Description":
							values[i] = record.Description;
							break;
						case @"HostKey":
							values[i] = record.HostKey;
							break;
						case @"Name":
							values[i] = record.Name;
							break;
						case @"ObjectId":
							values[i] = record.ObjectId;
							break;
						case @"RelationshipChanges":
							values[i] = record.RelationshipChanges;
							break;
						case @"RelationshipChanges2":
							values[i] = record.RelationshipChanges2;
							break;
						case @"SubTypeTitle":
							values[i] = record.SubTypeTitle;
							break;
						case @"TimeStamp":
							values[i] = record.TimeStamp;
							break;
						case @"UniqueName":
							values[i] = record.UniqueName;
							break;
						case @"UserText1":
							values[i] = record.UserText1;
							break;
						case @"UserText1NoLineFeeds":
							values[i] = record.UserText1NoLineFeeds;
							break;
						case @"UserText2":
							values[i] = record.UserText2;
							break;
						case @"UserText3":
							values[i] = record.UserText3;
							break;
						case @"UserText4":
							values[i] = record.UserText4;
							break;
						case @"UserText5":
							values[i] = record.UserText5;
							break;
					}
				}
				catch
				{
				}
			}
			return values;
		}
		/// <summary>
		/// values is matched to _selectedFields by index and must be at least as long. A null entry
		/// is passed on to the setter; callers send SyllabusSpecialField.Null to skip a field.
		/// </summary>
		public void SetValues(JalraLor.IProgrammeOfStudyGroup record, object[] values)
		{
			// Only the first failure is kept; later fields are still written, and that first
			// exception is rethrown once the loop ends.
			Exception error = null;
			for (int i = 0; i < _selectedFields.Count; i++)
			{
				// A skipped field keeps the record's current value.
				if (object.Equals(values[i], SyllabusSpecialField.Null))
				{
					continue;
				}
				try
				{
					switch (_selectedFields[i])
					{
						case @"Department_HostKey":
							// The incoming value is the lookup key FindObject uses against
							// _college.Departments.
							record.Department = FindObject<JalraLor.Department>(values[i], x => _college.Departments.Find(x));
							break;
						case @"Description":
							// A non-string value, such as the int 5, throws InvalidCastException
							// here; it is recorded as the error and the remaining fields still
							// run.
							record.Description = (string)values[i];
							break;
						case @"HostKey":
							record.HostKey = (string)values[i];
							break;
						case @"Name":
							record.Name = (string)values[i];
							break;
						case @"RelationshipChanges2":
							record.RelationshipChanges2 = (string)values[i];
							break;
						case @"UniqueName":
							record.UniqueName = (string)values[i];
							break;
						case @"UserText1":
							record.UserText1 = (string)values[i];
							break;
						case @"UserText1NoLineFeeds":
							record.UserText1NoLineFeeds = (string)values[i];
							break;
						case @"UserText2":
							record.UserText2 = (string)values[i];
							break;
						case @"UserText3":
							record.UserText3 = (string)values[i];
							break;
						case @"UserText4":
							record.UserText4 = (string)values[i];
							break;
						case @"UserText5":
							record.UserText5 = (string)values[i];
							break;
					}
				}
				catch (Exception ex)
				{
					// Example: if Department_HostKey fails and UserText2 fails later in the
					// selected order, every other field is still written and only the
					// Department_HostKey exception is rethrown.
					if (error == null) error = ex;
				}
			}
			// Runs after every selected field has been attempted, so a caller sees at most one
			// exception per call.
			if (error != null) throw error;
		}

		internal override GenEnumerable<IObjectWithName> OpenCollection()
		{
			return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.ProgrammeOfStudyGroups);
		}

		internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
		{
			// A given group narrows the search to its own linked tags or members; without one, the
			// college-wide Tags or ProgrammesOfStudy are searched.
			if (obj != null)
			{
				IProgrammeOfStudyGroup programmeofstudygroup = (IProgrammeOfStudyGroup)obj;
				switch (linkName)
				{
					case @"AssociatedTags":
						{
							Tags tags = programmeofstudygroup.AssociatedTags.Find(relatedKey);
							// Only an exact single match is returned, taken at index 1 since these
							// collections are read from 1.
							if (tags.Count == 1)
							{
								return tags[1] as IObjectWithName;
							}
						}
						break;
					case @"Members":
						{
							ProgrammesOfStudy programmesofstudy = programmeofstudygroup.Members.Find(relatedKey);
							if (programmesofstudy.Count == 1)
							{
								return programmesofstudy[1] as IObjectWithName;
							}
						}
						break;
				}
			}
			else
			{
				switch (linkName)
				{
					case @"AssociatedTags":
						{
							Tags tags = _application.ActiveCollege.Tags.Find(relatedKey);
							if (tags.Count == 1)
							{
								return tags[1] as IObjectWithName;
							}
						}
						break;
					case @"Members":
						{
							ProgrammesOfStudy programmesofstudy = _application.ActiveCollege.ProgrammesOfStudy.Find(relatedKey);
							if (programmesofstudy.Count == 1)
							{
								return programmesofstudy[1] as IObjectWithName;
							}
						}
						break;
				}
			}
			// Returned for an unknown link name and for zero or multiple matches.
			return null;
		}

		internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
			// Direct casts: a wrong object type throws InvalidCastException, while an unknown link
			// name leaves both collections unchanged.
			IProgrammeOfStudyGroup programmeofstudygroup = (IProgrammeOfStudyGroup)obj;
			switch (linkName)
			{
				case @"AssociatedTags":
					{
						Tag tag = (Tag)relatedObj;
						programmeofstudygroup.AssociatedTags.Add(tag); break;
					}
				case @"Members":
					{
						ProgrammeOfStudy programmeofstudy = (ProgrammeOfStudy)relatedObj;
						programmeofstudygroup.Members.Add(programmeofstudy); break;
					}
			}
		}

		internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
			// Same casts and link names as CreateRelationInternal, removing instead of adding.
			IProgrammeOfStudyGroup programmeofstudygroup = (IProgrammeOfStudyGroup)obj;
			switch (linkName)
			{
				case @"AssociatedTags":
					{
						Tag tag = (Tag)relatedObj;
						programmeofstudygroup.AssociatedTags.Remove(tag); break;
					}
				case @"Members":
					{
						ProgrammeOfStudy programmeofstudy = (ProgrammeOfStudy)relatedObj;
						programmeofstudygroup.Members.Remove(programmeofstudy); break;
					}
			}
		}

		internal override IObjectWithName Find(string key)
		{
			// No match or several matches return null.
			ProgrammeOfStudyGroups objects = _application.ActiveCollege.ProgrammeOfStudyGroups.Find(key);
			if (objects.Count == 1)
				return objects[1] as IObjectWithName;
			return null;
		}

		internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
		{
			// An unknown link name returns null rather than an empty collection.
			IProgrammeOfStudyGroup programmeofstudygroup = (IProgrammeOfStudyGroup)obj;
			switch (linkName)
			{
				case @"AssociatedTags":
					return new GenEnumerable<IObjectWithName>(programmeofstudygroup.AssociatedTags);
				case @"Members":
					return new GenEnumerable<IObjectWithName>(programmeofstudygroup.Members);
			}
			return null;
		}

		internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
		{
			switch (linkName)
			{
				case @"AssociatedTags":
					// The candidates for a link are the whole college collection, not only the
					// objects already linked.
					return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);
				case @"Members":
					return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.ProgrammesOfStudy);
			}
			return null;
		}
		protected override object[] GetValues(object Object)
		{
			// A non-IProgrammeOfStudyGroup object becomes null, so each slot's read throws, is
			// caught and stays null.
			return GetValues(Object as IProgrammeOfStudyGroup);
		}

		private void AfterCreateEvent(ProgrammeOfStudyGroup Object)
		{
			// Creation and modification are reported keyed by HostKey, the same key Update and
			// Delete search on.
			AfterCreate(Object, Object.HostKey);
		}

		private void AfterModifyEvent(JalraLor.ProgrammeOfStudyGroup Object, string PropertyName)
		{
			AfterModify(Object, PropertyName, Object.HostKey);
		}

	}
}
