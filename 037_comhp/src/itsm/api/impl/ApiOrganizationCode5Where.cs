/*
 * Defines an ApiCodeOrderedWhere subclass that adds no members of its own and only ties the
 * inherited behaviour to IOrganizationCode5Where.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;


namespace com.hp.itsm.api.impl
{
	[Serializable]
	[SourceFile("ApiOrganizationCode5Where.java")]
	public class ApiOrganizationCode5Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IOrganizationCode5Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOrganizationCode5Where()
			: base()
		{
		}

		/// <summary>
		/// Deserialization constructor that passes the serialized state to the base class and is
		/// hidden from the Java side.
		/// </summary>
		[HideFromJava]
		protected ApiOrganizationCode5Where(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
