/*
 * A serializable query-condition type for project categories that declares the
 * IProjectCategoryWhere interface but adds no members, so all its behaviour comes from
 * ApiCategoryWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IProjectCategoryWhere"
	})]
	[SourceFile(null)]
	[Serializable]
	public class ApiProjectCategoryWhere : ApiCategoryWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeHierarchicalWhere, ICategoryWhere, IProjectCategoryWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiProjectCategoryWhere()
		{
		}

		// Hands the serialization data unchanged to the base constructor, since this class
		// declares no fields of its own to restore.
		[HideFromJava]
		protected ApiProjectCategoryWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
