/*
 * Serves as the factory and finder for ServiceCode24 objects bound to one API session, built on
 * ApiCodeOrderedHome. The session constructor fills the inherited session, entity id,
 * implementation class name and flags, then builds an entitlement object from the session's role
 * info. The open and create methods hand their work to inherited methods and cast the result to
 * IServiceCode24. The three find overloads all pass through convertSearchResult, so a null result
 * set from findValues reaches the caller as null, not as an empty array.
 */
using Vector = java.util.Vector;
using IKVM.Attributes;
using HashTable = java.util.Hashtable;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.types;
using com.hp.ifc.api;



namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode24Home" })]
    [SourceFile(null)]
    public class ApiServiceCode24Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode24Home
    {
        // Turns raw attribute rows into opened objects one for one and keeps their order. A null
        // array gives null and an empty array gives an empty array. Three rows make three
        // entityOpen calls and fill a three-element array. A row that opens as some other type
        // makes the cast throw.
        private com.hp.itsm.api.interfaces.IServiceCode24[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] avs)
        {
            if (avs != null)
            {
                com.hp.itsm.api.interfaces.IServiceCode24[] result = new com.hp.itsm.api.interfaces.IServiceCode24[avs.Length];
                for (int i = 0; i < avs.Length; i++)
                {
                    result[i] = (com.hp.itsm.api.interfaces.IServiceCode24)entityOpen(avs[i]);
                }
                return result;
            }

            return null;
        }

        // Only the session constructor assigns this, so a home built with the parameterless
        // constructor returns null from getServiceCode24Entitlement.
        private com.hp.itsm.api.interfaces.IServiceCode24Entitlement entitlement = null;

        public ApiServiceCode24Home()
        {
        }

        public ApiServiceCode24Home(com.hp.ifc.api.IApiSession ias)
        {
            session = ias;
            entity = 633318789939726L;
            sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode24";
            Aggregated = false;
            isCached = true;
            // This line runs after session is assigned because it reads role info through
            // getSession().
            entitlement = new ApiServiceCode24Entitlement(getSession().getRoleInfo());
        }

        public virtual com.hp.itsm.api.interfaces.IServiceCode24Entitlement getServiceCode24Entitlement()
        {
            return entitlement;
        }
        
        public virtual com.hp.itsm.api.interfaces.IServiceCode24Where createServiceCode24Where()
        {
            return new ApiServiceCode24Where();
        }
        
        public virtual com.hp.itsm.api.interfaces.IServiceCode24 openServiceCode24(java.lang.Long id)
        {
            return (com.hp.itsm.api.interfaces.IServiceCode24)entityOpen(id);
        }
        
        public virtual com.hp.itsm.api.interfaces.IServiceCode24 openNewServiceCode24()
        {
            return (com.hp.itsm.api.interfaces.IServiceCode24)openNew();
        }
        
        // Passes the caller's id on to openNew, which the overload without arguments does not do.
        public virtual com.hp.itsm.api.interfaces.IServiceCode24 openNewServiceCode24(java.lang.Long id)
        {
            return (com.hp.itsm.api.interfaces.IServiceCode24)openNew(id);
        }
        
        public virtual HashTable getServiceCode24Views()
        {
            return getViews();
        }
        
        public virtual com.hp.itsm.api.interfaces.IServiceCode24[] findServiceCode24(com.hp.itsm.api.interfaces.IServiceCode24Where where)
        {
            com.hp.ifc.types.ApiAttributeValues[] avs = findValues(where);
            return convertSearchResult(avs);
        }
        
        public virtual com.hp.itsm.api.interfaces.IServiceCode24[] findServiceCode24(java.lang.Long viewId)
        {
            com.hp.ifc.types.ApiAttributeValues[] avs = findValues(viewId);
            return convertSearchResult(avs);
        }

        public virtual com.hp.itsm.api.interfaces.IServiceCode24[] findAllServiceCode24()
        {
            com.hp.ifc.types.ApiAttributeValues[] avs = findValues();
            return convertSearchResult(avs);
        }
    }
}
