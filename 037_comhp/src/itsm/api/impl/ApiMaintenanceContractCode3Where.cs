/*
 * Adds no members to ApiCodeOrderedWhere; it only gives that ordered-code query condition the
 * IMaintenanceContractCode3Where type and marks it serializable.
 */
using System;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using ikvm.runtime;
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Names the implemented interface as a string so the IKVM runtime presents this class as
	/// implementing it on the Java side.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IMaintenanceContractCode3Where"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class ApiMaintenanceContractCode3Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3Where
	{
		// NoInlining stops the JIT from inlining this empty constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode3Where()
		{
		}

		// Deserialization constructor; the base class restores all state because this class
		// declares no fields, and HideFromJava keeps it out of the Java view.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiMaintenanceContractCode3Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
