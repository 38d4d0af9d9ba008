/*
 * An empty subclass of ApiCodeOrderedWhere: every field and method comes from that base, and the
 * listed interfaces only let callers use an instance through any of those where-types. Both
 * constructors just forward to the base.
 */
using System;

namespace com.hp.itsm.api.impl
{
	
	[global::IKVM.Attributes.SourceFile("/home/builder/itsm/repository/api/api-impl/src/main/java/com/hp/itsm/api/impl/" +
		"ApiWorkorderCode10Where.java")]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IWorkorderCode10Where"})]
	public class ApiWorkorderCode10Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IWorkorderCode10Where
	{
		// NoInlining keeps this constructor from being inlined into callers, so it always runs as
		// its own call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode10Where()  : 
				base()
		{
		}
		
		// Called during deserialization, it hands the stored data and context to the base
		// constructor so inherited state is restored.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiWorkorderCode10Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)  : 
				base(b, c)
		{
		}
	}
}
