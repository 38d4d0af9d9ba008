/*
 * Exposes the active college's constraint profiles as rows of object arrays and writes such rows
 * back, keyed by host key. A static constructor fills the shared Fields and RelatedEntities tables
 * once. The instance side works on the field list given to its constructor, whose order fixes the
 * column order of every row GetValues builds and SetValues expects. Read streams one row per
 * profile, Insert creates a profile and then applies a row, and Update and Delete first look the
 * profile up by host key and act only on a single match. The link methods dispatch on a link name
 * string, the same names registered in RelatedEntities, to read, search, add to or remove from the
 * profile's twelve related collections.
 */
using SYVIVO.Connector.SyllabusPlus;
using SP.Model;
using JalraLor;
using System;
using System.Collections;
using System.Collections.Generic;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
	/// <summary>
	/// Field names and link names are plain strings, so a selected field or link name that no case
	/// matches is passed over: GetValues leaves a null, SetValues ignores it, and the link methods
	/// do nothing or return null.
	/// </summary>
	public class GENConstraintProfile : SyllabusPlusBase
		{
		/// <summary>
		/// Static and shared by every instance; it is filled only by the static constructor, with
		/// fifteen field descriptors keyed by field name.
		/// </summary>
		public static MembersDict Fields;
		/// <summary>
		/// Keyed by "ConstraintProfile_" plus the link name and kept in sorted key order. The
		/// second value of each entry is a link name handled by the switch statements below, and
		/// the fourth is the college collection that link draws from. For example,
		/// EnabledTravelTables goes with HCTravelTables, the same collection GetAllOtherCollection
		/// returns for that name.
		/// </summary>
		public static SortedDictionary <string, SyllabusRelatedEntity> RelatedEntities;
		/// <summary>
		/// Runs once, before the type is first used. SortedDictionary.Add throws ArgumentException
		/// on a repeated key, so each name can be registered only once.
		/// </summary>
		static GENConstraintProfile()
			{
			Fields = new MembersDict();
			RelatedEntities = new SortedDictionary <string, SyllabusRelatedEntity>();
			// The first value repeats the dictionary key and the third names the profiles
			// collection itself, the owning side of every link.
			RelatedEntities.Add("ConstraintProfile_AssociatedTags", new SyllabusRelatedEntity("ConstraintProfile_AssociatedTags", "AssociatedTags", "ConstraintProfiles", "Tags"));
			RelatedEntities.Add("ConstraintProfile_DisabledFreeBlocksConstraints", new SyllabusRelatedEntity("ConstraintProfile_DisabledFreeBlocksConstraints", "DisabledFreeBlocksConstraints", "ConstraintProfiles", "HCFreeBlocks"));
			RelatedEntities.Add("ConstraintProfile_DisabledMaximumHoursTimeConstraints", new SyllabusRelatedEntity("ConstraintProfile_DisabledMaximumHoursTimeConstraints", "DisabledMaximumHoursTimeConstraints", "ConstraintProfiles", "HCMaximumHours"));
			RelatedEntities.Add("ConstraintProfile_DisabledMaximumWorkSpanConstraints", new SyllabusRelatedEntity("ConstraintProfile_DisabledMaximumWorkSpanConstraints", "DisabledMaximumWorkSpanConstraints", "ConstraintProfiles", "HCMaximumWorkSpans"));
			RelatedEntities.Add("ConstraintProfile_DisabledResourceBreakTimeConstraints", new SyllabusRelatedEntity("ConstraintProfile_DisabledResourceBreakTimeConstraints", "DisabledResourceBreakTimeConstraints", "ConstraintProfiles", "HCResourceBreaks"));
			RelatedEntities.Add("ConstraintProfile_DisabledTravelTables", new SyllabusRelatedEntity("ConstraintProfile_DisabledTravelTables", "DisabledTravelTables", "ConstraintProfiles", "HCTravelTables"));
			RelatedEntities.Add("ConstraintProfile_EnabledFreeBlocksConstraints", new SyllabusRelatedEntity("ConstraintProfile_EnabledFreeBlocksConstraints", "EnabledFreeBlocksConstraints", "ConstraintProfiles", "HCFreeBlocks"));
			RelatedEntities.Add("ConstraintProfile_EnabledMaximumHoursTimeConstraints", new SyllabusRelatedEntity("ConstraintProfile_EnabledMaximumHoursTimeConstraints", "EnabledMaximumHoursTimeConstraints", "ConstraintProfiles", "HCMaximumHours"));
			RelatedEntities.Add("ConstraintProfile_EnabledMaximumWorkSpanConstraints", new SyllabusRelatedEntity("ConstraintProfile_EnabledMaximumWorkSpanConstraints", "EnabledMaximumWorkSpanConstraints", "ConstraintProfiles", "HCMaximumWorkSpans"));
			RelatedEntities.Add("ConstraintProfile_EnabledResourceBreakTimeConstraints", new SyllabusRelatedEntity("ConstraintProfile_EnabledResourceBreakTimeConstraints", "EnabledResourceBreakTimeConstraints", "ConstraintProfiles", "HCResourceBreaks"));
			RelatedEntities.Add("ConstraintProfile_EnabledTravelTables", new SyllabusRelatedEntity("ConstraintProfile_EnabledTravelTables", "EnabledTravelTables", "ConstraintProfiles", "HCTravelTables"));
			// A profile links to other profiles here, so both ends of this entry name
			// ConstraintProfiles.
			RelatedEntities.Add("ConstraintProfile_InheritedConstraintProfiles", new SyllabusRelatedEntity("ConstraintProfile_InheritedConstraintProfiles", "InheritedConstraintProfiles", "ConstraintProfiles", "ConstraintProfiles"));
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
		/// Holds no state of its own. The application and field list go to the base, and
		/// _application and _selectedFields are read from there below.
		/// </summary>
		public GENConstraintProfile(Application application, List <string> fields) : base (application, fields)
			{
			}
		/// <summary>
		/// A lazy iterator: nothing is read until the caller enumerates. Each profile becomes a row
		/// only when it is reached, using the field list as it stands at that moment.
		/// </summary>
		public override IEnumerable <object[]> Read()
			{
			foreach (IConstraintProfile record in _application.ActiveCollege.ConstraintProfiles)
				{
				yield return GetValues(record);
				}
			}
		public override void Insert(object[] values)
			{
			// The profile exists in the college as soon as this call returns. If SetValues then
			// throws, the profile stays created with every field applied except the ones that
			// failed.
			ConstraintProfile newObject = _application.ActiveCollege.CreateConstraintProfile();
			SetValues(newObject, values);
			}
		/// <summary>
		/// Find is called with the host key and two empty strings, and its result is indexed from
		/// 1, so collProfiles[1] is the single match. With zero or several matches nothing is
		/// changed and no error is raised.
		/// </summary>
		public override void Update(string hostKey, object[] values)
			{
			ConstraintProfiles collProfiles = _application.ActiveCollege.ConstraintProfiles.Find(hostKey, "", "");
			if (collProfiles.Count == 1)
				{
				ConstraintProfile record = (ConstraintProfile) collProfiles[1];
				SetValues(record, values);
				}
			}
		/// <summary>
		/// Follows the same single-match rule as Update: an unknown or ambiguous host key deletes
		/// nothing and reports nothing.
		/// </summary>
		public override void Delete(string hostKey)
			{
			ConstraintProfiles collProfiles = _application.ActiveCollege.ConstraintProfiles.Find(hostKey, "", "");
			if (collProfiles.Count == 1)
				{
				ConstraintProfile record = (ConstraintProfile) collProfiles[1];
				_application.ActiveCollege.DeleteConstraintProfile(record);
				}
			}
		/// <summary>
		/// Builds one row in the order of _selectedFields. A slot whose name no case matches stays
		/// null, and any exception while reading a property is swallowed, which also leaves that
		/// slot null. Example: for fields ["Name", "Department_HostKey", "Foo"] and a profile whose
		/// Department is null, the row is [its name, null, null].
		/// </summary>
		public object[] GetValues(IConstraintProfile record)
			{
			// An empty field list gives an empty array.
			object[] objArray = new object [_selectedFields.Count];
			for (int index = 0; index < _selectedFields.Count; index ++)
				{
				try
					{
					switch (_selectedFields[index])
						{
						// Both the department and its host key are dereferenced, so a null
						// department throws here, and the catch below turns that into a null slot.
						case "Department_HostKey":
							objArray[index] = record.Department.HostKey;
							break;
						case "Description":
							objArray[index] = record.Description;
							break;
						case "HostKey":
							objArray[index] = record.HostKey;
							break;
						case "Name":
							objArray[index] = record.Name;
							break;
						case "ObjectId":
							objArray[index] = record.ObjectId;
							break;
						case "RelationshipChanges":
							objArray[index] = record.RelationshipChanges;
							break;
						case "RelationshipChanges2":
							objArray[index] = record.RelationshipChanges2;
							break;
						case "SubTypeTitle":
							objArray[index] = record.SubTypeTitle;
							break;
						case "TimeStamp":
							objArray[index] = record.TimeStamp;
							break;
						case "UniqueName":
							objArray[index] = record.UniqueName;
							break;
						case "UserText1":
							objArray[index] = record.UserText1;
							break;
						case "UserText1NoLineFeeds":
							objArray[index] = record.UserText1NoLineFeeds;
							break;
						case "UserText2":
							objArray[index] = record.UserText2;
							break;
						case "UserText3":
							objArray[index] = record.UserText3;
							break;
						case "UserText4":
							objArray[index] = record.UserText4;
							break;
						case "UserText5":
							objArray[index] = record.UserText5;
							break;
						}
					}
				catch
					{
					}
				}
			return objArray;
			}
		/// <summary>
		/// The as cast turns any object that is not a profile into null. Every property read then
		/// throws and is swallowed, so the row comes back with all slots null.
		/// </summary>
		protected override object[] GetValues(object Object)
			{
			return GetValues(Object as IConstraintProfile);
			}
		/// <summary>
		/// Writes one row onto a profile, using the same column order as GetValues. Selected names
		/// that no case handles here, namely TimeStamp, SubTypeTitle, RelationshipChanges and
		/// ObjectId, are passed over, so those columns can be read but not written through this
		/// method.
		/// </summary>
		public void SetValues(IConstraintProfile record, object[] values)
			{
			// Holds only the first failure; any later failures are caught and dropped.
			Exception error = null;
			for (int index = 0; index < _selectedFields.Count; index ++)
				{
				// Fields sent as SyllabusSpecialField.Null are skipped, so the record keeps its
				// current value for them. values must have at least as many entries as
				// _selectedFields; a null entry is passed on to the setter.
				if (object.Equals(values[index], SyllabusSpecialField.Null))
					{
					continue;
					}
				// Any failure for one field, such as a failed cast or a failed lookup, is
				// kept. That field is left unchanged, the remaining fields are still
				// applied, and the first failure is then thrown.
				try
					{
					// Each (string) cast throws InvalidCastException when the value is not a
					// string, and the catch below records it.
					switch (_selectedFields[index])
						{
						case "Department_HostKey":
							// The raw value and a lookup of _college.Departments by key are handed
							// to FindObject, whose result becomes the profile's department.
							record.Department = FindObject <Department>(values[index], (x) => _college.Departments.Find(x, "", ""));
							break;
						case "Description":
							record.Description = (string) values[index];
							break;
						case "HostKey":
							record.HostKey = (string) values[index];
							break;
						case "Name":
							record.Name = (string) values[index];
							break;
						case "RelationshipChanges2":
							record.RelationshipChanges2 = (string) values[index];
							break;
						case "UniqueName":
							record.UniqueName = (string) values[index];
							break;
						case "UserText1":
							record.UserText1 = (string) values[index];
							break;
						case "UserText1NoLineFeeds":
							record.UserText1NoLineFeeds = (string) values[index];
							break;
						case "UserText2":
							record.UserText2 = (string) values[index];
							break;
						case "UserText3":
							record.UserText3 = (string) values[index];
							break;
						case "UserText4":
							record.UserText4 = (string) values[index];
							break;
						case "UserText5":
							record.UserText5 = (string) values[index];
							break;
						}
					}
				catch (Exception ex)
					{
						// Keeping only the first exception means the one reported matches the
						// earliest failing column in _selectedFields order.
						if (error == null) error = ex;
					}
				}
			// Thrown only after every field has been tried, so the caller sees a single exception
			// even when several fields failed.
			if (error != null) throw error;
			}
		/// <summary>
		/// Forwards a newly created profile and its host key to the base AfterCreate.
		/// </summary>
		private void AfterCreateEvent(ConstraintProfile Object)
			{
			AfterCreate(Object, Object.HostKey);
			}
		/// <summary>
		/// Forwards the modified profile, the name of the changed property and the host key to the
		/// base AfterModify.
		/// </summary>
		private void AfterModifyEvent(ConstraintProfile Object, String PropertyName)
			{
			AfterModify(Object, PropertyName, Object.HostKey);
			}
		/// <summary>
		/// Wraps the whole profile collection of the active college, not a filtered set.
		/// </summary>
		internal override GenEnumerable <IObjectWithName> OpenCollection()
			{
			return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.ConstraintProfiles);
			}
		/// <summary>
		/// Looks up one related object by key for the named link. It returns null when the link
		/// name is unknown or when the key does not match exactly one object.
		/// </summary>
		internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
			{
			// When a profile is given, the search covers only the objects already linked to it.
			// When obj is null, it covers the whole college collection of the linked type.
			if (obj != null)
				{
				// This cast throws InvalidCastException if obj is not a constraint profile.
				IConstraintProfile Object = (IConstraintProfile) obj;
				switch (linkName)
					{
					case "AssociatedTags":
						// As elsewhere, Find results are indexed from 1, and Count must be exactly
						// 1 for a result to be returned.
						Tags collRelated7 = Object.AssociatedTags.Find(relatedKey, "", "");
				if (collRelated7.Count == 1) return collRelated7[1] as IObjectWithName;
				break;
			case "DisabledFreeBlocksConstraints":
				HCFreeBlocks collRelated = Object.DisabledFreeBlocksConstraints.Find(relatedKey, "", "");
				if (collRelated.Count == 1) return collRelated[1] as IObjectWithName;
				break;
			case "DisabledMaximumHoursTimeConstraints":
				HCMaximumHours collRelated4 = Object.DisabledMaximumHoursTimeConstraints.Find(relatedKey, "", "");
				if (collRelated4.Count == 1) return collRelated4[1] as IObjectWithName;
				break;
			case "DisabledMaximumWorkSpanConstraints":
				HCMaximumWorkSpans collRelated6 = Object.DisabledMaximumWorkSpanConstraints.Find(relatedKey, "", "");
				if (collRelated6.Count == 1) return collRelated6[1] as IObjectWithName;
				break;
			case "DisabledResourceBreakTimeConstraints":
				HCResourceBreaks collRelated8 = Object.DisabledResourceBreakTimeConstraints.Find(relatedKey, "", "");
				if (collRelated8.Count == 1) return collRelated8[1] as IObjectWithName;
				break;
			case "DisabledTravelTables":
				HCTravelTables collRelated9 = Object.DisabledTravelTables.Find(relatedKey, "", "");
				if (collRelated9.Count == 1) return collRelated9[1] as IObjectWithName;
				break;
			case "EnabledFreeBlocksConstraints":
				HCFreeBlocks collRelated2 = Object.EnabledFreeBlocksConstraints.Find(relatedKey, "", "");
				if (collRelated2.Count == 1) return collRelated2[1] as IObjectWithName;
				break;
			case "EnabledMaximumHoursTimeConstraints":
				HCMaximumHours collRelated3 = Object.EnabledMaximumHoursTimeConstraints.Find(relatedKey, "", "");
				if (collRelated3.Count == 1) return collRelated3[1] as IObjectWithName;
				break;
			case "EnabledMaximumWorkSpanConstraints":
				HCMaximumWorkSpans collRelated5 = Object.EnabledMaximumWorkSpanConstraints.Find(relatedKey, "", "");
				if (collRelated5.Count == 1) return collRelated5[1] as IObjectWithName;
				break;
			case "EnabledResourceBreakTimeConstraints":
				HCResourceBreaks collRelated10 = Object.EnabledResourceBreakTimeConstraints.Find(relatedKey, "", "");
				if (collRelated10.Count == 1) return collRelated10[1] as IObjectWithName;
				break;
			case "EnabledTravelTables":
				HCTravelTables collRelated11 = Object.EnabledTravelTables.Find(relatedKey, "", "");
				if (collRelated11.Count == 1) return collRelated11[1] as IObjectWithName;
				break;
			case "InheritedConstraintProfiles":
				ConstraintProfiles collRelated12 = Object.InheritedConstraintProfiles.Find(relatedKey, "", "");
				if (collRelated12.Count == 1) return collRelated12[1] as IObjectWithName;
				break;
				}
			}
		else
			{
			// Here the Enabled and Disabled links of one kind search the same college collection.
			// For example, EnabledTravelTables and DisabledTravelTables with key "TT1" both run
			// HCTravelTables.Find("TT1", "", ""), so the result does not depend on which of the
			// pair was named.
			switch (linkName)
				{
				case "AssociatedTags":
					Tags collRelated = _application.ActiveCollege.Tags.Find(relatedKey, "", "");
				if (collRelated.Count == 1) return collRelated[1] as IObjectWithName;
				break;
			case "DisabledFreeBlocksConstraints":
				HCFreeBlocks collRelated1 = _application.ActiveCollege.HCFreeBlocks.Find(relatedKey, "", "");
				if (collRelated1.Count == 1) return collRelated1[1] as IObjectWithName;
				break;
			case "DisabledMaximumHoursTimeConstraints":
				HCMaximumHours collRelated2 = _application.ActiveCollege.HCMaximumHours.Find(relatedKey, "", "");
				if (collRelated2.Count == 1) return collRelated2[1] as IObjectWithName;
				break;
			case "DisabledMaximumWorkSpanConstraints":
				HCMaximumWorkSpans collRelated3 = _application.ActiveCollege.HCMaximumWorkSpans.Find(relatedKey, "", "");
				if (collRelated3.Count == 1) return collRelated3[1] as IObjectWithName;
				break;
			case "DisabledResourceBreakTimeConstraints":
				HCResourceBreaks collRelated4 = _application.ActiveCollege.HCResourceBreaks.Find(relatedKey, "", "");
				if (collRelated4.Count == 1) return collRelated4[1] as IObjectWithName;
				break;
			case "DisabledTravelTables":
				HCTravelTables collRelated5 = _application.ActiveCollege.HCTravelTables.Find(relatedKey, "", "");
				if (collRelated5.Count == 1) return collRelated5[1] as IObjectWithName;
				break;
			case "EnabledFreeBlocksConstraints":
				HCFreeBlocks collRelated6 = _application.ActiveCollege.HCFreeBlocks.Find(relatedKey, "", "");
				if (collRelated6.Count == 1) return collRelated6[1] as IObjectWithName;
				break;
			case "EnabledMaximumHoursTimeConstraints":
				HCMaximumHours collRelated7 = _application.ActiveCollege.HCMaximumHours.Find(relatedKey, "", "");
				if (collRelated7.Count == 1) return collRelated7[1] as IObjectWithName;
				break;
			case "EnabledMaximumWorkSpanConstraints":
				HCMaximumWorkSpans collRelated8 = _application.ActiveCollege.HCMaximumWorkSpans.Find(relatedKey, "", "");
				if (collRelated8.Count == 1) return collRelated8[1] as IObjectWithName;
				break;
			case "EnabledResourceBreakTimeConstraints":
				HCResourceBreaks collRelated9 = _application.ActiveCollege.HCResourceBreaks.Find(relatedKey, "", "");
				if (collRelated9.Count == 1) return collRelated9[1] as IObjectWithName;
				break;
			case "EnabledTravelTables":
				HCTravelTables collRelated10 = _application.ActiveCollege.HCTravelTables.Find(relatedKey, "", "");
				if (collRelated10.Count == 1) return collRelated10[1] as IObjectWithName;
				break;
			case "InheritedConstraintProfiles":
				ConstraintProfiles collRelated11 = _application.ActiveCollege.ConstraintProfiles.Find(relatedKey, "", "");
				if (collRelated11.Count == 1) return collRelated11[1] as IObjectWithName;
				break;
				}
			}
		// Reached for an unknown link name, or when the search found zero or several matches.
		return null;
		}
	/// <summary>
	/// Adds relatedObj to the named link collection of obj. Both casts throw InvalidCastException
	/// on a wrong type, and an unknown link name does nothing. The related object is cast to the
	/// concrete type matching the collection, for example Tag for AssociatedTags.
	/// </summary>
	internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
		IConstraintProfile Object = (IConstraintProfile) obj;
		switch (linkName)
			{
			case "AssociatedTags":
				Tag relatedObj7 = (Tag) relatedObj;
			Object.AssociatedTags.Add(relatedObj7);
			break;
		case "DisabledFreeBlocksConstraints":
			HCFreeBlock relatedObj1 = (HCFreeBlock) relatedObj;
			Object.DisabledFreeBlocksConstraints.Add(relatedObj1);
			break;
		case "DisabledMaximumHoursTimeConstraints":
			HCMaximumHour relatedObj4 = (HCMaximumHour) relatedObj;
			Object.DisabledMaximumHoursTimeConstraints.Add(relatedObj4);
			break;
		case "DisabledMaximumWorkSpanConstraints":
			HCMaximumWorkSpan relatedObj6 = (HCMaximumWorkSpan) relatedObj;
			Object.DisabledMaximumWorkSpanConstraints.Add(relatedObj6);
			break;
		case "DisabledResourceBreakTimeConstraints":
			HCResourceBreak relatedObj8 = (HCResourceBreak) relatedObj;
			Object.DisabledResourceBreakTimeConstraints.Add(relatedObj8);
			break;
		case "DisabledTravelTables":
			HCTravelTable relatedObj9 = (HCTravelTable) relatedObj;
			Object.DisabledTravelTables.Add(relatedObj9);
			break;
		case "EnabledFreeBlocksConstraints":
			HCFreeBlock relatedObj2 = (HCFreeBlock) relatedObj;
			Object.EnabledFreeBlocksConstraints.Add(relatedObj2);
			break;
		case "EnabledMaximumHoursTimeConstraints":
			HCMaximumHour relatedObj3 = (HCMaximumHour) relatedObj;
			Object.EnabledMaximumHoursTimeConstraints.Add(relatedObj3);
			break;
		case "EnabledMaximumWorkSpanConstraints":
			HCMaximumWorkSpan relatedObj5 = (HCMaximumWorkSpan) relatedObj;
			Object.EnabledMaximumWorkSpanConstraints.Add(relatedObj5);
			break;
		case "EnabledResourceBreakTimeConstraints":
			HCResourceBreak relatedObj10 = (HCResourceBreak) relatedObj;
			Object.EnabledResourceBreakTimeConstraints.Add(relatedObj10);
			break;
		case "EnabledTravelTables":
			HCTravelTable relatedObj11 = (HCTravelTable) relatedObj;
			Object.EnabledTravelTables.Add(relatedObj11);
			break;
		case "InheritedConstraintProfiles":
			ConstraintProfile relatedObj12 = (ConstraintProfile) relatedObj;
			Object.InheritedConstraintProfiles.Add(relatedObj12);
			break;
			}
		}
	/// <summary>
	/// Mirrors CreateRelationInternal, with the same casts and link names but calling Remove
	/// instead of Add. An unknown link name does nothing.
	/// </summary>
	internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
		IConstraintProfile Object = (IConstraintProfile) obj;
		switch (linkName)
			{
			case "AssociatedTags":
				Tag relatedObj7 = (Tag) relatedObj;
			Object.AssociatedTags.Remove(relatedObj7);
			break;
		case "DisabledFreeBlocksConstraints":
			HCFreeBlock relatedObj1 = (HCFreeBlock) relatedObj;
			Object.DisabledFreeBlocksConstraints.Remove(relatedObj1);
			break;
		case "DisabledMaximumHoursTimeConstraints":
			HCMaximumHour relatedObj4 = (HCMaximumHour) relatedObj;
			Object.DisabledMaximumHoursTimeConstraints.Remove(relatedObj4);
			break;
		case "DisabledMaximumWorkSpanConstraints":
			HCMaximumWorkSpan relatedObj6 = (HCMaximumWorkSpan) relatedObj;
			Object.DisabledMaximumWorkSpanConstraints.Remove(relatedObj6);
			break;
		case "DisabledResourceBreakTimeConstraints":
			HCResourceBreak relatedObj8 = (HCResourceBreak) relatedObj;
			Object.DisabledResourceBreakTimeConstraints.Remove(relatedObj8);
			break;
		case "DisabledTravelTables":
			HCTravelTable relatedObj9 = (HCTravelTable) relatedObj;
			Object.DisabledTravelTables.Remove(relatedObj9);
			break;
		case "EnabledFreeBlocksConstraints":
			HCFreeBlock relatedObj2 = (HCFreeBlock) relatedObj;
			Object.EnabledFreeBlocksConstraints.Remove(relatedObj2);
			break;
		case "EnabledMaximumHoursTimeConstraints":
			HCMaximumHour relatedObj3 = (HCMaximumHour) relatedObj;
			Object.EnabledMaximumHoursTimeConstraints.Remove(relatedObj3);
			break;
		case "EnabledMaximumWorkSpanConstraints":
			HCMaximumWorkSpan relatedObj5 = (HCMaximumWorkSpan) relatedObj;
			Object.EnabledMaximumWorkSpanConstraints.Remove(relatedObj5);
			break;
		case "EnabledResourceBreakTimeConstraints":
			HCResourceBreak relatedObj10 = (HCResourceBreak) relatedObj;
			Object.EnabledResourceBreakTimeConstraints.Remove(relatedObj10);
			break;
		case "EnabledTravelTables":
			HCTravelTable relatedObj11 = (HCTravelTable) relatedObj;
			Object.EnabledTravelTables.Remove(relatedObj11);
			break;
		case "InheritedConstraintProfiles":
			ConstraintProfile relatedObj12 = (ConstraintProfile) relatedObj;
			Object.InheritedConstraintProfiles.Remove(relatedObj12);
			break;
			}
		}
	/// <summary>
	/// Uses the same key lookup as Update and Delete. Zero or several matches give null, and
	/// exactly one gives that profile.
	/// </summary>
	internal override IObjectWithName Find(string key)
		{
		ConstraintProfiles collection = _application.ActiveCollege.ConstraintProfiles.Find(key, "", "");
		if (collection.Count == 1) return collection[1] as IObjectWithName;
		return null;
		}
	/// <summary>
	/// Returns a view over the profile's own link collection, or null for an unknown link name.
	/// Enumerating that null result without a check throws NullReferenceException. The cast throws
	/// InvalidCastException if obj is not a constraint profile.
	/// </summary>
	internal override GenEnumerable <IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
		{
		IConstraintProfile Object = (IConstraintProfile) obj;
		switch (linkName)
			{
			case "AssociatedTags":
				return new GenEnumerable <IObjectWithName>(Object.AssociatedTags);
			case "DisabledFreeBlocksConstraints":
				return new GenEnumerable <IObjectWithName>(Object.DisabledFreeBlocksConstraints);
			case "DisabledMaximumHoursTimeConstraints":
				return new GenEnumerable <IObjectWithName>(Object.DisabledMaximumHoursTimeConstraints);
			case "DisabledMaximumWorkSpanConstraints":
				return new GenEnumerable <IObjectWithName>(Object.DisabledMaximumWorkSpanConstraints);
			case "DisabledResourceBreakTimeConstraints":
				return new GenEnumerable <IObjectWithName>(Object.DisabledResourceBreakTimeConstraints);
			case "DisabledTravelTables":
				return new GenEnumerable <IObjectWithName>(Object.DisabledTravelTables);
			case "EnabledFreeBlocksConstraints":
				return new GenEnumerable <IObjectWithName>(Object.EnabledFreeBlocksConstraints);
			case "EnabledMaximumHoursTimeConstraints":
				return new GenEnumerable <IObjectWithName>(Object.EnabledMaximumHoursTimeConstraints);
			case "EnabledMaximumWorkSpanConstraints":
				return new GenEnumerable <IObjectWithName>(Object.EnabledMaximumWorkSpanConstraints);
			case "EnabledResourceBreakTimeConstraints":
				return new GenEnumerable <IObjectWithName>(Object.EnabledResourceBreakTimeConstraints);
			case "EnabledTravelTables":
				return new GenEnumerable <IObjectWithName>(Object.EnabledTravelTables);
			case "InheritedConstraintProfiles":
				return new GenEnumerable <IObjectWithName>(Object.InheritedConstraintProfiles);
			}
		return null;
		}
	/// <summary>
	/// Returns every object in the college that could be linked under linkName, regardless of what
	/// the profile already holds. Both members of each Enabled/Disabled pair share one candidate
	/// collection, for example HCFreeBlocks for both free-block links. An unknown name gives null.
	/// </summary>
	internal override GenEnumerable <IObjectWithName> GetAllOtherCollection(string linkName)
		{
		switch (linkName)
			{
			case "AssociatedTags":
				return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.Tags);
			case "DisabledFreeBlocksConstraints":
				return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.HCFreeBlocks);
			case "DisabledMaximumHoursTimeConstraints":
				return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.HCMaximumHours);
			case "DisabledMaximumWorkSpanConstraints":
				return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.HCMaximumWorkSpans);
			case "DisabledResourceBreakTimeConstraints":
				return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.HCResourceBreaks);
			case "DisabledTravelTables":
				return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.HCTravelTables);
			case "EnabledFreeBlocksConstraints":
				return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.HCFreeBlocks);
			case "EnabledMaximumHoursTimeConstraints":
				return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.HCMaximumHours);
			case "EnabledMaximumWorkSpanConstraints":
				return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.HCMaximumWorkSpans);
			case "EnabledResourceBreakTimeConstraints":
				return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.HCResourceBreaks);
			case "EnabledTravelTables":
				return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.HCTravelTables);
			case "InheritedConstraintProfiles":
				return new GenEnumerable <IObjectWithName>(_application.ActiveCollege.ConstraintProfiles);
			}
		return null;
		}
	}
}
