/*
 * Defines the general status entity and its home on top of the ordered kernel-code base classes.
 * ApiStatus adds one navigation, from a status to the workflows that reference it. ApiStatusHome
 * binds a session to the status entity id with caching switched on, and can convert search rows
 * into status objects.
 */
namespace com.hp.itsm.api.impl
{
    using global::System;
    
    using global::ikvm.@internal;
    using global::com.hp.itsm.api.impl;
    using global::com.hp.ifc.types;
    using global::com.hp.ifc.api;
    using global::com.hp.itsm.api.interfaces;

    /// <summary>
    /// Base for ApiContractStatus, which inherits this workflow lookup unchanged.
    /// </summary>
    public class ApiStatus : global::com.hp.itsm.api.impl.ApiKernelCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeOrdered, global::com.hp.itsm.api.interfaces.IStatus
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiStatus()
        {
        }
        
        /// <summary>
        /// Fetches the inverse reference set of workflows for this status using two ids and the
        /// workflow home from the session, then copies the Vector into a typed array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkflow[] getWorkflow_StatusServiceToday()
        {
            global::com.hp.itsm.api.interfaces.IWorkflowHome iWorkflowHome = this.getSession().getWorkflowHome();
            global::java.util.Vector iWorkflowHMV = this.getInverseRefSet(555679794L,
                281483984437250L,
                iWorkflowHome);
            
            // Sized from the Vector, so copyInto fills every slot; with no references the result
            // is an empty array.
            global::com.hp.itsm.api.interfaces.IWorkflow[] iWorkflowHM = new global::
                com.hp.itsm.api.interfaces.IWorkflow[(iWorkflowHMV.size())];

            iWorkflowHMV.copyInto((object[])iWorkflowHM);

            return iWorkflowHM;
        }
    }

    public class ApiStatusHome : global::com.hp.itsm.api.impl.ApiKernelCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, global::com.hp.itsm.api.interfaces.IStatusHome
    {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void cis()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiStatusHome()
        {
        }
        
        /// <summary>
        /// Sets the session, the status entity id and the implementation class name. Caching is on,
        /// as in ApiContractStatusHome and unlike ApiContractHome.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiStatusHome(global::com.hp.ifc.api.IApiSession ias)
        {
            base.session = ias;
            base.entity = 670760961L;
            base.sApiEntity = "com.hp.itsm.api.impl.ApiStatus";
            base.Aggregated = false;
            base.isCached = true;
        }
        
        /// <summary>
        /// Opens each row through entityOpen in order and casts it to IStatus. A null input returns
        /// null and an empty array returns an empty array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IStatus[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
        {
            if (values != null)
            {
                global::com.hp.itsm.api.interfaces.IStatus[] iStatuss =
                    new global::com.hp.itsm.api.interfaces.IStatus[values.Length];
                int i = 0;
                global::com.hp.itsm.api.impl.ApiStatusHome apiStatusHome = this;
                // Stops when i reaches values.Length, so each row is opened exactly once.
                while (true)
                {
                    if (i >= values.Length)
                    {
                        break;
                    }
                    iStatuss[i] = (global::com.hp.itsm.api.interfaces.IStatus)apiStatusHome.entityOpen(
                    	values[i]);
                    i++;
                }
                return iStatuss;
            }
            else
            {
                return (global::com.hp.itsm.api.interfaces.IStatus[])null;
            }
        }
    }    
}
