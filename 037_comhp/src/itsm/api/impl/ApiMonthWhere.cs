/*
 * Declares a serializable month where-type that inherits all its behavior from
 * ApiKernelCodeOrderedWhere and adds the IMonthWhere interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IMonthWhere" })]
	[SourceFile(null)]
	public class ApiMonthWhere : ApiKernelCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeOrderedWhere, IMonthWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiMonthWhere()
		{
		}

		// Deserialization constructor: it hands the stored state to the base class, because this
		// type has no fields of its own.
		[HideFromJava]
		protected ApiMonthWhere(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
