/*
 * Filter type for "ServiceCode15" queries that adds no members of its own, so its filtering
 * behaviour comes entirely from ApiCodeOrderedWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.hp.itsm.api.impl
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IServiceCode15Where"})]
	public class ApiServiceCode15Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IServiceCode15Where
	{
		// Does no work of its own; setup runs in the implicit ApiCodeOrderedWhere base
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode15Where()
		{
		}

		// Passes the serialized state to the base constructor, which restores inherited fields.
		[HideFromJava]
		protected ApiServiceCode15Where(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
