/*
 * Declares a serializable where-type for maintenance contract code 5 that adds no members of its
 * own, inheriting its behavior from ApiCodeOrderedWhere.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IMaintenanceContractCode5Where" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiMaintenanceContractCode5Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IMaintenanceContractCode5Where
	{
		// The empty body means any setup comes from the base class's parameterless constructor,
		// which runs implicitly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode5Where()
		{
		}

		// Serialization constructor that passes info and context straight to the base, since this
		// class holds no fields of its own to restore.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiMaintenanceContractCode5Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
