/*
 * Builds query criteria for links between configuration items and users, filtering on a
 * configuration item or on a user. Each method forwards its argument with a fixed numeric key to
 * the inherited addCriterium, which keeps the accumulated conditions.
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
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICiUSerWhere" })]
	[SourceFile(null)]
	[Serializable]
	public class ApiCiUSerWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ICiUSerWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCiUSerWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnConfigurationItem(IConfigurationItem ici)
		{
			this.addCriterium(79720L, ici);
		}

		// Shares key 79720 with addCriteriumOnConfigurationItem. Only the argument type differs,
		// so the array selects a different addCriterium overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnConfigurationItemRange(IConfigurationItem[] iciarr)
		{
			this.addCriterium(79720L, iciarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnUser(IPerson ip)
		{
			// Uses key 79707, a different key from the two configuration item methods, which share
			// 79720.
			this.addCriterium(79707L, ip);
		}

		// Serialization constructor. It passes the stored state to ApiTopEntityWhere, because this
		// class adds no fields.
		[HideFromJava]
		protected ApiCiUSerWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
