/*
 * Opens, creates and searches ServiceCode25 objects for one API session, built on
 * ApiCodeOrderedHome. The session constructor sets the inherited entity id to 633318789939734L,
 * the same id that every ApiServiceCode25Entitlement check passes. It also names ApiServiceCode25
 * as the implementation class and marks the type as cached and not aggregated. Searches by
 * condition, by view or over all rows go through findValues and then convertSearchResult. Single
 * opens and new objects are cast directly.
 */
using System;
using java.io;
using java.lang;
using Math = java.lang.Math;
using Object = java.lang.Object;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.itsm.api.impl;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode25Home" })]
    [SourceFile(null)]
    public class ApiServiceCode25Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode25Home
    {
        // Builds an array the same length as the rows, opening each row in place, so the output
        // order follows findValues. A null input gives null and an empty input gives an empty
        // array.
        private com.hp.itsm.api.interfaces.IServiceCode25[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] avs)
        {
            if (avs != null)
            {
                com.hp.itsm.api.interfaces.IServiceCode25[] result = new com.hp.itsm.api.interfaces.IServiceCode25[avs.Length];
                for (int i = 0; i < avs.Length; i++)
                {
                    result[i] = (com.hp.itsm.api.interfaces.IServiceCode25)entityOpen(avs[i]);
                }
                return result;
            }

            return null;
        }

        // Holds null unless the session constructor has run.
        private com.hp.itsm.api.interfaces.IServiceCode25Entitlement entitlement = null;

        public ApiServiceCode25Home()
        {
        }

        public ApiServiceCode25Home(com.hp.ifc.api.IApiSession ias)
        {
            session = ias;
            entity = 633318789939734L;
            sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode25";
            Aggregated = false;
            isCached = true;
            // Runs last because it needs the session that was assigned at the top of the
            // constructor.
            entitlement = new ApiServiceCode25Entitlement(getSession().getRoleInfo());
        }

        public virtual com.hp.itsm.api.interfaces.IServiceCode25Entitlement getServiceCode25Entitlement()
        {
            return entitlement;
        }
        
        public virtual com.hp.itsm.api.interfaces.IServiceCode25Where createServiceCode25Where()
        {
            return new ApiServiceCode25Where();
        }
        
        public virtual com.hp.itsm.api.interfaces.IServiceCode25 openServiceCode25(java.lang.Long id)
        {
            return (com.hp.itsm.api.interfaces.IServiceCode25)entityOpen(id);
        }
        
        public virtual com.hp.itsm.api.interfaces.IServiceCode25 openNewServiceCode25()
        {
            return (com.hp.itsm.api.interfaces.IServiceCode25)openNew();
        }
        
        // Hands the supplied id to openNew, while the overload without arguments lets openNew
        // proceed without an id.
        public virtual com.hp.itsm.api.interfaces.IServiceCode25 openNewServiceCode25(java.lang.Long id)
        {
            return (com.hp.itsm.api.interfaces.IServiceCode25)openNew(id);
        }
        
        public virtual java.util.Hashtable getServiceCode25Views()
        {
            return getViews();
        }
        
        public virtual com.hp.itsm.api.interfaces.IServiceCode25[] findServiceCode25(com.hp.itsm.api.interfaces.IServiceCode25Where where)
        {
            com.hp.ifc.types.ApiAttributeValues[] avs = findValues(where);
            return convertSearchResult(avs);
        }
        
        public virtual com.hp.itsm.api.interfaces.IServiceCode25[] findServiceCode25(java.lang.Long viewId)
        {
            com.hp.ifc.types.ApiAttributeValues[] avs = findValues(viewId);
            return convertSearchResult(avs);
        }

        // Calls findValues with no filter, and a null result from it is passed on to the caller as
        // null.
        public virtual com.hp.itsm.api.interfaces.IServiceCode25[] findAllServiceCode25()
        {
            com.hp.ifc.types.ApiAttributeValues[] avs = findValues();
            return convertSearchResult(avs);
        }
    }
}
