/*
 * Extends ApiCodeOrdered with a single lookup that lists the workorders referencing this record.
 * They are collected from the workorder home's inverse reference set and returned as a fresh
 * array.
 */
namespace com.hp.itsm.api.impl
{


    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IWorkorderCode4"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class ApiWorkorderCode4 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IWorkorderCode4
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkorderCode4()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_WorkorderCode4()
        {
            com.hp.itsm.api.interfaces.IWorkorderHome dest_HOME = getSession().getWorkorderHome();
            // Uses the same first number as ApiWorkorderCode3, 556859410, but pairs it with
            // 1082392620 instead of 1082392618.
            java.util.Vector retval = getInverseRefSet(556859410L, 1082392620L, dest_HOME);
            // Sizing the array from the vector before copyInto means an empty set yields an empty
            // array, never null.
            com.hp.itsm.api.interfaces.IWorkorder[] ret = new com.hp.itsm.api.interfaces.IWorkorder[retval.size()];
            retval.copyInto((object[])ret);
            return ret;
        }
    }
}
