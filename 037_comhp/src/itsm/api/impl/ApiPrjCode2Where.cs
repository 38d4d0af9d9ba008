/*
 * Declares a serializable Where type for IPrjCode2Where with no members of its own, so it inherits
 * every behaviour from ApiCodeOrderedWhere; both constructors simply delegate to that base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IPrjCode2Where"})]
	[SourceFile(null)]
	[Serializable]
	public class ApiPrjCode2Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IPrjCode2Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPrjCode2Where() {}
		
		// Serialization calls this constructor when rebuilding an instance. Because the class
		// declares no fields, passing b and c to the base restores everything.
		[HideFromJava]
		protected ApiPrjCode2Where(SerializationInfo b, StreamingContext c) : base(b, c) {}
	}
}
