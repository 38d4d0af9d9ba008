/*
 * Exposes the suitability records of the active college as rows of values, one entry per selected
 * field name, and writes such rows back for insert, update and delete. Reading runs Read or the
 * object overload of GetValues through the typed GetValues, and writing runs Insert or Update
 * through SetValues, all matching the same list of field names in _selectedFields. Records are
 * located by host key, and an update, delete or lookup acts only when exactly one record matches.
 * The link methods turn a link name such as "PrimaryStaff" into the matching collection, either on
 * one suitability or across the whole college. The static tables Fields and RelatedEntities are
 * filled once, when the type is first used.
 */
using SP.Model;
using System;
using System.Collections;
using System.Collections.Generic;

namespace SYVIVO.Connector.SyllabusPlus.Generated {
	public class GENSuitabilitie : SyllabusPlusBase {
		/// <summary>
		/// The field list is handed to the base class; the value arrays passed to and returned from
		/// the methods below follow the order of _selectedFields.
		/// </summary>
		public GENSuitabilitie(JalraLor.Application application, List<string> fields)
			: base(application, fields) {
		}

		/// <summary>
		/// The sequence is lazy: each record is converted only when the caller asks for the next
		/// row, so the college collection is walked while the caller enumerates.
		/// </summary>
		public override IEnumerable<object[]> Read() {
			var allItems = _application.ActiveCollege.Suitabilities;
			foreach (JalraLor.ISuitability record in allItems) {
				yield return GetValues(record);
			}
		}

		/// <summary>
		/// The new suitability is created before any value is set, so if SetValues throws, the
		/// object created here is not removed by this method.
		/// </summary>
		public override void Insert(object[] values) {
			var obj = _application.ActiveCollege.CreateSuitability();
			SetValues(obj, values);
		}

		/// <summary>
		/// When Find returns no match or more than one, the update is skipped without an error.
		/// With exactly one match, the record is read at index 1, the only index used for a single
		/// match throughout this class.
		/// </summary>
		public override void Update(string hostKey, object[] values) {
			var matches = ((JalraLor.ISuitabilities)_application.ActiveCollege.Suitabilities).Find(hostKey, "", "");
			if (matches.Count == 1) {
				SetValues(matches[1], values);
			}
		}

		/// <summary>
		/// As in Update, a delete happens only when the host key matches exactly one suitability;
		/// otherwise nothing is deleted and nothing is thrown.
		/// </summary>
		public override void Delete(string hostKey) {
			var matches = ((JalraLor.ISuitabilities)_application.ActiveCollege.Suitabilities).Find(hostKey, "", "");
			if (matches.Count == 1) {
				_application.ActiveCollege.DeleteSuitability(matches[1]);
			}
		}

		/// <summary>
		/// The result always has one slot per selected field. A name with no case here leaves its
		/// slot null, and so does any getter that throws, because the exception is caught and
		/// dropped. For example, a suitability whose Department is null gives a null
		/// Department_HostKey instead of failing the whole row.
		/// </summary>
		public object[] GetValues(JalraLor.ISuitability record) {
			object[] values = new object[_selectedFields.Count];
			for (int i = 0; i < _selectedFields.Count; i++) {
				try {
					switch (_selectedFields[i]) {
						case "Department_HostKey": values[i] = record.Department.HostKey; break;
						case "Description": values[i] = record.Description; break;
						case "HostKey": values[i] = record.HostKey; break;
						case "Name": values[i] = record.Name; break;
						case "ObjectId": values[i] = record.ObjectId; break;
						case "RelationshipChanges": values[i] = record.RelationshipChanges; break;
						case "RelationshipChanges2": values[i] = record.RelationshipChanges2; break;
						case "SubTypeTitle": values[i] = record.SubTypeTitle; break;
						case "TimeStamp": values[i] = record.TimeStamp; break;
						case "UniqueName": values[i] = record.UniqueName; break;
						case "UserText1": values[i] = record.UserText1; break;
						case "UserText1NoLineFeeds": values[i] = record.UserText1NoLineFeeds; break;
						case "UserText2": values[i] = record.UserText2; break;
						case "UserText3": values[i] = record.UserText3; break;
						case "UserText4": values[i] = record.UserText4; break;
						case "UserText5": values[i] = record.UserText5; break;
					}
				}
				catch {
				}
			}
			return values;
		}

		/// <summary>
		/// Every field is tried even after one fails: the first exception is kept, later ones are
		/// dropped, and the kept one is thrown only after the loop. A row whose Name is not a
		/// string still gets its other fields written, and then the cast error is thrown. Names
		/// with no case here, such as ObjectId or TimeStamp, are skipped without error.
		/// </summary>
		public void SetValues(JalraLor.ISuitability record, object[] values) {
			Exception error = null;
			for (int i = 0; i < _selectedFields.Count; i++) {
				// An entry equal to SyllabusSpecialField.Null means "leave this field as it is".
				// A null entry is passed on to the setter.
				// values must also be at least as long as _selectedFields.
				if (object.Equals(values[i], SP.Model.SyllabusSpecialField.Null))
					continue;
				try {
					switch (_selectedFields[i]) {
						// The department is resolved from the incoming value through FindObject,
						// with a lookup that searches _college.Departments by host key, instead of
						// assigning the value directly.
						case "Department_HostKey": record.Department = FindObject<JalraLor.Department>(values[i], new Func<string, IEnumerable>(x => ((JalraLor.IDepartments)_college.Departments).Find(x, "", ""))); break;
						// A non-string value makes this cast throw InvalidCastException, which is
						// caught below and may become the error thrown at the end; a null value
						// casts without error.
						case "Description": record.Description = (string)values[i]; break;
						case "HostKey": record.HostKey = (string)values[i]; break;
						case "Name": record.Name = (string)values[i]; break;
						case "RelationshipChanges2": record.RelationshipChanges2 = (string)values[i]; break;
						case "UniqueName": record.UniqueName = (string)values[i]; break;
						case "UserText1": record.UserText1 = (string)values[i]; break;
						case "UserText1NoLineFeeds": record.UserText1NoLineFeeds = (string)values[i]; break;
						case "UserText2": record.UserText2 = (string)values[i]; break;
						case "UserText3": record.UserText3 = (string)values[i]; break;
						case "UserText4": record.UserText4 = (string)values[i]; break;
						case "UserText5": record.UserText5 = (string)values[i]; break;
					}
				}
				catch (Exception ex) { if (error == null) error = ex; }
			}
			// The exception is thrown only once all fields have been tried, so a failed row can
			// still have been partly written.
			if (error != null) throw error;
		}

		/// <summary>
		/// Wraps the college's whole suitability collection so it can be enumerated as named
		/// objects.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection() {
			return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Suitabilities);
		}

		/// <summary>
		/// With a source suitability, the key is looked up only in that suitability's own link
		/// collection. With obj null, it is looked up in the college collection of the link's
		/// target type. For example, "OtherStaff" searches src.OtherStaff in the first case and
		/// ActiveCollege.StaffMembers in the second. An unknown link name, zero or several matches,
		/// or a result that is not IObjectWithName all give null.
		/// </summary>
		internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName) {
			if (obj != null) {
				JalraLor.ISuitability src = (JalraLor.ISuitability)obj;
				switch (linkName) {
					case "AssociatedTags": { var found = ((JalraLor.ITags)src.AssociatedTags).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "EquipmentItems": { var found = ((JalraLor.IEquipmentItems)src.EquipmentItems).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "Locations": { var found = ((JalraLor.ILocations)src.Locations).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "OtherEquipment": { var found = ((JalraLor.IEquipmentItems)src.OtherEquipment).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "OtherLocations": { var found = ((JalraLor.ILocations)src.OtherLocations).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "OtherStaff": { var found = ((JalraLor.IStaffMembers)src.OtherStaff).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "PrimaryEquipment": { var found = ((JalraLor.IEquipmentItems)src.PrimaryEquipment).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "PrimaryLocations": { var found = ((JalraLor.ILocations)src.PrimaryLocations).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "PrimaryStaff": { var found = ((JalraLor.IStaffMembers)src.PrimaryStaff).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "StaffMembers": { var found = ((JalraLor.IStaffMembers)src.StaffMembers).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
				}
			} else {
				// Several link names share one college collection here: "Locations",
				// "OtherLocations" and "PrimaryLocations" all search ActiveCollege.Locations.
				switch (linkName) {
					case "AssociatedTags": { var found = ((JalraLor.ITags)_application.ActiveCollege.Tags).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "EquipmentItems": { var found = ((JalraLor.IEquipmentItems)_application.ActiveCollege.EquipmentItems).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "Locations": { var found = ((JalraLor.ILocations)_application.ActiveCollege.Locations).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "OtherEquipment": { var found = ((JalraLor.IEquipmentItems)_application.ActiveCollege.EquipmentItems).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "OtherLocations": { var found = ((JalraLor.ILocations)_application.ActiveCollege.Locations).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "OtherStaff": { var found = ((JalraLor.IStaffMembers)_application.ActiveCollege.StaffMembers).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "PrimaryEquipment": { var found = ((JalraLor.IEquipmentItems)_application.ActiveCollege.EquipmentItems).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "PrimaryLocations": { var found = ((JalraLor.ILocations)_application.ActiveCollege.Locations).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "PrimaryStaff": { var found = ((JalraLor.IStaffMembers)_application.ActiveCollege.StaffMembers).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
					case "StaffMembers": { var found = ((JalraLor.IStaffMembers)_application.ActiveCollege.StaffMembers).Find(relatedKey, "", ""); if (found.Count == 1) return found[1] as JalraLor.IObjectWithName; break; }
				}
			}
			return null;
		}

		/// <summary>
		/// obj must be a suitability and relatedObj must have the concrete type of the link's
		/// target, or the casts throw InvalidCastException; an unknown link name does nothing.
		/// </summary>
		internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.ISuitability src = (JalraLor.ISuitability)obj;
			switch (linkName) {
				case "AssociatedTags": src.AssociatedTags.Add((JalraLor.Tag)relatedObj); break;
				case "EquipmentItems": src.EquipmentItems.Add((JalraLor.EquipmentItem)relatedObj); break;
				case "Locations": src.Locations.Add((JalraLor.Location)relatedObj); break;
				case "OtherEquipment": src.OtherEquipment.Add((JalraLor.EquipmentItem)relatedObj); break;
				case "OtherLocations": src.OtherLocations.Add((JalraLor.Location)relatedObj); break;
				case "OtherStaff": src.OtherStaff.Add((JalraLor.StaffMember)relatedObj); break;
				case "PrimaryEquipment": src.PrimaryEquipment.Add((JalraLor.EquipmentItem)relatedObj); break;
				case "PrimaryLocations": src.PrimaryLocations.Add((JalraLor.Location)relatedObj); break;
				case "PrimaryStaff": src.PrimaryStaff.Add((JalraLor.StaffMember)relatedObj); break;
				case "StaffMembers": src.StaffMembers.Add((JalraLor.StaffMember)relatedObj); break;
			}
		}

		/// <summary>
		/// Uses the same type rules as CreateRelationInternal; an unknown link name leaves the
		/// suitability unchanged.
		/// </summary>
		internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName) {
			JalraLor.ISuitability src = (JalraLor.ISuitability)obj;
			switch (linkName) {
				case "AssociatedTags": src.AssociatedTags.Remove((JalraLor.Tag)relatedObj); break;
				case "EquipmentItems": src.EquipmentItems.Remove((JalraLor.EquipmentItem)relatedObj); break;
				case "Locations": src.Locations.Remove((JalraLor.Location)relatedObj); break;
				case "OtherEquipment": src.OtherEquipment.Remove((JalraLor.EquipmentItem)relatedObj); break;
				case "OtherLocations": src.OtherLocations.Remove((JalraLor.Location)relatedObj); break;
				case "OtherStaff": src.OtherStaff.Remove((JalraLor.StaffMember)relatedObj); break;
				case "PrimaryEquipment": src.PrimaryEquipment.Remove((JalraLor.EquipmentItem)relatedObj); break;
				case "PrimaryLocations": src.PrimaryLocations.Remove((JalraLor.Location)relatedObj); break;
				case "PrimaryStaff": src.PrimaryStaff.Remove((JalraLor.StaffMember)relatedObj); break;
				case "StaffMembers": src.StaffMembers.Remove((JalraLor.StaffMember)relatedObj); break;
			}
		}

		/// <summary>
		/// Returns null when the key matches no suitability or more than one.
		/// </summary>
		internal override JalraLor.IObjectWithName Find(string key) {
			var matches = ((JalraLor.ISuitabilities)_application.ActiveCollege.Suitabilities).Find(key, "", "");
			return matches.Count == 1 ? matches[1] as JalraLor.IObjectWithName : null;
		}

		/// <summary>
		/// Returns the link collection held by this one suitability, or null for a link name not
		/// listed here.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj) {
			JalraLor.ISuitability src = (JalraLor.ISuitability)obj;
			switch (linkName) {
				case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(src.AssociatedTags);
				case "EquipmentItems": return new GenEnumerable<JalraLor.IObjectWithName>(src.EquipmentItems);
				case "Locations": return new GenEnumerable<JalraLor.IObjectWithName>(src.Locations);
				case "OtherEquipment": return new GenEnumerable<JalraLor.IObjectWithName>(src.OtherEquipment);
				case "OtherLocations": return new GenEnumerable<JalraLor.IObjectWithName>(src.OtherLocations);
				case "OtherStaff": return new GenEnumerable<JalraLor.IObjectWithName>(src.OtherStaff);
				case "PrimaryEquipment": return new GenEnumerable<JalraLor.IObjectWithName>(src.PrimaryEquipment);
				case "PrimaryLocations": return new GenEnumerable<JalraLor.IObjectWithName>(src.PrimaryLocations);
				case "PrimaryStaff": return new GenEnumerable<JalraLor.IObjectWithName>(src.PrimaryStaff);
				case "StaffMembers": return new GenEnumerable<JalraLor.IObjectWithName>(src.StaffMembers);
				default: return null;
			}
		}

		/// <summary>
		/// Unlike GetLinkCollection, this returns the college-wide collection of the link's target
		/// type; links with the same target, such as "PrimaryStaff" and "OtherStaff", get the same
		/// source collection.
		/// </summary>
		internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName) {
			switch (linkName) {
				case "AssociatedTags": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);
				case "EquipmentItems": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.EquipmentItems);
				case "Locations": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Locations);
				case "OtherEquipment": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.EquipmentItems);
				case "OtherLocations": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Locations);
				case "OtherStaff": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.StaffMembers);
				case "PrimaryEquipment": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.EquipmentItems);
				case "PrimaryLocations": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Locations);
				case "PrimaryStaff": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.StaffMembers);
				case "StaffMembers": return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.StaffMembers);
				default: return null;
			}
		}

		/// <summary>
		/// Static, so every instance shares these tables; they are filled once by the static
		/// constructor below.
		/// </summary>
		public static MembersDict Fields = new MembersDict();
		public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();
		/// <summary>
		/// Adding the same key twice to RelatedEntities would throw, so each relation name appears
		/// once. Each entry pairs a relation key with its link name, "Suitabilities", and the name
		/// of the target collection, matching the link names handled by the methods above.
		/// </summary>
		static GENSuitabilitie() {
			RelatedEntities.Add("Suitability_AssociatedTags", new SyllabusRelatedEntity("Suitability_AssociatedTags", "AssociatedTags", "Suitabilities", "Tags"));
			RelatedEntities.Add("Suitability_EquipmentItems", new SyllabusRelatedEntity("Suitability_EquipmentItems", "EquipmentItems", "Suitabilities", "EquipmentItems"));
			RelatedEntities.Add("Suitability_Locations", new SyllabusRelatedEntity("Suitability_Locations", "Locations", "Suitabilities", "Locations"));
			RelatedEntities.Add("Suitability_OtherEquipment", new SyllabusRelatedEntity("Suitability_OtherEquipment", "OtherEquipment", "Suitabilities", "EquipmentItems"));
			RelatedEntities.Add("Suitability_OtherLocations", new SyllabusRelatedEntity("Suitability_OtherLocations", "OtherLocations", "Suitabilities", "Locations"));
			RelatedEntities.Add("Suitability_OtherStaff", new SyllabusRelatedEntity("Suitability_OtherStaff", "OtherStaff", "Suitabilities", "StaffMembers"));
			RelatedEntities.Add("Suitability_PrimaryEquipment", new SyllabusRelatedEntity("Suitability_PrimaryEquipment", "PrimaryEquipment", "Suitabilities", "EquipmentItems"));
			RelatedEntities.Add("Suitability_PrimaryLocations", new SyllabusRelatedEntity("Suitability_PrimaryLocations", "PrimaryLocations", "Suitabilities", "Locations"));
			RelatedEntities.Add("Suitability_PrimaryStaff", new SyllabusRelatedEntity("Suitability_PrimaryStaff", "PrimaryStaff", "Suitabilities", "StaffMembers"));
			RelatedEntities.Add("Suitability_StaffMembers", new SyllabusRelatedEntity("Suitability_StaffMembers", "StaffMembers", "Suitabilities", "StaffMembers"));
			// The second argument is true for exactly the three entries (RelationshipChanges,
			// SubTypeTitle, TimeStamp) that GetValues reads but SetValues has no case for, and
			// only Department_ObjectId has true as its fourth argument.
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
		/// A non-suitability argument becomes null through the as cast, and every getter in
		/// GetValues then throws and is caught, so the result is an array of nulls with one slot
		/// per selected field.
		/// </summary>
		protected override object[] GetValues(object Object) {
			return GetValues((Object as JalraLor.ISuitability));
		}

		/// <summary>
		/// Passes the created suitability and its host key on to the base AfterCreate.
		/// </summary>
		private void AfterCreateEvent(JalraLor.Suitability Object) {
			this.AfterCreate(Object, Object.HostKey);
		}
		/// <summary>
		/// Passes the changed suitability, the name of the changed property and its host key on to
		/// the base AfterModify.
		/// </summary>
		private void AfterModifyEvent(JalraLor.Suitability Object, string PropertyName) {
			this.AfterModify(Object, PropertyName, Object.HostKey);
		}
	}
}
