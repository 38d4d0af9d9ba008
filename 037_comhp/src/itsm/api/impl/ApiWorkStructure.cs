/*
 * Declares the work structure entity class. It adds no members of its own, so all of its behaviour
 * comes from the inherited workflow entity class, and it is marked as implementing the work
 * structure interface.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[] {
        "com.hp.itsm.api.interfaces.IWorkStructure"})]
    public class ApiWorkStructure : global::com.hp.itsm.api.impl.ApiWorkflow, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILifeCycleObject, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, global::com.hp.itsm.api.interfaces.IWorkflow, global::com.hp.itsm.api.interfaces.IWorkStructure

    {
        // This constructor has an empty body, so any setup comes from the base class constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiWorkStructure()
        {
        }
    }
}
