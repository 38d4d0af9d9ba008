/*
 * Adds nothing to ApiCodeOrderedWhere except the IMaintenanceContractCode4Where type, so every
 * condition it supports comes from the base; it is marked serializable.
 */
using System;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using ikvm.runtime;
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The interface name is given as a string so the IKVM runtime reports it as implemented to
	/// Java code.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IMaintenanceContractCode4Where"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class ApiMaintenanceContractCode4Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4Where
	{
		// NoInlining keeps this empty constructor from being inlined by the JIT.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode4Where()
		{
		}

		// Used by .NET serialization to rebuild the object; the base does all the restoring
		// because this class holds no fields, and HideFromJava hides it from Java.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiMaintenanceContractCode4Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
