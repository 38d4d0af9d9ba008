using System;
using java.lang;
using System.Runtime.CompilerServices;


using Runtime = java.lang.Runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// <para>ApiCICode20Where</para>
	/// </summary>
	[Implements(new string[]{"com.hp.itsm.api.interfaces.ICICode20Where"})]
	[global::IKVM.Attributes.SourceFile(null), Serializable]
	public class ApiCICode20Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.ICICode20Where
	{
			/// <summary>
			/// Constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode20Where()
		{
			}

		/// <summary>
		/// <para>Deserialization constructor</para>
		/// 
		/// </summary>
		[HideFromJava]
		protected ApiCICode20Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
				}


	}
}
