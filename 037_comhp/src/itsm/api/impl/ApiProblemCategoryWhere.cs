/*
 * Declares a serializable where-clause type that adds no members of its own and takes all its
 * behaviour from ApiCategoryWhere while exposing the problem-category interface.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCategoryWhere" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiProblemCategoryWhere : ApiCategoryWhere, IProblemCategoryWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeHierarchicalWhere, ICategoryWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiProblemCategoryWhere()
		{
		}

		// Deserialization constructor that hands the stored state straight to ApiCategoryWhere,
		// since this class adds no fields of its own to restore.
		[HideFromJava]
		protected ApiProblemCategoryWhere(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
