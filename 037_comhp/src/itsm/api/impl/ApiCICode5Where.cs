/*
 * A marker subclass of ApiCodeOrderedWhere that declares no state or logic, so it can be passed
 * wherever ICICode5Where is required.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ms = System;
namespace com.hp.itsm.api.impl
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode5Where" })]
	public class ApiCICode5Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.ICICode5Where
	{
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode5Where()
			: base()
		{
		}

		// Passing the serialization data straight to the base constructor lets a serialized
		// ApiCICode5Where be restored with its inherited fields filled in.
		[HideFromJava]
		protected ApiCICode5Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
