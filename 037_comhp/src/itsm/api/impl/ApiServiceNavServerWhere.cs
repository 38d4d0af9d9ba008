/*
 * Declares a where-type that adds no criteria of its own and takes all its filtering from
 * ApiCodeWhere.
 */
using System;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;
	using SerializableAttribute = System.SerializableAttribute;

	[Serializable]
	public class ApiServiceNavServerWhere : ApiCodeWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, IServiceNavServerWhere
	{
		public ApiServiceNavServerWhere()
		{
		}

		/// <summary>
		/// Serialization calls this constructor, and it forwards the stored data to the base class.
		/// </summary>
		protected ApiServiceNavServerWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
