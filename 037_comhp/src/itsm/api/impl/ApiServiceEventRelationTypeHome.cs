/*
 * Gives typed access to one kind of relation type object on top of the inherited home machinery.
 * The session-taking constructor fills the inherited state and builds a single entitlement object
 * from the session's role info. That state is the session, entity id 77401, implementation class
 * name, not aggregated, and cached. Open and create methods pass to the inherited entityOpen and
 * openNew and cast the result to IServiceEventRelationType. Find methods first call findValues,
 * then convertSearchResult opens one object per returned row. With the parameterless constructor,
 * all of this state keeps its field defaults.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IServiceEventRelationTypeHome" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiServiceEventRelationTypeHome : global::com.hp.itsm.api.impl.ApiRelationTypeHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IRelationTypeHome, global::com.hp.itsm.api.interfaces.IServiceEventRelationTypeHome
	{
		// Created once in the session constructor and then handed out unchanged. All callers share
		// the same instance.
		private global::com.hp.itsm.api.interfaces.IServiceEventRelationTypeEntitlement entitlement;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cpv()
		{
		}
		
		// A null input returns null, while an empty array returns an empty array. Each row is
		// opened through entityOpen in order, so result[i] comes from res[i]. For example, three
		// rows give three objects in the same positions. If entityOpen returns an object that does
		// not implement IServiceEventRelationType, the cast throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IServiceEventRelationType[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] res)
		{
			global::com.hp.itsm.api.interfaces.IServiceEventRelationType[] retVal = default;
			if (res != null)
			{
				retVal = new global::com.hp.itsm.api.interfaces.IServiceEventRelationType[(int)res.Length];
				{
					int i = 0;
					for (; i < res.Length; i++)
					{
						retVal[i] = (global::com.hp.itsm.api.interfaces.IServiceEventRelationType)(object)entityOpen(res[i]);
					}
				}
				return retVal;
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceEventRelationTypeHome()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceEventRelationTypeHome(global::com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			// The same value 77401 is the first argument in every entitlement query. Keeping the
			// two equal ties permissions to this entity.
			this.entity = (long)77401L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceEventRelationType";
			this.Aggregated = false;
			this.isCached = true;
			// Reads the role info through getSession() after the session has been stored.
			this.entitlement = new global::com.hp.itsm.api.impl.ApiServiceEventRelationTypeEntitlement(this.getSession().getRoleInfo());
		}
		
		// Stays null when the home was built with the parameterless constructor.
		public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationTypeEntitlement getServiceEventRelationTypeEntitlement()
		{
			return this.entitlement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationTypeWhere createServiceEventRelationTypeWhere()
		{
			// Returns a fresh, independent filter object on each call, so filters are never shared
			// between searches.
			return new global::com.hp.itsm.api.impl.ApiServiceEventRelationTypeWhere();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationType openServiceEventRelationType(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServiceEventRelationType)(object)entityOpen(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationType openNewServiceEventRelationType()
		{
			return (global::com.hp.itsm.api.interfaces.IServiceEventRelationType)(object)openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationType openNewServiceEventRelationType(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServiceEventRelationType)(object)openNew(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getServiceEventRelationTypeViews()
		{
			return this.getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationType[] findServiceEventRelationType(global::com.hp.itsm.api.interfaces.IServiceEventRelationTypeWhere isertw)
		{
			// A null filter stays null through this reference cast. A filter that does not
			// implement IApiWhere throws InvalidCastException before any search runs.
			global::com.hp.ifc.types.ApiAttributeValues[] res = this.findValues((global::com.hp.ifc.types.IApiWhere)isertw);
			return this.convertSearchResult(res);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationType[] findServiceEventRelationType(global::java.lang.Long l)
		{
			// Searches by a single Long value instead of a filter. The rows then go through the
			// same conversion as the other find methods.
			global::com.hp.ifc.types.ApiAttributeValues[] res = this.findValues(l);
			return this.convertSearchResult(res);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationType[] findAllServiceEventRelationType()
		{
			// With no arguments, findValues is asked for every row. The null and empty cases
			// behave as in convertSearchResult.
			global::com.hp.ifc.types.ApiAttributeValues[] res = this.findValues();
			return this.convertSearchResult(res);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiServiceEventRelationTypeHome()
		{
		}
	}
}
