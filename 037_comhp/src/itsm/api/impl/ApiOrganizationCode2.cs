/*
 * Entity object for one ordered code type. It inherits its data handling from ApiCodeOrdered and
 * adds one lookup: the organizations that refer back to this code, fetched through the session's
 * organization home and returned as a typed array.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFile("ApiOrganizationCode2.java")]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IOrganizationCode2" })]
    public class ApiOrganizationCode2 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IOrganizationCode2
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiOrganizationCode2()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganization[] getOrganization_OrganizationCode2()
        {
            global::com.hp.itsm.api.interfaces.IOrganizationHome iOrganizationHome = this.getSession().getOrganizationHome();
            // getInverseRefSet gets two fixed ids and the organization home. The second id,
            // 1082392719, differs from the 1082392721 used by ApiOrganizationCode3, so each code
            // type reads its own reference.
            global::java.util.Vector vector = getInverseRefSet(555155488L, 1082392719L, iOrganizationHome);
            // The array is sized from the vector, so an empty result gives a zero-length array
            // rather than null; copyInto then fills it in vector order.
            global::com.hp.itsm.api.interfaces.IOrganization[] itemArray = new global::com.hp.itsm.api.interfaces.IOrganization[vector.size()];
            vector.copyInto(itemArray);
            return itemArray;
        }

    }
}
