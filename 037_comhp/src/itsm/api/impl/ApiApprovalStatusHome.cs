/*
 * Gives callers typed access to approval status records. The session constructor sets the
 * inherited entity identifier, implementation class name and caching flags, then builds an
 * entitlement object. Every find and search method passes its arguments to an inherited findValues
 * overload. It then hands the raw ApiAttributeValues array to convertSearchResult, which opens one
 * entity per row. The open methods cast the result of entityOpen or openNew to IApprovalStatus.
 * Each label getter shares its attribute identifier with the matching search method.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.hp.itsm.api.interfaces;
using java.util;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile((string) null), global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IApprovalStatusHome"})]
	public class ApiApprovalStatusHome : ApiCodeOrderedHome, com.hp.itsm.api.interfaces.IApprovalStatusHome
	{
		// Assigned only in the session constructor, from the session's role info. It stays null
		// when the parameterless constructor is used, and getApprovalStatusEntitlement then
		// returns null.
		private com.hp.itsm.api.interfaces.IApprovalStatusEntitlement entitlement;

		[global::IKVM.Attributes.HideFromJava]
		static ApiApprovalStatusHome() {
			// Calling the empty static method cex forces ApiCodeOrderedHome's static constructor
			// to run before this type's static setup completes. In C#, any access to a static
			// member of a type with a static constructor triggers that constructor first.
			ApiCodeOrderedHome.cex();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void cey() {
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IApprovalStatus[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values) {
			if (values != null) {
				com.hp.itsm.api.interfaces.IApprovalStatus[] result = new com.hp.itsm.api.interfaces.IApprovalStatus[values.Length];
				int index = 0;
				while (true) {
					if (index >= values.Length) {
						break;
					}
					result[index] = (com.hp.itsm.api.interfaces.IApprovalStatus) entityOpen(values[index]);
					index++;
				}
				return result;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ApiApprovalStatusHome() {
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ApiApprovalStatusHome(com.hp.ifc.api.IApiSession ias) {
			// This constructor does not chain to the base session constructor, so it assigns the
			// inherited fields itself. The session is stored before the last line, which builds
			// the entitlement from getSession().getRoleInfo().
			session = ias;
			entity = 281478244794379L;
			sApiEntity = "com.hp.itsm.api.impl.ApiApprovalStatus";
			Aggregated = false;
			isCached = true;
			entitlement = new com.hp.itsm.api.impl.ApiApprovalStatusEntitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IApprovalStatusEntitlement getApprovalStatusEntitlement() {
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStatusWhere createApprovalStatusWhere() {
			return new com.hp.itsm.api.impl.ApiApprovalStatusWhere();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStatus openApprovalStatus(global::java.lang.Long l) {
			// A null result from entityOpen passes through the cast as null. A result of another
			// type throws InvalidCastException.
			return (com.hp.itsm.api.interfaces.IApprovalStatus) entityOpen(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStatus openNewApprovalStatus() {
			return (com.hp.itsm.api.interfaces.IApprovalStatus) openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStatus openNewApprovalStatus(global::java.lang.Long l) {
			// Passes the caller's Long on to openNew, unlike the parameterless overload above.
			return (com.hp.itsm.api.interfaces.IApprovalStatus) openNew(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getApprovalStatusViews() {
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStatus[] findApprovalStatus(com.hp.itsm.api.interfaces.IApprovalStatusWhere iasw) {
			// The where object is cast to IApiWhere. An IApprovalStatusWhere that does not also
			// implement IApiWhere throws InvalidCastException here.
			com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere) iasw);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStatus[] findApprovalStatus(global::java.lang.Long l) {
			// Looks up by a single Long, not by a where clause. The result is still an array, and
			// it is null if findValues returns null.
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStatus[] findAllApprovalStatus() {
			com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIsActiveStatus() {
			// Uses the same attribute identifier as searchOnIsActiveStatus, so the label shown
			// matches the field being searched.
			return getLabel(281478256590857L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStatus[] searchOnIsActiveStatus(global::java.lang.Boolean b) {
			// The Boolean is passed as object to the identifier-and-value overload of findValues.
			// The inactive and ready searches below differ only in their identifier.
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478256590857L, (object) b);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIsInactiveStatus() {
			return getLabel(281478256590850L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStatus[] searchOnIsInactiveStatus(global::java.lang.Boolean b) {
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478256590850L, (object) b);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIsReadyStatus() {
			return getLabel(281478256590858L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IApprovalStatus[] searchOnIsReadyStatus(global::java.lang.Boolean b) {
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478256590858L, (object) b);
			return convertSearchResult(values);
		}
	}
}
