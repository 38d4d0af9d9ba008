/*
 * Builds query criteria that link configuration items to organizations. Each public method
 * forwards its argument to the inherited addCriterium together with a fixed numeric key. The
 * single and range configuration-item methods share one key, and the organization method uses
 * another.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using IApiWhere = com.hp.ifc.types.IApiWhere;
using System.Runtime.CompilerServices;
using ICIOrgWhere = com.hp.itsm.api.interfaces.ICIOrgWhere;
using IConfigurationItem = com.hp.itsm.api.interfaces.IConfigurationItem;
using IOrganization = com.hp.itsm.api.interfaces.IOrganization;

namespace com.hp.itsm.api.impl
{
	
	[Implements(new string[]{ "com.hp.itsm.api.interfaces.ICIOrgWhere" })]
	[Serializable]
	[SourceFile("ApiCIOrgWhere.java")]
	public class ApiCIOrgWhere:ApiTopEntityWhere, IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, ICIOrgWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCIOrgWhere():base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnToConfigurationItem(IConfigurationItem ici)
		{
			// Uses the same key as the range method below, so a single item and an array constrain
			// the same attribute.
			addCriterium(281480602648580L, ici);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnToConfigurationItemRange(IConfigurationItem[] iciarr)
		{
			// Passes the whole array as object[] rather than as a single object.
			addCriterium(281480602648580L, (object[]) iciarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnToOrganization(IOrganization io)
		{
			addCriterium(281480602648585L, io);
		}
		
		// Deserialization constructor that leaves all restoring of state to the base class.
		[HideFromJava]
		protected ApiCIOrgWhere(SerializationInfo b, StreamingContext c):base(b, c)
		{
		}
	}
}
