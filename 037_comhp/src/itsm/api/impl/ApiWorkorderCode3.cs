/*
 * Adds to ApiCodeOrdered a single lookup that returns, as an array, the workorders that reference
 * this record, found through the inverse reference set of the session's workorder home.
 */
namespace com.hp.itsm.api.impl
{


    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IWorkorderCode3"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class ApiWorkorderCode3 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IWorkorderCode3
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkorderCode3()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_WorkorderCode3()
        {
            com.hp.itsm.api.interfaces.IWorkorderHome dest_HOME = getSession().getWorkorderHome();
            // Asks for the inverse references with 556859410 and 1082392618 and resolves them
            // through dest_HOME. ApiWorkorderCode4 uses the same first number with 1082392620
            // instead.
            java.util.Vector retval = getInverseRefSet(556859410L, 1082392618L, dest_HOME);
            // The array is sized from the vector and filled by copyInto, so an empty set gives an
            // empty array, not null.
            com.hp.itsm.api.interfaces.IWorkorder[] ret = new com.hp.itsm.api.interfaces.IWorkorder[retval.size()];
            retval.copyInto((object[])ret);
            return ret;
        }
    }
}
