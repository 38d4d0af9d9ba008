/*
 * Builds filter criteria for service configuration queries: each public method hands a fixed
 * numeric key and the caller's value to the inherited addCriterium, and the criteria build up on
 * that base object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceConfigurationWhere" })]
	[Serializable]
	public class ApiServiceConfigurationWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IServiceConfigurationWhere
	{
		// Deserialization constructor; restoring the state is left entirely to the base class.
		[HideFromJava]
		protected ApiServiceConfigurationWhere(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnConfigurationItem(IConfigurationItem ici)
		{
			addCriterium(281478419251387L, ici);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnConfigurationItemRange(IConfigurationItem[] iciarr)
		{
			// Uses the same key as the single-item method, so both filter the same field.
			addCriterium(281478419251387L, iciarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnService(IService @is)
		{
			// Uses a different key from the configuration item methods.
			addCriterium(281478419251389L, @is);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceConfigurationWhere()
		{
		}
	}
}
