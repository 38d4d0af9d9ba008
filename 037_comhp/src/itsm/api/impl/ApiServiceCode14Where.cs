/*
 * Same shape as the code 13 type, for service code 14: no members of its own, ApiCodeOrderedWhere
 * supplies the behavior, and the class carries IServiceCode14Where.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IServiceCode14Where"
	})]
	[Serializable]
	[SourceFile(null)]
	public class ApiServiceCode14Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IServiceCode14Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode14Where()
		{
		}

		// Deserialization constructor; forwarding to the base restores the inherited fields.
		[IKVM.Attributes.HideFromJava]
		protected ApiServiceCode14Where(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
