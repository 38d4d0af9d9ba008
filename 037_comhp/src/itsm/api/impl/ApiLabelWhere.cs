/*
 * Builds query criteria for label objects: two methods pass a Boolean or an array of Booleans,
 * each with one fixed long key, to the inherited addCriterium, and a protected constructor lets
 * serialization rebuild an instance through the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	[global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ILabelWhere" }), global::IKVM.Attributes.SourceFile(null)]
	public class ApiLabelWhere : global::com.hp.itsm.api.impl.ApiLocalizableItemWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ILabelWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiLabelWhere()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAddToEnumeration(global::java.lang.Boolean b)
		{
			// The range method below uses the same long key, so both calls add criteria on one
			// attribute and differ only in argument type.
			this.addCriterium(281478673990080L, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAddToEnumerationRange(global::java.lang.Boolean[] barr)
		{
			// The Boolean[] argument selects the array overload of addCriterium.
			this.addCriterium(281478673990080L, barr);
		}

		// Deserialization constructor: it hands the stored data to the base constructor, since
		// this class declares no fields of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiLabelWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
