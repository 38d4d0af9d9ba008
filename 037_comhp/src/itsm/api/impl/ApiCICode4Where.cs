/*
 * Marks ApiCodeOrderedWhere as an ICICode4Where without adding fields or logic, so all of its
 * behavior comes from the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode4Where" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiCICode4Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, ICICode4Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode4Where()
		{
		}

		// Deserialization constructor: it only hands the stored data to the base, since this type
		// holds no fields of its own.
		[HideFromJava]
		protected ApiCICode4Where(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
