/*
 * Defines a serializable where-clause type for service structures that adds no members of its own
 * and inherits all its behavior from ApiLifeCycleServiceDeskWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{



	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceStructureWhere" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiServiceStructureWhere : ApiLifeCycleServiceDeskWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IServiceStructureWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceStructureWhere()
		{
		}

		// Serialization constructor that hands info and context to the base class so inherited
		// state is restored on deserialization.
		[HideFromJava]
		protected ApiServiceStructureWhere(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
