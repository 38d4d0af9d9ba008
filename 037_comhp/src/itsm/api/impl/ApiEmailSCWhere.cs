/*
 * Adds query criteria for e-mail items that are linked to service calls, on top of the inherited
 * e-mail item criteria. Each public method passes its argument, with a fixed numeric key, to the
 * inherited addCriterium.
 */
using System;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IEmailSCWhere" })]
	public class ApiEmailSCWhere : ApiEmailItemWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IEmailItemWhere, IEmailSCWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnImportance(com.hp.itsm.api.interfaces.IMailPriorityMapping impm)
		{
			addCriterium(633318790267036, impm);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecall(com.hp.itsm.api.interfaces.IServicecall @is)
		{
			addCriterium(633318790267037, @is);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallRange(com.hp.itsm.api.interfaces.IServicecall[] isarr)
		{
			// Uses the same key as addCriteriumOnServicecall, so both methods constrain the same
			// field; how an array is matched is left to addCriterium.
			addCriterium(633318790267037, isarr);
		}

		// The serialization constructor hands all state to the base class, since this class
		// declares no fields of its own.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiEmailSCWhere(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiEmailSCWhere()
		{
		}
	}
}
