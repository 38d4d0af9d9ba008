// Stand-in for the service-desk application server: the entity service (com.hp.ifc.apiserver.ApiServerEntity,
// not in the repo) that comhp's skeleton SApiServerEntity loads by name. Records live in EntityStore; every
// record is returned whole (selections are not applied) and no role limits attributes.
using System.Collections.Generic;
using com.hp.ifc.apiserver.ps;
using com.hp.ifc.types;
using java.lang;
using TopEntityDefEnum = com.hp.ifc.rep.AppRepEnum.TopEntityDefEnum;
using ServiceDesk;

namespace com.hp.ifc.apiserver
{
    public class ApiServerEntity : Object, IApiServerEntity
    {
        public ApiServerEntity()
        {
        }

        public virtual ApiAttributeValues loadKnownID(int sessionId, long entityId, long objectId, ApiAttributeSelection selection)
        {
            return loadKnownOID(sessionId, entityId, new Long(objectId), selection);
        }

        public virtual ApiAttributeValues loadKnownOID(int sessionId, long entityId, Long objectId, ApiAttributeSelection selection)
        {
            ApiServerSession.CheckSession(sessionId);
            ApiAttributeValues values = objectId == null ? null : EntityStore.Get(entityId, objectId.longValue());
            if (values == null)
                throw new RuntimeException("Object " + objectId + " of entity " + entityId + " not found");
            return values;
        }

        public virtual ApiAttributeValues[] find(int sessionId, long entityId, ApiAttributeSelection selection, ApiWhere condition)
        {
            ApiServerSession.CheckSession(sessionId);
            if (condition != null)
                throw new UnsupportedOperationException("find with a condition is not served by the stand-in");
            return EntityStore.All(entityId).ToArray();
        }

        public virtual ApiAttributeValues[] getList(int sessionId, long entityId, string attribute, ApiWhere condition)
        {
            throw new UnsupportedOperationException("getList is not served by the stand-in");
        }

        public virtual ApiAttributeValues[] findByView(int sessionId, long entityId, ApiAttributeSelection selection, long viewId)
        {
            throw new UnsupportedOperationException("findByView is not served by the stand-in");
        }

        public virtual java.util.Hashtable getViews(int sessionId, long entityId)
        {
            throw new UnsupportedOperationException("getViews is not served by the stand-in");
        }

        public virtual ApiAttributeValues[] findReferences(int sessionId, long entityId, long objectId, long referenceEntityId, long attributeId, ApiAttributeSelection selection)
        {
            ApiServerSession.CheckSession(sessionId);
            return EntityStore.References(referenceEntityId, attributeId, objectId).ToArray();
        }

        public virtual ApiAttributeValues[] findNMReferences(int sessionId, long entityId, long objectId, long relationId, long referenceEntityId, long attributeId, ApiAttributeSelection selection)
        {
            throw new UnsupportedOperationException("findNMReferences is not served by the stand-in");
        }

        /// <summary>
        /// A new object gets its OID and entity type here; it is stored on insert.
        /// </summary>
        public virtual ApiAttributeValues openNew(int sessionId, long entityId, ApiAttributeSelection selection, Long parentId)
        {
            ApiServerSession.CheckSession(sessionId);
            ApiAttributeValues values = new ApiAttributeValues();
            values.put(new Long(TopEntityDefEnum.atObjectId), new Long(EntityStore.NewOid()));
            values.put(new Long(TopEntityDefEnum.atItemType), new Long(entityId));
            return values;
        }

        public virtual void update(int sessionId, long entityId, Long objectId, ApiAttributeSelection selection, ApiAttributeValues values)
        {
            ApiServerSession.CheckSession(sessionId);
            if (objectId == null || !EntityStore.Update(entityId, objectId.longValue(), values))
                throw new RuntimeException("Object " + objectId + " of entity " + entityId + " not found");
        }

        public virtual void insert(int sessionId, long entityId, Long objectId, ApiAttributeSelection selection, ApiAttributeValues values)
        {
            ApiServerSession.CheckSession(sessionId);
            if (objectId == null)
                throw new RuntimeException("Insert into entity " + entityId + " without an object id");
            if (EntityStore.Get(entityId, objectId.longValue()) != null)
                throw new RuntimeException("Object " + objectId + " of entity " + entityId + " exists already");
            values.put(new Long(TopEntityDefEnum.atObjectId), objectId);
            EntityStore.Add(entityId, values);
        }

        public virtual void delete(int sessionId, long entityId, Long objectId)
        {
            ApiServerSession.CheckSession(sessionId);
            if (objectId == null || !EntityStore.Delete(entityId, objectId.longValue()))
                throw new RuntimeException("Object " + objectId + " of entity " + entityId + " not found");
        }

        public virtual java.util.Hashtable getLabels(int sessionId, long entityId)
        {
            throw new UnsupportedOperationException("getLabels is not served by the stand-in");
        }

        public virtual java.util.Vector getReadOnlyAttributes(int sessionId, long entityId)
        {
            ApiServerSession.CheckSession(sessionId);
            return new java.util.Vector();
        }

        public virtual java.util.Vector getRequiredAttributes(int sessionId, long entityId)
        {
            ApiServerSession.CheckSession(sessionId);
            return new java.util.Vector();
        }
    }
}
