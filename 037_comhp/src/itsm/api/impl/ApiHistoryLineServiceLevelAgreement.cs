/*
 * Exposes a history line's service level agreement as a typed reference: the getter resolves the
 * stored value through the session's IServiceLevelAgreementHome, and the setter writes to the same
 * attribute key.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	public class ApiHistoryLineServiceLevelAgreement :  
		ApiHistoryLine, 
		IApiEntity, 
		IObject, 
		ITopEntity, 
		IHistoryLine, 
		IHistoryLineServiceLevelAgreement
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineServiceLevelAgreement()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement getServiceLevelAgreement()
		{
			IServiceLevelAgreementHome iSLAH = getSession().getServiceLevelAgreementHome();
			return (IServiceLevelAgreement)getRefValue(281478453133439L, iSLAH);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setServiceLevelAgreement(IServiceLevelAgreement isla)
		{
			setValue(281478453133439L, isla);
		}
	}
}
