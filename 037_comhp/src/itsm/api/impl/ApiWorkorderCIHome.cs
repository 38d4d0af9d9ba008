/*
 * Serves as the factory and query point for ApiWorkorderCI records within one session. The session
 * constructor records the entity id, the implementing class name and caching flags, then builds an
 * ApiWorkorderCIEntitlement from the session's role info. Opening and finding use the inherited
 * entityOpen, openNew and findValues, and their results are cast to IWorkorderCI. Every find and
 * search passes its raw ApiAttributeValues rows through convertSearchResult, and the label and
 * search methods key on the same attribute ids ApiWorkorderCI uses.
 */
using System;
using System.Runtime.CompilerServices;

using ApiAttributeValues = global::com.hp.ifc.types.ApiAttributeValues;
using IApiHome = global::com.hp.ifc.api.IApiHome;
using IApiSession = global::com.hp.ifc.api.IApiSession;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCIHome" })]
	public class ApiWorkorderCIHome : ApiTopEntityHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IWorkorderCIHome
	{
		// Only the session constructor sets this. After the parameterless constructor it stays
		// null, so getWorkorderCIEntitlement returns null.
		private com.hp.itsm.api.interfaces.IWorkorderCIEntitlement entitlement;


		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public new static void csn()
		{
		}

		[HideFromJava]
		static ApiWorkorderCIHome()
		{
		}

		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCIEntitlement getWorkorderCIEntitlement()
		{
			return this.entitlement;
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCIWhere createWorkorderCIWhere()
		{
			// Returns a new ApiWorkorderCIWhere on each call, of the type
			// findWorkorderCI(IWorkorderCIWhere) accepts.
			return (global::com.hp.itsm.api.interfaces.IWorkorderCIWhere)new ApiWorkorderCIWhere();
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCI openWorkorderCI(global::java.lang.Long l)
		{
			// The cast through object lets the inherited entityOpen result be treated as
			// IWorkorderCI. An entity of another type would throw InvalidCastException here.
			return (global::com.hp.itsm.api.interfaces.IWorkorderCI)(object)this.entityOpen(l);
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCI openNewWorkorderCI()
		{
			return (global::com.hp.itsm.api.interfaces.IWorkorderCI)(object)this.openNew();
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCI openNewWorkorderCI(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IWorkorderCI)(object)this.openNew(l);
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getWorkorderCIViews()
		{
			return this.getViews();
		}




		// Maps each row to an opened entity in the same order, so three rows give a three-element
		// array with row 0 at index 0. A null input returns null rather than an empty array, and
		// an empty input returns an empty array, so callers of the find methods must handle both.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IWorkorderCI[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] aav)
		{
			if (aav != null)
			{
				global::com.hp.itsm.api.interfaces.IWorkorderCI[] array = new global::com.hp.itsm.api.interfaces.IWorkorderCI[aav.Length];
				for (int num = 0; num < aav.Length; num++)
				{
					array[num] = (global::com.hp.itsm.api.interfaces.IWorkorderCI)(object)this.entityOpen(aav[num]);
				}
				return array;
			}
			return null;
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCI[] findWorkorderCI(global::com.hp.itsm.api.interfaces.IWorkorderCIWhere iwciw)
		{
			// The where object is handed to findValues as IApiWhere, so the object passed in must
			// also implement that interface or this cast throws.
			return this.convertSearchResult(this.findValues((global::com.hp.ifc.types.IApiWhere)iwciw));
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCI[] findWorkorderCI(global::java.lang.Long l)
		{
			// Unlike openWorkorderCI, this overload searches by the Long and returns an array,
			// which may be empty or null as described for convertSearchResult.
			return this.convertSearchResult(this.findValues(l));
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCI[] findAllWorkorderCI()
		{
			return this.convertSearchResult(this.findValues());
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOutageAffected()
		{
			return this.getLabel(281484025135137L);
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCI[] searchOnOutageAffected(global::java.lang.Boolean b)
		{
			// Searches on one attribute id and value; the Boolean is passed as object, so a null
			// Boolean reaches findValues as null.
			return this.convertSearchResult(this.findValues(281484025135137L, (object)b));
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelConfigurationItem()
		{
			return this.getLabel(1135280139L);
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCI[] searchOnConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			// The configuration item is passed as a plain object with the same attribute id that
			// ApiWorkorderCI.setConfigurationItem writes.
			return this.convertSearchResult(this.findValues(1135280139L, (object)ici));
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOutageInfo()
		{
			return this.getLabel(281484031819963L);
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelWorkorder()
		{
			return this.getLabel(1135280137L);
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderCI[] searchOnWorkorder(global::com.hp.itsm.api.interfaces.IWorkorder iw)
		{
			return this.convertSearchResult(this.findValues(1135280137L, (object)iw));
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCIHome()
		{
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCIHome(IApiSession ias)
		{
			this.session = ias;
			// This entity id matches the first argument of every check in
			// ApiWorkorderCIEntitlement.
			this.entity = 1135280134L;
			// This string names the ApiWorkorderCI class, which the cast in openWorkorderCI and
			// the find methods expects.
			this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderCI";
			this.Aggregated = false;
			this.isCached = false;
			// Built last, after the session field has been assigned, since it reads role info
			// through getSession().
			this.entitlement = (global::com.hp.itsm.api.interfaces.IWorkorderCIEntitlement)new global::com.hp.itsm.api.impl.ApiWorkorderCIEntitlement(this.getSession().getRoleInfo());
		}
	}
}
