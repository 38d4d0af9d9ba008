/*
 * Represents an SLA status entity that inherits the shared status behaviour and adds one lookup:
 * the service level agreements linked to this status. The lookup gets the agreement home from the
 * session, collects the inverse reference set through the base class, and copies it into a typed
 * array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ISLAStatus"
	})]
	[SourceFile(null)]
	public class ApiSLAStatus : ApiStatus, com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus, ISLAStatus
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSLAStatus() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] getServiceLevelAgreement_Status()
		{
			IServiceLevelAgreementHome serviceLevelAgreementHome = this.getSession().getServiceLevelAgreementHome();
			Vector inverseRefSet = this.getInverseRefSet(281478453133419L, 281478518734942L, serviceLevelAgreementHome);
			// The array is sized from the Vector before copyInto fills it, so it holds exactly the
			// found agreements, and an empty set gives an empty array rather than null.
			IServiceLevelAgreement[] array = new IServiceLevelAgreement[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
