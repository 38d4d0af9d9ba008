/*
 * Serializable where-type for severities with no members of its own: it inherits its behavior from
 * ApiCodeOrderedWhere and is exposed as ISeverityWhere.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ISeverityWhere"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiSeverityWhere : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere,
		global::com.hp.ifc.types.IApiWhere,
		global::com.hp.itsm.api.interfaces.IObjectWhere,
		global::com.hp.itsm.api.interfaces.ITopEntityWhere,
		global::com.hp.itsm.api.interfaces.ILocalizableItemWhere,
		global::com.hp.itsm.api.interfaces.ICodeWhere,
		global::com.hp.itsm.api.interfaces.ICodeOrderedWhere,
		global::com.hp.itsm.api.interfaces.ISeverityWhere
	{
		// Does nothing beyond running the base constructor, so a new instance starts in whatever
		// state ApiCodeOrderedWhere sets.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSeverityWhere()
		{
		}

		// Deserialization constructor, called by the runtime to rebuild an instance; it passes the
		// stored data to the base because this class adds no fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiSeverityWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
