/*
 * Serializable where-type for metric codes with no members of its own; all behaviour comes from
 * ApiKernelCodeWhere, and the class only adds IISMetricCodeWhere to the inherited where
 * interfaces.
 */
namespace com.hp.itsm.api.impl
{
	[System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IISMetricCodeWhere"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiISMetricCodeWhere : ApiKernelCodeWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IISMetricCodeWhere
	{

		// Empty; any setup runs in the implicit base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public ApiISMetricCodeWhere()
{
}

// Deserialization constructor, hidden from Java by IKVM, that passes the stored state to the base
// class unchanged.
[global::IKVM.Attributes.HideFromJava]
protected ApiISMetricCodeWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
	: base(b, c)
{
}
	}
}
