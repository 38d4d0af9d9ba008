/*
 * Represents one ordered code record and adds one navigation: finding the organization records
 * that refer to it. The method asks the session for the organization home, lets the inherited
 * getInverseRefSet collect the referring records into a Vector, and copies that Vector into a
 * typed array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IOrganizationCode5" })]
    [SourceFile(null)]
	public class ApiOrganizationCode5 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IOrganizationCode5
	{
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public ApiOrganizationCode5() { }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganization[] getOrganization_OrganizationCode5()
        {
            com.hp.itsm.api.interfaces.IOrganizationHome iorganizationhome = this.getSession().getOrganizationHome();
            // The second number is the only argument that differs from the matching lookup in
            // ApiOrganizationCode4, so it decides which reference is followed back.
            java.util.Vector vector = this.getInverseRefSet(555155488L, 1082392725L, iorganizationhome);
            // The array is sized from the Vector before copyInto, so it is filled exactly; an
            // empty set gives a zero-length array.
            com.hp.itsm.api.interfaces.IOrganization[] results = new com.hp.itsm.api.interfaces.IOrganization[vector.size()];
            vector.copyInto((object[])results);
            return results;
        }
    }
}
