/*
 * Exposes the HCFreeBlock records of the active college as rows of object arrays, with columns in
 * the order of the field names given to the constructor. Read streams every record through
 * GetValues. Insert creates a record, and Update looks one up by host key; both write the row
 * through SetValues, while Delete removes a record it finds by host key. The static tables list
 * the supported fields and the two links, AssociatedTags and TimeBlocks; the relation methods
 * branch on those link names. Each lookup by key acts only when exactly one record matches, and
 * otherwise does nothing or returns null.
 */
using JalraLor;
using SYVIVO.Connector.SyllabusPlus.Generated;
using SP.Model;
using System;
using System.Collections;
using System.Collections.Generic;

namespace SYVIVO.Connector.SyllabusPlus.Generated {
  /// <summary>
  /// Data connector for the entity HCFreeBlock
  /// </summary>
  public class GENHCFreeBlock : SyllabusPlusBase {

    /// <summary>
    /// Fields Supported by Entity
    /// </summary>
    public static MembersDict Fields = new MembersDict();

    /// <summary>
    /// Related Entities
    /// </summary>
    public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>();


    /// <summary>
    /// Default Constructor
    /// </summary>
    /// <param name="application">Caltano Application</param>
    /// <param name="fields">Selected fields</param>
    public GENHCFreeBlock(Application application, List<string> fields) : base(application, fields) {
    }

    /// <summary>
    /// Runs once, before the type is first used. Each related entity pairs a link name with two
    /// collection names; for example "AssociatedTags" joins HCFreeBlocks to Tags. The link names
    /// are the case labels in FindRelated, CreateRelationInternal, RemoveRelationInternal,
    /// GetLinkCollection and GetAllOtherCollection.
    /// </summary>
    static GENHCFreeBlock()
    {
      RelatedEntities.Add("HCFreeBlock_AssociatedTags", new SyllabusRelatedEntity("HCFreeBlock_AssociatedTags", "AssociatedTags", "HCFreeBlocks", "Tags"));
      RelatedEntities.Add("HCFreeBlock_TimeBlocks", new SyllabusRelatedEntity("HCFreeBlock_TimeBlocks", "TimeBlocks", "HCFreeBlocks", "TimeBlocks"));
      // The entries whose second argument is true (RelationshipChanges, SubTypeTitle, TimeStamp)
      // are exactly the names SetValues has no case for, so they can be read but are skipped on
      // write.
      Fields.Add("ConsiderAvailability", new SyllabusField("ConsiderAvailability", false, "bool", false, null));
      Fields.Add("Department_ObjectId", new SyllabusField("Department_ObjectId", false, "string", true, null));
      Fields.Add("Description", new SyllabusField("Description", false, "string", false, null));
      Fields.Add("Enabled", new SyllabusField("Enabled", false, "bool", false, null));
      Fields.Add("FreeBlocks", new SyllabusField("FreeBlocks", false, "int", false, null));
      Fields.Add("HostKey", new SyllabusField("HostKey", false, "string", false, null));
      Fields.Add("Name", new SyllabusField("Name", false, "string", false, null));
      Fields.Add("RelationshipChanges", new SyllabusField("RelationshipChanges", true, "string", false, null));
      Fields.Add("RelationshipChanges2", new SyllabusField("RelationshipChanges2", false, "string", false, null));
      Fields.Add("SameBlocksFreeEachWeek", new SyllabusField("SameBlocksFreeEachWeek", false, "bool", false, null));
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
    /// Retrieve All Rows Of The Entity
    /// </summary>
    public override IEnumerable<object[]> Read() {
      // Enumeration is deferred, so nothing is read until the caller iterates, and each row is
      // built only when it is requested.
      foreach (IHCFreeBlock record in _application.ActiveCollege.HCFreeBlocks) {
        yield return GetValues(record);
      }
    }

    /// <summary>
    /// Insert Values Into Syllabus+ 
    /// </summary>
    public override void Insert(object[] values) {
      // The record is created before any column is set, and this method does not remove it if
      // SetValues then throws.
      var newObject = _application.ActiveCollege.CreateHCFreeBlock();
      SetValues(newObject, values);
    }

    /// <summary>
    /// Update Values Inside Syllabus+
    /// </summary>
    public override void Update(string hostKey, object[] values) {
       // Find returns a collection, and only a single match is updated; zero or several matches
       // leave the data unchanged and raise no error.
       HCFreeBlocks records = _application.ActiveCollege.HCFreeBlocks.Find(hostKey);
       if (records.Count == 1) {
         // The collection is indexed from 1, so [1] is its only element.
         var record = records[1];
         SetValues(record, values);
       }
    }

    /// <summary>
    /// Delete Values From Syllabus+
    /// </summary>
    public override void Delete(string hostKey) {
       // As in Update, only a unique match is deleted; an unknown or ambiguous host key is ignored
       // without error.
       HCFreeBlocks records = _application.ActiveCollege.HCFreeBlocks.Find(hostKey);
       if (records.Count == 1) {
         var record = records[1];
         _application.ActiveCollege.DeleteHCFreeBlock(record);
       }
    }

    /// <summary>
    /// Given a Syllabus+ Object, get all selected values
    /// </summary>
    public object[] GetValues(IHCFreeBlock record) {
      // Columns line up with _selectedFields by position. A name with no case, or one whose read
      // throws, leaves null in its column.
      object[] values = new object[_selectedFields.Count];
      for(int col = 0; col < _selectedFields.Count; col++) {
      try {
        switch ( _selectedFields[col] ) {
          case "ConsiderAvailability":
            values[col] = record.ConsiderAvailability;
			break;
		  case "Department_HostKey":
            // When the record has no department, reading HostKey throws; the catch below swallows
            // that, so the column stays null.
            values[col] = record.Department.HostKey;
			break;
		  case "Description":
            values[col] = record.Description;
			break;
		  case "Enabled":
            values[col] = record.Enabled;
			break;
		  case "FreeBlocks":
            values[col] = record.FreeBlocks;
			break;
		  case "HostKey":
            values[col] = record.HostKey;
			break;
		  case "Name":
            values[col] = record.Name;
			break;
		  // ObjectId can be read here even though the static Fields table does not list it.
		  case "ObjectId":
            values[col] = record.ObjectId;
			break;
		  case "RelationshipChanges":
            values[col] = record.RelationshipChanges;
			break;
		  case "RelationshipChanges2":
            values[col] = record.RelationshipChanges2;
			break;
		  case "SameBlocksFreeEachWeek":
            values[col] = record.SameBlocksFreeEachWeek;
			break;
		  case "SubTypeTitle":
            values[col] = record.SubTypeTitle;
			break;
		  case "TimeStamp":
            values[col] = record.TimeStamp;
			break;
		  case "UniqueName":
            values[col] = record.UniqueName;
			break;
		  case "UserText1":
            values[col] = record.UserText1;
			break;
		  case "UserText1NoLineFeeds":
            values[col] = record.UserText1NoLineFeeds;
			break;
		  case "UserText2":
            values[col] = record.UserText2;
			break;
		  case "UserText3":
            values[col] = record.UserText3;
			break;
		  case "UserText4":
            values[col] = record.UserText4;
			break;
		  case "UserText5":
            values[col] = record.UserText5;
			break;
        }
      }catch(Exception ex) { }
      }
      // The array always has one slot per selected field, even when every read failed.
      return values;
    }


    /// <summary>
    /// Given a Syllabus+ Object and a set of values which is not null, populate Syllabus+ 
    /// </summary>
    public void SetValues(IHCFreeBlock record, object[] values) {
      // Only the first exception is kept. Later columns are still written, so one bad value does
      // not stop the rest of the row, and the caller sees that first error afterwards.
      Exception error = null;
      for(int col = 0; col < _selectedFields.Count; col++) {
        // A column holding the Null marker is skipped, leaving the current value as it is; a plain
        // null is passed on to the setter.
        if (object.Equals(values[col], SyllabusSpecialField.Null)) {
          continue;
        }
        try {
          // ObjectId, RelationshipChanges, SubTypeTitle, TimeStamp and any unknown name have no
          // case here and are passed over without error.
          switch ( _selectedFields[col] ) {
            case "ConsiderAvailability":
              // Text "1" counts as true and "0" as false; other text goes to bool.Parse.
              record.ConsiderAvailability = values[col] is bool ? (bool) values[col] : (values[col].ToString() == "1"  || (values[col].ToString() != "0" && bool.Parse((string) values[col])));
			break;
			case "Department_HostKey":
            // The department is resolved by FindObject, using a lambda that searches
            // _college.Departments with the given value.
            record.Department = FindObject<Department>(values[col], (x) => _college.Departments.Find(x)); 
			break;
			case "Description":
              record.Description = (string) values[col];
			break;
			case "Enabled":
              // Same conversion as ConsiderAvailability: integer 1 gives true, integer 0 gives
              // false, and "True" reaches bool.Parse and gives true. Integer 2 fails the string
              // cast, and that error is recorded.
              record.Enabled = values[col] is bool ? (bool) values[col] : (values[col].ToString() == "1"  || (values[col].ToString() != "0" && bool.Parse((string) values[col])));
			break;
			case "FreeBlocks":
              // An int is used as is, and anything else is parsed from its text: "12" gives 12 and
              // a long 5 gives 5. "3.5" or null throws, and that error is recorded.
              record.FreeBlocks = values[col] is int ? (int) values[col] : int.Parse(values[col].ToString());
			break;
			case "HostKey":
              // A non-string value fails the cast, while null is assigned as null.
              record.HostKey = (string) values[col];
			break;
			case "Name":
              record.Name = (string) values[col];
			break;
			case "RelationshipChanges2":
              record.RelationshipChanges2 = (string) values[col];
			break;
			case "SameBlocksFreeEachWeek":
              record.SameBlocksFreeEachWeek = values[col] is bool ? (bool) values[col] : (values[col].ToString() == "1"  || (values[col].ToString() != "0" && bool.Parse((string) values[col])));
			break;
			case "UniqueName":
              record.UniqueName = (string) values[col];
			break;
			case "UserText1":
              record.UserText1 = (string) values[col];
			break;
			case "UserText1NoLineFeeds":
              record.UserText1NoLineFeeds = (string) values[col];
			break;
			case "UserText2":
              record.UserText2 = (string) values[col];
			break;
			case "UserText3":
              record.UserText3 = (string) values[col];
			break;
			case "UserText4":
              record.UserText4 = (string) values[col];
			break;
			case "UserText5":
              record.UserText5 = (string) values[col];
			break;
	    }
      }catch(Exception ex) { if (error == null) error = ex; }
      }
      // Rethrown only after the loop, so every other column has already been written.
      if (error != null) throw error;
    }


    /// <summary>
    /// Wraps the full HCFreeBlocks collection of the active college so the base class can enumerate
    /// it generically.
    /// </summary>
    internal override GenEnumerable<IObjectWithName> OpenCollection() {
      return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.HCFreeBlocks);
    }


    /// <summary>
    /// Given a block, the key is searched in that block's own linked collection; given null, it is
    /// searched across the whole college (Tags or TimeBlocks). Null is returned for an unknown link
    /// name or when the key does not match exactly one object.
    /// </summary>
    internal override IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName) {
      if (obj != null) {
        IHCFreeBlock item = (IHCFreeBlock) obj;
        switch (linkName) {
          case "AssociatedTags":
            var associatedTags = item.AssociatedTags.Find(relatedKey);
            if (associatedTags.Count == 1) return associatedTags[1] as IObjectWithName ;
            break;

          case "TimeBlocks":
            var timeBlocks = item.TimeBlocks.Find(relatedKey);
            if (timeBlocks.Count == 1) return timeBlocks[1] as IObjectWithName ;
            break;
       }
     } else {
        switch (linkName) {
          case "AssociatedTags":
            var associatedTags = _application.ActiveCollege.Tags.Find(relatedKey);
            if (associatedTags.Count == 1) return associatedTags[1] as IObjectWithName ;
            break;

          case "TimeBlocks":
            var timeBlocks = _application.ActiveCollege.TimeBlocks.Find(relatedKey);
            if (timeBlocks.Count == 1) return timeBlocks[1] as IObjectWithName ;
            break;
       }
      }
      return null;
    }

    /// <summary>
    /// The casts throw if obj is not an HCFreeBlock or relatedObj is not of the linked type; an
    /// unknown link name does nothing.
    /// </summary>
    internal override void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName) {
        IHCFreeBlock item = (IHCFreeBlock) obj;
        switch (linkName) {
          case "AssociatedTags":
            var tag = (Tag) relatedObj;
            item.AssociatedTags.Add(tag);
            break;

          case "TimeBlocks":
            var timeBlock = (TimeBlock) relatedObj;
            item.TimeBlocks.Add(timeBlock);
            break;
       }
    }

    /// <summary>
    /// Mirrors CreateRelationInternal, removing instead of adding, with the same cast behaviour.
    /// </summary>
    internal override void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName) {
        IHCFreeBlock item = (IHCFreeBlock) obj;
        switch (linkName) {
          case "AssociatedTags":
            var tag = (Tag) relatedObj;
            item.AssociatedTags.Remove(tag);
            break;

          case "TimeBlocks":
            var timeBlock = (TimeBlock) relatedObj;
            item.TimeBlocks.Remove(timeBlock);
            break;
       }
    }

    /// <summary>
    /// Returns null unless the key matches exactly one HCFreeBlock.
    /// </summary>
    internal override IObjectWithName Find(string key) {
      var records = _application.ActiveCollege.HCFreeBlocks.Find(key);
      if (records.Count == 1) return records[1] as IObjectWithName ;
      return null;
    }

    /// <summary>
    /// Returns only the objects already linked to this block, or null for an unknown link name.
    /// </summary>
    internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj) {
        IHCFreeBlock item = (IHCFreeBlock) obj;
        switch (linkName) {
          case "AssociatedTags":
            return new GenEnumerable<IObjectWithName>(item.AssociatedTags);

          case "TimeBlocks":
            return new GenEnumerable<IObjectWithName>(item.TimeBlocks);

       }
      return null;
    }

    /// <summary>
    /// Returns every candidate object in the college for the link, not just those linked to one
    /// block; null for an unknown name.
    /// </summary>
    internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName) {
        switch (linkName) {
          case "AssociatedTags":
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.Tags);

          case "TimeBlocks":
            return new GenEnumerable<IObjectWithName>(_application.ActiveCollege.TimeBlocks);

       }
      return null;
    }

    /// <summary>
    /// The as cast gives null for any other type; every column read then throws and is swallowed,
    /// so the row comes back all nulls.
    /// </summary>
    protected override object[] GetValues(object Object) {
      return GetValues(Object as IHCFreeBlock);
    }

    /// <summary>
    /// Reports a newly created record to the base class, keyed by its HostKey.
    /// </summary>
    private void AfterCreateEvent(HCFreeBlock Object) {
      AfterCreate(Object, Object.HostKey);
    }

    /// <summary>
    /// Forwards the name of the changed property together with the record's HostKey.
    /// </summary>
    private void AfterModifyEvent(HCFreeBlock Object, string PropertyName) {
      AfterModify(Object, PropertyName, Object.HostKey);
    }

  }
}
