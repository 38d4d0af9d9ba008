/*
 * Exposes the status reference of an attributes-per-status entity by reading and writing attribute
 * 231631 through the inherited ApiObject value store.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IAttributesPerStatus"})]
	[global::IKVM.Attributes.SourceFile((string) null)]
	public class ApiAttributesPerStatus : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IAttributesPerStatus
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAttributesPerStatus()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatus getStatus()
		{
			// The status home is fetched from the session on every call and passed to getRefValue
			// together with attribute id 231631. setStatus writes that same id, so the getter and
			// setter must keep the same number.
			global::com.hp.itsm.api.interfaces.IStatusHome statusHome = ((global::com.hp.itsm.api.impl.ApiObject)this).getSession().getStatusHome();
			return (global::com.hp.itsm.api.interfaces.IStatus)((global::com.hp.itsm.api.impl.ApiObject)this).getRefValue(231631L, statusHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStatus(global::com.hp.itsm.api.interfaces.IStatus @is)
		{
			((global::com.hp.itsm.api.impl.ApiObject)this).setValue(231631L, @is);
		}
	}
}
