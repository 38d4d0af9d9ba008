 /*
  * Provides a distinct, serializable where-type bound to IServicecallCode25Where; its body adds no
  * members, so every condition it can hold comes from ApiCodeOrderedWhere.
  */
 using System;
 using System.Runtime.CompilerServices;
 using com.hp.ifc.types;
 using com.hp.itsm.api.interfaces;
 using java.util;
 
 namespace com.hp.itsm.api.impl { 
/// <summary>
/// The IKVM Implements attribute lists only IServicecallCode25Where for Java callers.
/// </summary>
[Serializable()]
[IKVM.Attributes.ImplementsAttribute(new string[] {
"com.hp.itsm.api.interfaces.IServicecallCode25Where"
})]
[IKVM.Attributes.SourceFileAttribute(null)]
public class ApiServicecallCode25Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IServicecallCode25Where
{
	// Does nothing beyond the base class's own construction.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiServicecallCode25Where()
	{
	}
	
	// Passes serialized data straight to the base constructor, which restores the inherited state.
	[IKVM.Attributes.HideFromJavaAttribute]
	protected ApiServicecallCode25Where(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
	{
	}
	
}
}
