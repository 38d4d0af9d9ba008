/*
 * Acts as the factory and query entry point for predecessor-link records, built on
 * ApiTopEntityHome. The session-taking constructor gives the base class the entity number, the
 * implementation class name and two flags, then builds one entitlement object from the session's
 * role info. The open methods return a single record, either by id or as a new one. The find and
 * search methods run one of the inherited findValues overloads and pass the resulting
 * ApiAttributeValues array through convertSearchResult, which opens an entity for each row. The
 * attribute keys used for labels and searches are those of ApiWorkorderPredecessor's accessors.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderPredecessorHome" })]
	[SourceFile(null)]
	public class ApiWorkorderPredecessorHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, IWorkorderPredecessorHome
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessorEntitlement getWorkorderPredecessorEntitlement()
		{
			// This returns the instance built in the session-taking constructor. An instance made
			// with the parameterless constructor returns null here.
			return this.entitlement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessorWhere createWorkorderPredecessorWhere()
		{
			// Each call builds a fresh where object that shares nothing with earlier ones.
			// findWorkorderPredecessor later casts it to IApiWhere.
			return new global::com.hp.itsm.api.impl.ApiWorkorderPredecessorWhere();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessor openWorkorderPredecessor(global::java.lang.Long l)
		{
			// The result of entityOpen is cast to IWorkorderPredecessor. A null passes through as
			// null, and an object of another type raises InvalidCastException.
			return ((global::com.hp.itsm.api.interfaces.IWorkorderPredecessor)(global::com.hp.itsm.api.interfaces.IWorkorderPredecessor)this.entityOpen(l));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessor openNewWorkorderPredecessor()
		{
			return ((global::com.hp.itsm.api.interfaces.IWorkorderPredecessor)(global::com.hp.itsm.api.interfaces.IWorkorderPredecessor)this.openNew());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessor openNewWorkorderPredecessor(global::java.lang.Long l)
		{
			// Unlike the parameterless overload, this one passes l on to openNew, and the result
			// is cast in the same way.
			return ((global::com.hp.itsm.api.interfaces.IWorkorderPredecessor)(global::com.hp.itsm.api.interfaces.IWorkorderPredecessor)this.openNew(l));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getWorkorderPredecessorViews()
		{
			return this.getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] b)
		{
			// A null input returns null instead of an empty array, while an empty input returns an
			// empty array. Every find and search method can therefore return either one.
			if (b != null)
			{
				global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] array = new global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[b.Length];
				int i = 0;
				while (i < b.Length)
				{
					// Each element, including a null one, is handed to entityOpen unchanged, and
					// the result is cast just as in openWorkorderPredecessor.
					array[i] = ((global::com.hp.itsm.api.interfaces.IWorkorderPredecessor)(global::com.hp.itsm.api.interfaces.IWorkorderPredecessor)this.entityOpen(b[i]));
					i++;
				}
				return array;
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] findWorkorderPredecessor(global::com.hp.itsm.api.interfaces.IWorkorderPredecessorWhere iwpw)
		{
			// The cast to IApiWhere raises InvalidCastException if iwpw does not implement it. A
			// where object from createWorkorderPredecessorWhere is the argument this method
			// expects.
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues((global::com.hp.ifc.types.IApiWhere)iwpw);
			return this.convertSearchResult(array);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] findWorkorderPredecessor(global::java.lang.Long l)
		{
			// The result is still an array that goes through convertSearchResult, so callers must
			// handle null, empty or several entries.
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(l);
			return this.convertSearchResult(array);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] findAllWorkorderPredecessor()
		{
			// No filter is applied, so every row findValues returns is opened, and the cost grows
			// with the number of records.
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues();
			return this.convertSearchResult(array);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelPredecessor()
		{
			// The label comes from the base class for the key that getPredecessor and
			// setPredecessor use.
			return this.getLabel(281478685589511L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] searchOnPredecessor(global::com.hp.itsm.api.interfaces.IWorkorder iw)
		{
			// The work order object itself is the search value, with the same key setPredecessor
			// writes. A null iw is handed to findValues unchanged.
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(281478685589511L, (object) iw);
			return this.convertSearchResult(array);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSuccessor()
		{
			return this.getLabel(281478685589509L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] searchOnSuccessor(global::com.hp.itsm.api.interfaces.IWorkorder iw)
		{
			// This runs the same search as searchOnPredecessor but on the successor key.
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(281478685589509L, (object) iw);
			return this.convertSearchResult(array);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSuccessorStartsASAP()
		{
			return this.getLabel(281478921453729L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] searchOnSuccessorStartsASAP(global::java.lang.Boolean b)
		{
			// The Boolean object is passed as the search value. A null b reaches findValues
			// unchanged.
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(281478921453729L, (object) b);
			return this.convertSearchResult(array);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSuccessorStartsAfterPredecessor()
		{
			return this.getLabel(281478921453733L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] searchOnSuccessorStartsAfterPredecessor(global::java.lang.Boolean b)
		{
			// The key matches getSuccessorStartsAfterPredecessor and
			// setSuccessorStartsAfterPredecessor.
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(281478921453733L, (object) b);
			return this.convertSearchResult(array);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderPredecessorHome(global::com.hp.ifc.api.IApiSession ias) : base()
		{
			// The session is stored before the last line calls getSession().getRoleInfo() to build
			// the entitlement.
			this.session = ias;
			// This value is the first key that every ApiWorkorderPredecessorEntitlement query
			// passes to the role info.
			this.entity = 281478685589508L;
			// This names ApiWorkorderPredecessor, whose interface the open, find and search
			// methods cast their results to.
			this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderPredecessor";
			this.Aggregated = false;
			this.isCached = false;
			// The entitlement is created once per home and shared by every caller of
			// getWorkorderPredecessorEntitlement.
			this.entitlement = new global::com.hp.itsm.api.impl.ApiWorkorderPredecessorEntitlement(this.getSession().getRoleInfo());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderPredecessorHome() : base()
		{
		}
		// This field is set only by the session-taking constructor and never reassigned
		// afterwards.
		private global::com.hp.itsm.api.interfaces.IWorkorderPredecessorEntitlement entitlement;
	}
}
