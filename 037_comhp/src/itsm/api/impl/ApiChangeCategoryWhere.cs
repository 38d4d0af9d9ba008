/*
 * Marks a category filter as one for change categories. It adds no fields or logic of its own, so
 * all state and behavior come from ApiCategoryWhere. It also lists IChangeCategoryWhere and the
 * other where-interfaces itself.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using serinfo = System.Runtime.Serialization.SerializationInfo;
using ctx = System.Runtime.Serialization.StreamingContext;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IChangeCategoryWhere"})]
	[Serializable()]
	public class ApiChangeCategoryWhere : ApiCategoryWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchicalWhere, global::com.hp.itsm.api.interfaces.ICategoryWhere, global::com.hp.itsm.api.interfaces.IChangeCategoryWhere
	{
		// Does nothing beyond running the base parameterless constructor implicitly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCategoryWhere() {
		}
		// Deserialization constructor that passes the serialized data and context straight to the
		// base to restore base state. This class has no fields of its own to read.
		[HideFromJava]
		protected ApiChangeCategoryWhere(serinfo b, ctx c) : base(b, c)
		{
		}
	}
}
