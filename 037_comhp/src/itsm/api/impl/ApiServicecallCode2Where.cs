/*
 * Same pattern as the namespace 29 type, but for servicecall codes in namespace 2; the distinct
 * IServicecallCode2Where interface keeps the two kinds of condition apart.
 */
namespace com.hp.itsm.api.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	/// <summary>Code Object Ordered Where for CodeNS=2 (servicecall)</summary>
	[System.Serializable]
	[IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IServicecallCode2Where"})]
	[IKVM.Attributes.SourceFile(null)]
	public class ApiServicecallCode2Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IServicecallCode2Where
	{
		
		// Empty body, so the object is fully set up by the base default constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode2Where()
		{
		}
		
		// Deserialization constructor: passes the SerializationInfo and StreamingContext straight
		// to the base, since this class has no state of its own.
		[HideFromJava]
		protected ApiServicecallCode2Where(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
