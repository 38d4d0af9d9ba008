/*
 * Holds no criteria of its own. The class inherits both reverse-relation-type criterium methods
 * from ApiRelationTypeWhere and adds only the ICiRelationTypeWhere interface on top.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICiRelationTypeWhere" })]
	[SourceFile(null)]
	[Serializable]
	public class ApiCiRelationTypeWhere : ApiRelationTypeWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IRelationTypeWhere, ICiRelationTypeWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCiRelationTypeWhere()
		{
		}

		// Serialization constructor. It hands the stored state straight up the base chain, because
		// this class declares no fields to restore.
		[HideFromJava]
		protected ApiCiRelationTypeWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
