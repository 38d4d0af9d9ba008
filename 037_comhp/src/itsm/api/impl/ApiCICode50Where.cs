/*
 * Gives ICICode50Where an implementation that reuses ApiCodeOrderedWhere unchanged; the type adds
 * nothing beyond its interface list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode50Where" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiCICode50Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, ICICode50Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode50Where()
		{
		}

		// Called when a serialized instance is restored; all state lives in the base, so this just
		// forwards info and context there.
		[HideFromJava]
		protected ApiCICode50Where(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
