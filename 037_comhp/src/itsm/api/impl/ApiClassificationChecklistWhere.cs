/*
 * Adds nothing to ApiChecklistWhere except the IClassificationChecklistWhere interface, so it
 * behaves exactly like its base while being typed for that interface.
 */
namespace com.hp.itsm.api.impl
{
	using global::System;
	using global::System.Runtime.Serialization;

	using Ikvm = global::IKVM.Attributes;
	using global::IKVM.Runtime;

[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IClassificationChecklistWhere"})]
[global::IKVM.Attributes.SourceFile(null)]
[Serializable]
public class ApiClassificationChecklistWhere : global::com.hp.itsm.api.impl.ApiChecklistWhere, global::com.hp.itsm.api.interfaces.IClassificationChecklistWhere
{
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ApiClassificationChecklistWhere()
	{
	}

	// Called by .NET deserialization because the class is Serializable; it forwards the stored
	// data to ApiChecklistWhere and is hidden from Java callers.
	[IKVM.Attributes.HideFromJava]
	protected ApiClassificationChecklistWhere(SerializationInfo base0, StreamingContext base1)
		: base(base0, base1)
	{
	}
}
}
