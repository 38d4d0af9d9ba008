namespace com.hp.itsm.api.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;
	
	/// <summary>
	/// <para>This class represents the fields that may be used to refine an ApiWorkordercode12 query. It
	/// is essentially a wrapper for the set of ApiWorkordercode12 fields that can be used in a query's
	/// where clause. The user can deal just with this interface, in building queries, and not be concerned
	/// with the details of the actual fields.</para>
	/// </summary>
	[SourceFile(null)]
[Serializable] public class ApiWorkordercode12Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IWorkordercode12Where
	{
		/// <summary>
		/// Deserialization constructor. It restores no state of its own and hands everything to the
		/// base class. HideFromJava keeps it out of the Java-facing API.
		/// </summary>
		[HideFromJava]
protected ApiWorkordercode12Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }

		/// <summary>
		/// This type adds no fields, so every where-clause criterion it offers comes from
		/// ApiCodeOrderedWhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkordercode12Where()
			: base()
		{
		}
	} // ApiWorkordercode12Where
} // com.hp.itsm.api.impl
