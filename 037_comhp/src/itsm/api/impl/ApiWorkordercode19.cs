/*
 * Represents one Workordercode19 record and adds a lookup for the Workorder records that refer
 * back to it. The lookup runs an inherited inverse-reference query through the session's Workorder
 * home.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode19" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiWorkordercode19 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IWorkordercode19
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkordercode19() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_Workordercode19() {
            // Gets the Workorder home from the session and asks getInverseRefSet for the set of
            // referring records. It then copies the returned Vector into a typed array of exactly
            // its size, so an empty set gives a zero-length array.
            global::com.hp.itsm.api.interfaces.IWorkorderHome home7 = this.getSession().getWorkorderHome();
            global::java.util.Vector vec7 = this.getInverseRefSet(556859410L, 633318799638640L, home7);
            global::com.hp.itsm.api.interfaces.IWorkorder[] result7 = new global::com.hp.itsm.api.interfaces.IWorkorder[vec7.size()];
            vec7.copyInto(result7);
            return result7;
        }
    }
}
