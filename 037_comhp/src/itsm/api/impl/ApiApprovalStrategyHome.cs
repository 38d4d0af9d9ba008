/*
 * Typed home for approval strategy records. It works like the approval status home but derives
 * directly from ApiCodeHome, so it has no ordering or status searches. Its session constructor
 * sets the entity identifier, implementation class name and caching flags, then builds the
 * entitlement. All three find methods go through findValues and then convertSearchResult, and the
 * open methods cast to IApprovalStrategy.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using ikvm.@internal;
using java.lang;
using com.hp.itsm.api.interfaces;
using java.util;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile((string) null), global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IApprovalStrategyHome"})]
	public class ApiApprovalStrategyHome : ApiCodeHome, com.hp.itsm.api.interfaces.IApprovalStrategyHome
	{
		// Null unless the session constructor ran, in which case getApprovalStrategyEntitlement
		// returns null.
		private com.hp.itsm.api.interfaces.IApprovalStrategyEntitlement entitlement;

		[global::IKVM.Attributes.HideFromJava]
		static ApiApprovalStrategyHome() {
			// Calls ApiCodeHome.ceq; the access itself also triggers ApiCodeHome's static
			// constructor before the call.
			ApiCodeHome.ceq();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void cez() {
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IApprovalStrategy[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values) {
			if (values != null) {
				com.hp.itsm.api.interfaces.IApprovalStrategy[] result = new com.hp.itsm.api.interfaces.IApprovalStrategy[values.Length];
				int index = 0;
				while (true) {
					if (index >= values.Length) {
						break;
					}
					result[index] = (com.hp.itsm.api.interfaces.IApprovalStrategy) entityOpen(values[index]);
					index++;
				}
				return result;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ApiApprovalStrategyHome() {
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ApiApprovalStrategyHome(com.hp.ifc.api.IApiSession ias) {
			session = ias;
			// The same identifier is the first argument of every check in
			// ApiApprovalStrategyEntitlement.
			entity = 281478244794380L;
			sApiEntity = "com.hp.itsm.api.impl.ApiApprovalStrategy";
			Aggregated = false;
			isCached = true;
			// Must come after the session assignment, because it reads getSession() to get the
			// role info.
			entitlement = new com.hp.itsm.api.impl.ApiApprovalStrategyEntitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IApprovalStrategyEntitlement getApprovalStrategyEntitlement() {
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStrategyWhere createApprovalStrategyWhere() {
			return new com.hp.itsm.api.impl.ApiApprovalStrategyWhere();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStrategy openApprovalStrategy(global::java.lang.Long l) {
			return (com.hp.itsm.api.interfaces.IApprovalStrategy) entityOpen(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStrategy openNewApprovalStrategy() {
			return (com.hp.itsm.api.interfaces.IApprovalStrategy) openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStrategy openNewApprovalStrategy(global::java.lang.Long l) {
			// Passes the caller's Long on to openNew, unlike the parameterless overload.
			return (com.hp.itsm.api.interfaces.IApprovalStrategy) openNew(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getApprovalStrategyViews() {
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStrategy[] findApprovalStrategy(com.hp.itsm.api.interfaces.IApprovalStrategyWhere iasw) {
			// The cast to IApiWhere throws InvalidCastException if the where object does not
			// implement it.
			com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere) iasw);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStrategy[] findApprovalStrategy(global::java.lang.Long l) {
			// Looks up by Long rather than by a where clause. The result is still an array, and it
			// is null if findValues returns null.
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStrategy[] findAllApprovalStrategy() {
			com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
	}
}
