/*
 * Collects query criteria for the IExtAttrMapWhere interface by passing each argument with a fixed
 * numeric key to the inherited addCriterium. The class declares no fields, so any criteria are
 * held by the base.
 */
using System;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Serializable]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IExtAttrMapWhere"
	})]
	public class ApiExtAttrMapWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IExtAttrMapWhere
	{
		public virtual void addCriteriumOnExtAttr(IExtAttr extAttr)
		{
			this.addCriterium(423354L, extAttr);
		}

		public virtual void addCriteriumOnSequence(java.lang.Integer i)
		{
			this.addCriterium(423425L, i);
		}

		// Uses the same key as addCriteriumOnSequence. Only the argument differs, an array instead
		// of one Integer, so the base overload that is chosen decides how the values apply.
		public virtual void addCriteriumOnSequenceRange(java.lang.Integer[] intarr)
		{
			this.addCriterium(423425L, intarr);
		}

		public ApiExtAttrMapWhere()
		{
		}

		// Deserialization constructor for the Serializable pattern. It hands the stream to the
		// base and restores nothing else, since this class declares no state.
		[HideFromJava]
		protected ApiExtAttrMapWhere(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
