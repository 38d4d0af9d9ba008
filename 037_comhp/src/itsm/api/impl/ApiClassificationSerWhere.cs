/*
 * Extends the classification query-condition type with one extra criterion method, which hands a
 * checklist object to the inherited addCriterium together with a fixed numeric key. Any storing of
 * criteria is left to the base class.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IClassificationSerWhere" })]
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiClassificationSerWhere : ApiClassificationWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeHierarchicalWhere, global::com.hp.itsm.api.interfaces.IClassificationWhere, global::com.hp.itsm.api.interfaces.IClassificationSerWhere
	{
		// Used when the object is deserialized; it only forwards the serialization data, so any
		// restored state comes from the base class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		protected ApiClassificationSerWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationSerWhere()
		{
		}

		// The key is constant, so repeated calls pass the same key each time. What a duplicate
		// does is decided by the base addCriterium.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChecklist(global::com.hp.itsm.api.interfaces.IClassificationChecklist icc)
		{
			addCriterium(281483915559202L, icc);
		}
	}
}
