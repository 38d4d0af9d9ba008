/*
 * Provides a concrete criteria builder for audited actions that declares no filter methods of its
 * own, so every criterion comes from ApiKernelCodeOrderedWhere. It exposes that inherited
 * behaviour under IAuditedActionsWhere, and audit-log filters refer to audited actions through
 * that interface.
 */
namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IAuditedActionsWhere"})]
	public class ApiAuditedActionsWhere : global::com.hp.itsm.api.impl.ApiKernelCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, global::com.hp.itsm.api.interfaces.IAuditedActionsWhere
	{
		// Adds nothing to the base constructor, so a new instance starts with only the state
		// ApiKernelCodeOrderedWhere sets up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ApiAuditedActionsWhere() : base(){
		} 

		// Deserialization constructor whose only added step is the CustomReadObject call; a field
		// added to this class would need handling here.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiAuditedActionsWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c){{
			// Called after base(b, c) with this class's literal.
			global::IKVM.Internal.MapXml.SerializationHelper.CustomReadObject((global::System.Runtime.Serialization.ISerializable)(global::com.hp.itsm.api.impl.ApiAuditedActionsWhere)this, b, c, global::IKVM.Runtime.ClassLiteral<global::com.hp.itsm.api.impl.ApiAuditedActionsWhere>.Value);
		}}
		
	}

}
