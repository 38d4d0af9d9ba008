/*
 * Adds one lookup to the inherited ordered-code behaviour: the service level agreements that refer
 * to this SLA code 1 item, fetched through the session's agreement home.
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
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ISLACode1" })]
	[SourceFile(null)]
	public class ApiSLACode1 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ISLACode1
	{
		public ApiSLACode1()
		{
		}

		public virtual IServiceLevelAgreement[] getServiceLevelAgreement_SLACode1()
		{
			IServiceLevelAgreementHome serviceLevelAgreementHome = this.getSession().getServiceLevelAgreementHome();
			Vector inverseRefSet = this.getInverseRefSet(281478453133419L, 281479039025322L, (IApiHome)serviceLevelAgreementHome);
			// Sized from the Vector so copyInto fills it exactly. With no referring agreements the
			// result is a zero-length array, not null.
			IServiceLevelAgreement[] array = new IServiceLevelAgreement[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
