/*
 * Adds filter criteria to the inherited where-builder, passing configuration items to
 * base.addCriterium under one fixed numeric key. It keeps no state of its own.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	
	
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IHistoryLineConfigurationWhere"})]
	[Serializable]
	[SourceFile(null)]
	public class ApiHistoryLineConfigurationWhere : ApiHistoryLineWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IHistoryLineWhere, global::com.hp.itsm.api.interfaces.IHistoryLineConfigurationWhere
	{
		public virtual void addCriteriumOnConfiguration(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			base.addCriterium(3068526605L, ici);
		}
		
		// Uses the same key as the single-item overload, so both calls target one criterion. The
		// whole array goes to the base overload as-is.
		public virtual void addCriteriumOnConfigurationRange(global::com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr)
		{
			base.addCriterium(3068526605L, iciarr);
		}
		
		// Deserialization constructor that restores everything through the base, since this class
		// adds no fields.
		[HideFromJava]
		protected ApiHistoryLineConfigurationWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		public ApiHistoryLineConfigurationWhere() : base()
		{
		}
	}
}
