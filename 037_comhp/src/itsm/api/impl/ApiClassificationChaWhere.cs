/*
 * Adds nothing to ApiClassificationWhere except the IClassificationChaWhere interface, so all its
 * behavior and serializable state come from the base class.
 */
namespace com.hp.itsm.api.impl
{
	using global::System;
	using global::System.Runtime.Serialization;

	using Ikvm = global::IKVM.Attributes;
	using global::IKVM.Runtime;

[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IClassificationChaWhere"})]
[global::IKVM.Attributes.SourceFile(null)]
[Serializable]
public class ApiClassificationChaWhere : global::com.hp.itsm.api.impl.ApiClassificationWhere, global::com.hp.itsm.api.interfaces.IClassificationChaWhere
{
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ApiClassificationChaWhere()
	{
	}

	// Used by .NET deserialization; it passes the stored data straight to the base class and is
	// hidden from Java callers.
	[IKVM.Attributes.HideFromJava]
	protected ApiClassificationChaWhere(SerializationInfo base0, StreamingContext base1)
		: base(base0, base1)
	{
	}
}
}
