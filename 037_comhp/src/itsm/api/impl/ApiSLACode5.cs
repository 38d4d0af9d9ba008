/*
 * Extends ApiCodeOrdered with one lookup, which finds the service level agreements linked to this
 * code through the inherited getInverseRefSet. It passes two fixed identifiers and the session's
 * IServiceLevelAgreementHome, then copies the returned Vector into a typed array.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISLACode5" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiSLACode5 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.ISLACode5
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSLACode5()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreement_SLACode5()
		{
			global::com.hp.itsm.api.interfaces.IServiceLevelAgreementHome serviceLevelAgreementHome = this.getSession().getServiceLevelAgreementHome();
			global::java.util.Vector inverseRefSet = this.getInverseRefSet(281478453133419L, 281479039025330L, serviceLevelAgreementHome);
			// The array is sized from the Vector before copyInto fills it, so an empty set gives a
			// zero-length array rather than null.
			global::com.hp.itsm.api.interfaces.IServiceLevelAgreement[] array = new global::com.hp.itsm.api.interfaces.IServiceLevelAgreement[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
