/*
 * Serializable where-type for impacts with no members of its own; it takes its code-ordered query
 * behaviour from ApiCodeOrderedWhere and only adds IImpactWhere to the inherited where interfaces.
 */
namespace com.hp.itsm.api.impl
{
	[System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IImpactWhere"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiImpactWhere : ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IImpactWhere
	{

		// Empty; any setup runs in the implicit base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public ApiImpactWhere()
{
}

// Deserialization constructor, hidden from Java by IKVM, that hands the stored state to
// ApiCodeOrderedWhere unchanged.
[global::IKVM.Attributes.HideFromJava]
protected ApiImpactWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
	: base(b, c)
{
}
	}
}
