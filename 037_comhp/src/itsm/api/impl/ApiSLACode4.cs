/*
 * Extends the ordered-code entity with a lookup of the service level agreements that refer back to
 * it. The agreement home comes from the session, the inherited getInverseRefSet returns the
 * agreements as a Vector, and the Vector is copied into a typed array.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[SourceFileAttribute("ApiSLACode4.java")]
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISLACode4" })]
	public class ApiSLACode4 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.ISLACode4
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSLACode4()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreement_SLACode4()
		{
			com.hp.itsm.api.interfaces.IServiceLevelAgreementHome serviceLevelAgreementHome = getSession().getServiceLevelAgreementHome();
			// The first number matches the one in ApiSLACode3's call; only the second number
			// differs between the two classes.
			Vector inverseRefSet = getInverseRefSet(281478453133419L, 281479039025328L, serviceLevelAgreementHome);
			com.hp.itsm.api.interfaces.IServiceLevelAgreement[] sLASet = new com.hp.itsm.api.interfaces.IServiceLevelAgreement[inverseRefSet.size()];
			inverseRefSet.copyInto(sLASet);
			return sLASet;
		}
	}
}
