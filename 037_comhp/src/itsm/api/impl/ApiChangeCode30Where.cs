/*
 * Built the same way as ApiChangeCode2Where but implements IChangeCode30Where, and
 * ApiCodeOrderedWhere supplies all of its behaviour.
 */
using System;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	public class ApiChangeCode30Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IChangeCode30Where
	{
		/// <summary>
		/// The base class restores everything during deserialization, since this class declares no
		/// fields.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ApiChangeCode30Where(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public ApiChangeCode30Where()
		{
		}
	}
}
