/*
 * Converts the active college's pooled resource groups to and from positional object arrays, and
 * manages each group's tags and member pooled resources. Read runs every group through GetValues.
 * Insert and Update fill groups through SetValues. Both follow _selectedFields order slot by slot,
 * so arrays must be built and read in that order. The link methods share the two link names
 * AssociatedTags and Members. With no owning group, they resolve keys against the college's Tags
 * and PooledResources collections. The static Fields and RelatedEntities tables describe the
 * columns and links for the base class.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using SP.Model;
namespace SYVIVO.Connector.SyllabusPlus.Generated
{
    public class GENPooledResourceGroup : SyllabusPlusBase
    {
        public GENPooledResourceGroup(JalraLor.Application application, List<string> fields) : base(application, fields)
        {
        }

        public override System.Collections.Generic.IEnumerable<object[]> Read()
        {
            // Lazy: each group becomes an array only when the caller moves to it, and an empty
            // collection yields nothing.
            foreach (JalraLor.IPooledResourceGroup record in _application.ActiveCollege.PooledResourceGroups)
            {
                yield return GetValues(record);
            }
        }

        public override void Insert(object[] values)
        {
            // The group exists before its fields are written, and nothing here removes it when
            // SetValues throws, so a failed insert can leave a partly filled group behind.
            var recordT = _application.ActiveCollege.CreatePooledResourceGroup();
            SetValues(recordT, values);
        }

        public override void Update(string hostKey, object[] values)
        {
            // Update writes only when the host key matches exactly one group. Zero or several
            // matches end the call quietly, and the single match is read at index 1.
            var elements = _application.ActiveCollege.PooledResourceGroups.Find(hostKey, "", "");
            if (elements.Count == 1)
            {
                var record = elements[1];
                SetValues(record, values);
            }
        }

        public override void Delete(string hostKey)
        {
            // Deletes only a uniquely matched group; any other match count does nothing and raises
            // no error.
            var elements = _application.ActiveCollege.PooledResourceGroups.Find(hostKey, "", "");
            if (elements.Count == 1)
            {
                var record = elements[1];
                _application.ActiveCollege.DeletePooledResourceGroup(record);
            }
        }


        #region Generic Get/Set values based on field list

        /// <summary>
        /// One slot per selected field, in list order. Unknown names stay null, and any read that
        /// throws also leaves null behind the empty catch. Example: ["HostKey",
        /// "Department_HostKey"] on a group whose Department is null gives [hostKey, null].
        /// </summary>
        public object[] GetValues(JalraLor.IPooledResourceGroup record)
        {
            var values = new object[_selectedFields.Count];
            int i = 0;
            while (i < _selectedFields.Count)
            {
                try
                {
                    switch (_selectedFields[i])
                    {
                        case "Department_HostKey":
                            values[i] = record.Department.HostKey;
                            break;

                        case "Description":
                            values[i] = record.Description;
                            break;

                        case "HostKey":
                            values[i] = record.HostKey;
                            break;

                        case "Name":
                            values[i] = record.Name;
                            break;

                        case "ObjectId":
                            values[i] = record.ObjectId;
                            break;

                        case "RelationshipChanges":
                            values[i] = record.RelationshipChanges;
                            break;

                        case "RelationshipChanges2":
                            values[i] = record.RelationshipChanges2;
                            break;

                        case "SubTypeTitle":
                            values[i] = record.SubTypeTitle;
                            break;

                        case "TimeStamp":
                            values[i] = record.TimeStamp;
                            break;

                        case "UniqueName":
                            values[i] = record.UniqueName;
                            break;

                        case "UserText1":
                            values[i] = record.UserText1;
                            break;

                        case "UserText1NoLineFeeds":
                            values[i] = record.UserText1NoLineFeeds;
                            break;

                        case "UserText2":
                            values[i] = record.UserText2;
                            break;

                        case "UserText3":
                            values[i] = record.UserText3;
                            break;

                        case "UserText4":
                            values[i] = record.UserText4;
                            break;

                        case "UserText5":
                            values[i] = record.UserText5;
                            break;
                    }
                }
                catch
                {

                }
                i++;
            }
            return values;
        }

        /// <summary>
        /// Applies each slot to its property. The first exception is saved and the loop keeps
        /// writing the remaining fields, then that exception is thrown at the end, so a group can
        /// be left partly changed. values needs at least _selectedFields.Count items, because the
        /// marker check reads values[i] outside the try.
        /// </summary>
        public void SetValues(JalraLor.IPooledResourceGroup record, object[] values)
        {
            int i = 0;
            Exception error = null;
            while (i < _selectedFields.Count)
            {
                // The special Null marker means "leave as is": the property keeps its current
                // value. An actual null in values is passed on to the setter, so it is not
                // skipped.
                if (object.Equals(values[i], SyllabusSpecialField.Null)) { i++; continue; }
                try
                {
                    // ObjectId, RelationshipChanges, SubTypeTitle and TimeStamp have no case, so
                    // their slots are ignored on write.
                    switch (_selectedFields[i])
                    {
                        case "Department_HostKey":
                            // The department slot goes to FindObject together with a lookup in
                            // _college.Departments by host key.
                            record.Department = FindObject<JalraLor.Department>(values[i], x => _college.Departments.Find(x, "", ""));
                            break;

                        case "Description":
                            // A non-string slot throws InvalidCastException here and is recorded,
                            // while null sets the property to null.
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
                    }
                }
                catch (Exception ex)
                {
                    // Later failures are dropped; only the first is rethrown.
                    if (error == null) error = ex;
                }
                i++;
            }
            if (error != null) throw error;
        }

        #endregion

        #region All other required implementations

        internal override GenEnumerable<JalraLor.IObjectWithName> OpenCollection()
        {
            return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.PooledResourceGroups);
        }

        /// <summary>
        /// With an owning group it searches only that group's own tags or members, so an unlinked
        /// key gives null. With obj null it searches the college's Tags or PooledResources. Only a
        /// unique match is returned; otherwise the result is null.
        /// </summary>
        internal override JalraLor.IObjectWithName FindRelated(JalraLor.IObjectWithName obj, string relatedKey, string linkName)
        {
            if (obj != null)
            {
                var objT = (JalraLor.IPooledResourceGroup)obj;

                switch (linkName)
                {
                    case "AssociatedTags":
                        var associatedTags = objT.AssociatedTags.Find(relatedKey, "", "");
                        if (associatedTags.Count == 1) return associatedTags[1] as JalraLor.IObjectWithName;
                        break;

                    case "Members":
                        var members = objT.Members.Find(relatedKey, "", "");
                        if (members.Count == 1) return members[1] as JalraLor.IObjectWithName;
                        break;
                }
            }
            else
            {
                switch (linkName)
                {
                    case "AssociatedTags":
                        var associatedTags = _application.ActiveCollege.Tags.Find(relatedKey, "", "");
                        if (associatedTags.Count == 1) return associatedTags[1] as JalraLor.IObjectWithName;
                        break;

                    case "Members":
                        var members = _application.ActiveCollege.PooledResources.Find(relatedKey, "", "");
                        if (members.Count == 1) return members[1] as JalraLor.IObjectWithName;
                        break;
                }
            }
            return null;
        }

        internal override void CreateRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            // obj must be a pooled resource group. relatedObj must be a Tag or a PooledResource to
            // match the link, or the cast throws InvalidCastException. Unknown link names are
            // ignored.
            var objT = (JalraLor.IPooledResourceGroup)obj;

            switch (linkName)
            {
                case "AssociatedTags":
                    var Tag = (JalraLor.Tag)(relatedObj);
                    objT.AssociatedTags.Add(Tag);
                    break;

                case "Members":
                    var PooledResource = (JalraLor.PooledResource)(relatedObj);
                    objT.Members.Add(PooledResource);
                    break;
            }
        }

        internal override void RemoveRelationInternal(JalraLor.IObjectWithName obj, JalraLor.IObjectWithName relatedObj, string linkName)
        {
            // Same casts and rules as CreateRelationInternal, removing instead of adding.
            var objT = (JalraLor.IPooledResourceGroup)obj;

            switch (linkName)
            {
                case "AssociatedTags":
                    var Tag = (JalraLor.Tag)(relatedObj);
                    objT.AssociatedTags.Remove(Tag);
                    break;

                case "Members":
                    var PooledResource = (JalraLor.PooledResource)(relatedObj);
                    objT.Members.Remove(PooledResource);
                    break;
            }
        }

        internal override JalraLor.IObjectWithName Find(string key)
        {
            // Returns the group only for a unique host key match; otherwise null.
            var elements = _application.ActiveCollege.PooledResourceGroups.Find(key, "", "");
            if (elements.Count == 1) return elements[1] as JalraLor.IObjectWithName;
            return null;
        }

        /// <summary>
        /// The tags or members obj currently holds; null for an unknown link name.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetLinkCollection(string linkName, JalraLor.IObjectWithName obj)
        {
            var objT = (JalraLor.IPooledResourceGroup)obj;
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<JalraLor.IObjectWithName>(objT.AssociatedTags);

                case "Members":
                    return new GenEnumerable<JalraLor.IObjectWithName>(objT.Members);
            }
            return null;
        }

        /// <summary>
        /// The college-wide candidates for each link, matching the collections FindRelated searches
        /// when obj is null.
        /// </summary>
        internal override GenEnumerable<JalraLor.IObjectWithName> GetAllOtherCollection(string linkName)
        {
            switch (linkName)
            {
                case "AssociatedTags":
                    return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.Tags);

                case "Members":
                    return new GenEnumerable<JalraLor.IObjectWithName>(_application.ActiveCollege.PooledResources);
            }
            return null;
        }

        #endregion

        #region Fields and RelatedEntities

        /// <summary>
        /// Column table shared by every instance and filled once by the static constructor.
        /// </summary>
        public static MembersDict Fields = new MembersDict();

        static GENPooledResourceGroup()
        {
            // The entries built with true as the second argument (RelationshipChanges,
            // SubTypeTitle, TimeStamp) are among the names SetValues never writes.
            // Department_ObjectId is the only entry with true as the fourth argument.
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
        /// The second argument of each entry is the link name the switch methods accept; the last
        /// two name this collection and the collection the link targets.
        /// </summary>
        public static SortedDictionary<string, SyllabusRelatedEntity> RelatedEntities = new SortedDictionary<string, SyllabusRelatedEntity>()
        {
            { "PooledResourceGroup_AssociatedTags", new SyllabusRelatedEntity("PooledResourceGroup_AssociatedTags", "AssociatedTags", "PooledResourceGroups", "Tags") },
            { "PooledResourceGroup_Members", new SyllabusRelatedEntity("PooledResourceGroup_Members", "Members", "PooledResourceGroups", "PooledResources") },
        };
        #endregion

        /// <summary>
        /// A non-group object becomes null through as, and GetValues then returns an all-null
        /// array, because every read throws and is swallowed.
        /// </summary>
        protected override object[] GetValues(object Object)
        {
            return GetValues(Object as JalraLor.IPooledResourceGroup);
        }

        private void AfterCreateEvent(JalraLor.PooledResourceGroup Object)
        {
            // Passes the created group and its host key to the base AfterCreate.
            AfterCreate(Object, Object.HostKey);
        }

        private void AfterModifyEvent(JalraLor.PooledResourceGroup Object, string PropertyName)
        {
            // Passes the group, the changed property name and the host key to the base
            // AfterModify.
            AfterModify(Object, PropertyName, Object.HostKey);
        }
    }
}
