/*
 * Entity object for another ordered code type, built on ApiCodeOrdered. It adds one lookup: the
 * organizations that refer back to this code, gathered through the session's organization home
 * into a typed array.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFile("ApiOrganizationCode3.java")]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IOrganizationCode3" })]
    public class ApiOrganizationCode3 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IOrganizationCode3
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiOrganizationCode3()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganization[] getOrganization_OrganizationCode3()
        {
            global::com.hp.itsm.api.interfaces.IOrganizationHome iOrganizationHome = this.getSession().getOrganizationHome();
            // Same call shape as ApiOrganizationCode2, but the second id is 1082392721 instead of
            // 1082392719, so the lookup follows this type's own reference.
            global::java.util.Vector vector = getInverseRefSet(555155488L, 1082392721L, iOrganizationHome);
            // Sized from the vector, so no referencing organizations gives a zero-length array,
            // not null; copyInto keeps vector order.
            global::com.hp.itsm.api.interfaces.IOrganization[] itemArray = new global::com.hp.itsm.api.interfaces.IOrganization[vector.size()];
            vector.copyInto(itemArray);
            return itemArray;
        }

    }
}
