/*
 * A serializable query-condition type for organization categories that adds no members, taking all
 * state and behavior from ApiCategoryWhere while declaring the organization-category and inherited
 * where interfaces.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IOrganizationCategoryWhere" })]
	[global::System.Serializable]
	public class ApiOrganizationCategoryWhere : ApiCategoryWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchicalWhere, global::com.hp.itsm.api.interfaces.ICategoryWhere, global::com.hp.itsm.api.interfaces.IOrganizationCategoryWhere
	{
		// Runs only the base parameterless constructor, since this class has no fields of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiOrganizationCategoryWhere()
		{
		}

		// Deserialization constructor; the base restores all state because this type adds none.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiOrganizationCategoryWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
