/*
 * Opens, creates and searches records of the entity type with id 1080164392 and hands callers
 * IMaintenanceContractCode1 objects. The session constructor stores the session and fixes the
 * entity id and entity class name. It also marks the type as not aggregated and cached, and builds
 * the entitlement from the session's role info. The find methods get raw ApiAttributeValues rows
 * from the inherited findValues and pass them through convertSearchResult, which opens one entity
 * per row. The open methods cast whatever the inherited entityOpen or openNew returns.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IMaintenanceContractCode1Home" })]
	public class ApiMaintenanceContractCode1Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1Home
	{
		// Only the session constructor sets this field. After the parameterless constructor it
		// stays null, so getMaintenanceContractCode1Entitlement then returns null.
		private global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1Entitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void initializeClass()
		{
		}

		// Keeps order and length: three rows become three entities in the same positions, and zero
		// rows become an empty array. A null result stays null rather than becoming empty, so
		// callers of every find method must check for null. Each cast throws InvalidCastException
		// if entityOpen returns an object that does not implement IMaintenanceContractCode1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] aav)
		{
			if(aav != null)
			{
				global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1[] aimaintenancecontractcode = new global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1[aav.Length];
				for(int i = 0;i < aav.Length; i++)
				{
					aimaintenancecontractcode[i] = (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1)this.entityOpen(aav[i]);
				}

				return aimaintenancecontractcode;
			}
			else
			{
				return null;
			}
		}

		// Leaves the session, entity id and entitlement unset; only the constructor below
		// configures the home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode1Home()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode1Home(global::com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			// This is the same id ApiMaintenanceContractCode1Entitlement passes as its first
			// argument, so the two values must change together.
			entity = 1080164392L;
			// The fully qualified name of the entity class this home serves, kept as a plain
			// string.
			sApiEntity = "com.hp.itsm.api.impl.ApiMaintenanceContractCode1";
			Aggregated = false;
			isCached = true;
			// This line stays after the session assignment so that getSession() is called only
			// once this session is stored. The role info is read here once and kept for the life
			// of the home.
			this.entitlement = new global::com.hp.itsm.api.impl.ApiMaintenanceContractCode1Entitlement(getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1Entitlement getMaintenanceContractCode1Entitlement()
		{
			return this.entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1Where createMaintenanceContractCode1Where()
		{
			// Returns a new criteria object on each call, so separate searches never share one
			// instance.
			return new global::com.hp.itsm.api.impl.ApiMaintenanceContractCode1Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1 openMaintenanceContractCode1(global::java.lang.Long ssn)
		{
			// Casts the result of the inherited entityOpen; a result of any other type throws
			// InvalidCastException.
			return (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1)this.entityOpen(ssn);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1 openNewMaintenanceContractCode1()
		{
			return (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1)this.openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1 openNewMaintenanceContractCode1(global::java.lang.Long ssn)
		{
			// Same cast as the overload without arguments, but passes the caller's ssn through to
			// openNew.
			return (global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1)this.openNew(ssn);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getMaintenanceContractCode1Views()
		{
			// Returns the Hashtable from the inherited getViews as it is.
			return this.getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1[] findMaintenanceContractCode1(global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1Where imaintenancecontractcode1where)
		{
			// The criteria object is cast to IApiWhere before the search. An
			// IMaintenanceContractCode1Where implementation that does not also implement IApiWhere
			// throws InvalidCastException here.
			global::com.hp.ifc.types.ApiAttributeValues[] aav = this.findValues((global::com.hp.ifc.types.IApiWhere)imaintenancecontractcode1where);
			return this.convertSearchResult(aav);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1[] findMaintenanceContractCode1(global::java.lang.Long ssn)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] aav = this.findValues(ssn);
			return this.convertSearchResult(aav);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1[] findAllMaintenanceContractCode1()
		{
			// Follows the same conversion path as the other searches, so a null from findValues
			// reaches the caller as null.
			global::com.hp.ifc.types.ApiAttributeValues[] aav = this.findValues();
			return this.convertSearchResult(aav);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiMaintenanceContractCode1Home()
		{
			// Under C# static constructor rules this runs once, before the type is first used, and
			// calls the static cex inherited from ApiCodeOrderedHome.
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}

#pragma warning restore 1591
