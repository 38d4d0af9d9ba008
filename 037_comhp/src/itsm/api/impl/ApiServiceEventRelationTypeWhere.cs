/*
 * Provides a where-condition type for service event relation types that adds no members of its
 * own: all behavior comes from ApiRelationTypeWhere, and the class adds the
 * IServiceEventRelationTypeWhere interface.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceEventRelationTypeWhere"})]
	[global::System.Serializable]
	public class ApiServiceEventRelationTypeWhere : global::com.hp.itsm.api.impl.ApiRelationTypeWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IRelationTypeWhere, global::com.hp.itsm.api.interfaces.IServiceEventRelationTypeWhere
	{
		// Does nothing beyond running the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceEventRelationTypeWhere() : base()
		{
		}
		
		// Hands the serialization data straight to the base constructor; the class declares no
		// fields, so there is nothing else to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiServiceEventRelationTypeWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
				base(b, c)
		{
		}
	}
}
