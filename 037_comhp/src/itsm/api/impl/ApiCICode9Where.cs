/*
 * Gives ICICode9Where a concrete where-clause type. It reuses ApiCodeOrderedWhere without adding
 * fields or methods, so CI code 9 queries filter exactly as any ordered code does.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode9Where" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.SerializableAttribute]
	public class ApiCICode9Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.ICICode9Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode9Where() { }
		// Called only by .NET serialization, never directly. It passes info and context to the
		// base, and HideFromJava hides it from Java callers.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiCICode9Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}
}
