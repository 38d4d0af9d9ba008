/*
 * Adds the IServiceCode7Where interface to ApiCodeOrderedWhere without any members of its own.
 * Instances therefore behave exactly like the base class apart from their type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	[SourceFile(null)]
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IServiceCode7Where" })]
	public class ApiServiceCode7Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IServiceCode7Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode7Where()
		{
		}

		// This serialization constructor defers entirely to the base, since this class holds no
		// state to restore.
		[HideFromJava]
		protected ApiServiceCode7Where(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
