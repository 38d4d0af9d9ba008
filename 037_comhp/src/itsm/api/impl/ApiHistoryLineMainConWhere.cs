/*
 * Adds a maintenance-contract filter to history line queries by passing the contract to the
 * inherited addCriterium under a fixed numeric key. Unlike the incident variant, it offers only a
 * single-value method and no range overload taking an array.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLineMainConWhere"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	public class ApiHistoryLineMainConWhere : ApiHistoryLineWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IHistoryLineWhere, global::com.hp.itsm.api.interfaces.IHistoryLineMainConWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiHistoryLineMainConWhere()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMaintenanceContract(global::com.hp.itsm.api.interfaces.IMaintenanceContract imc)
		{
			// The contract is forwarded without a null check.
			base.addCriterium(3068526615L, imc);
		}

		// This constructor is used when deserializing, and restoring state is left to the base
		// constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiHistoryLineMainConWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
