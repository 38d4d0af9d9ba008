/*
 * Adds one query to the ordered-code entity: it lists the service level agreements that point back
 * at this code. It fetches the agreement home from the session, asks the inherited
 * getInverseRefSet for the matching set as a Vector, and copies that Vector into a typed array.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISLACode3" })]
	[SourceFileAttribute("ApiSLACode3.java")]
	public class ApiSLACode3 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.ISLACode3
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSLACode3()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreement_SLACode3()
		{
			com.hp.itsm.api.interfaces.IServiceLevelAgreementHome serviceLevelAgreementHome = getSession().getServiceLevelAgreementHome();
			Vector inverseRefSet = getInverseRefSet(281478453133419L, 281479039025326L, serviceLevelAgreementHome);
			// Sized from size() so that copyInto fills it exactly; an empty set yields a
			// zero-length array rather than null.
			com.hp.itsm.api.interfaces.IServiceLevelAgreement[] sLASet = new com.hp.itsm.api.interfaces.IServiceLevelAgreement[inverseRefSet.size()];
			inverseRefSet.copyInto(sLASet);
			return sLASet;
		}
	}
}
