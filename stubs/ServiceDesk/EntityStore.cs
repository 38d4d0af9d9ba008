// Stand-in for the service-desk application server: its database, kept in memory. Each record is the attribute
// map of one object (attribute 21 = OID, 28 = entity type), filed under its entity id.
using System.Collections.Generic;
using com.hp.ifc.types;
using java.lang;
using TopEntityDefEnum = com.hp.ifc.rep.AppRepEnum.TopEntityDefEnum;

namespace ServiceDesk
{
    public static class EntityStore
    {
        static readonly object sync = new object();
        static readonly Dictionary<long, Dictionary<long, ApiAttributeValues>> tables = new Dictionary<long, Dictionary<long, ApiAttributeValues>>();
        static readonly Dictionary<long, int> versions = new Dictionary<long, int>();
        static long lastOid = 100000;

        static Dictionary<long, ApiAttributeValues> Table(long entityId)
        {
            Dictionary<long, ApiAttributeValues> t;
            if (!tables.TryGetValue(entityId, out t))
                tables[entityId] = t = new Dictionary<long, ApiAttributeValues>();
            return t;
        }

        static void Changed(long entityId)
        {
            int v;
            versions.TryGetValue(entityId, out v);
            versions[entityId] = v + 1;
        }

        public static long NewOid()
        {
            lock (sync)
                return ++lastOid;
        }

        /// <summary>
        /// Stores a record of the entity; a record without attribute 21 gets a new OID. Returns the OID.
        /// </summary>
        public static long Add(long entityId, ApiAttributeValues values)
        {
            lock (sync)
            {
                Long oid = values.getOID();
                long id = oid != null ? oid.longValue() : ++lastOid;
                ApiAttributeValues record = new ApiAttributeValues();
                Merge(record, values);
                record.put(new Long(TopEntityDefEnum.atObjectId), new Long(id));
                if (record.get(new Long(TopEntityDefEnum.atItemType)) == null)
                    record.put(new Long(TopEntityDefEnum.atItemType), new Long(entityId));
                Table(entityId)[id] = record;
                Changed(entityId);
                return id;
            }
        }

        /// <summary>
        /// A copy of the record, or null when the entity holds no object with this OID.
        /// </summary>
        public static ApiAttributeValues Get(long entityId, long oid)
        {
            lock (sync)
            {
                ApiAttributeValues record;
                if (!Table(entityId).TryGetValue(oid, out record))
                    return null;
                return Copy(record);
            }
        }

        /// <summary>
        /// Writes the given attributes into the stored record; an aggregated value (a nested attribute map) is
        /// merged into the one stored under that attribute. False when there is no such record.
        /// </summary>
        public static bool Update(long entityId, long oid, ApiAttributeValues values)
        {
            lock (sync)
            {
                ApiAttributeValues record;
                if (!Table(entityId).TryGetValue(oid, out record))
                    return false;
                Merge(record, values);
                Changed(entityId);
                return true;
            }
        }

        public static bool Delete(long entityId, long oid)
        {
            lock (sync)
            {
                bool removed = Table(entityId).Remove(oid);
                if (removed)
                    Changed(entityId);
                return removed;
            }
        }

        public static List<ApiAttributeValues> All(long entityId)
        {
            lock (sync)
            {
                List<ApiAttributeValues> result = new List<ApiAttributeValues>();
                foreach (ApiAttributeValues record in Table(entityId).Values)
                    result.Add(Copy(record));
                return result;
            }
        }

        /// <summary>
        /// Records of the entity whose attribute refers to the object (holds its OID).
        /// </summary>
        public static List<ApiAttributeValues> References(long entityId, long attributeId, long oid)
        {
            List<ApiAttributeValues> result = new List<ApiAttributeValues>();
            foreach (ApiAttributeValues record in All(entityId))
            {
                object value = record.get(new Long(attributeId));
                if (value is ApiAttributeValues)
                    value = ((ApiAttributeValues)value).getOID();
                if (value is Long && ((Long)value).longValue() == oid)
                    result.Add(record);
            }
            return result;
        }

        public static int Version(long entityId)
        {
            lock (sync)
            {
                int v;
                versions.TryGetValue(entityId, out v);
                return v;
            }
        }

        public static void Clear()
        {
            lock (sync)
            {
                tables.Clear();
                versions.Clear();
            }
        }

        static void Merge(ApiAttributeValues target, ApiAttributeValues values)
        {
            java.util.Enumeration keys = values.keys();
            while (keys.hasMoreElements())
            {
                object key = keys.nextElement();
                object value = values.get(key);
                ApiAttributeValues nested = target.get(key) as ApiAttributeValues;
                if (value == null)
                    target.remove(key);
                else if (value is ApiAttributeValues && nested != null)
                    Merge(nested, (ApiAttributeValues)value);
                else if (value is ApiAttributeValues)
                    target.put(key, Copy((ApiAttributeValues)value));
                else
                    target.put(key, value);
            }
        }

        static ApiAttributeValues Copy(ApiAttributeValues values)
        {
            ApiAttributeValues copy = new ApiAttributeValues();
            Merge(copy, values);
            return copy;
        }
    }
}
