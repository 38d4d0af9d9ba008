/*
 * Mirrors ApiSLACode1 for the second SLA code. It lists the service level agreements that refer to
 * this item, using the same first id but a different second id in the inverse lookup.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ISLACode2" })]
	public class ApiSLACode2 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ISLACode2
	{
		public ApiSLACode2()
		{
		}

		public virtual IServiceLevelAgreement[] getServiceLevelAgreement_SLACode2()
		{
			IServiceLevelAgreementHome serviceLevelAgreementHome = this.getSession().getServiceLevelAgreementHome();
			Vector inverseRefSet = this.getInverseRefSet(281478453133419L, 281479039025324L, (IApiHome)serviceLevelAgreementHome);
			// With no referring agreements this is a zero-length array rather than null.
			IServiceLevelAgreement[] array = new IServiceLevelAgreement[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
