/*
 * A serializable where type that adds no members; all of its behaviour comes from
 * ApiCodeOrderedWhere.
 */
using System;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	public class ApiChangeCode2Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IChangeCode2Where
	{
		/// <summary>
		/// Deserialization hands all stored state to the base constructor, because this class keeps
		/// no fields of its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ApiChangeCode2Where(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public ApiChangeCode2Where()
		{
		}
	}
}
