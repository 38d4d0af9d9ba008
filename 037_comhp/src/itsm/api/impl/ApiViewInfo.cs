/*
 * Exposes five lists of IEntityInfo objects linked to a view-info entity, each read through the
 * session's EntityInfo home. All five methods follow one path: fetch the home, call the inherited
 * getInverseRefSet with 102L and a method-specific key, then copy the returned Vector into a typed
 * array. They differ only in that second key, so another list would copy one method and change the
 * key.
 */
namespace com.hp.itsm.api.impl {

[IKVM.Attributes.SourceFileAttribute(null)]
[IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IViewInfo" })]
public class ApiViewInfo : ApiJava, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IJava, com.hp.itsm.api.interfaces.IViewInfo
{
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ApiViewInfo() {}
		
	// The array is sized from vecRet.size(), so copyInto fills it exactly. An empty Vector gives
	// an empty array, never null, while a null Vector would throw at size().
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] getEntityInfo_FullListSE()
	{ 
		com.hp.itsm.api.interfaces.IEntityInfoHome homeEntityInfo = getSession().getEntityInfoHome();
		java.util.Vector vecRet = getInverseRefSet(102L,281481375055898L, homeEntityInfo );
		com.hp.itsm.api.interfaces.IEntityInfo[] eiaRet = new com.hp.itsm.api.interfaces.IEntityInfo[vecRet.size()];
		vecRet.copyInto(eiaRet);
		return eiaRet;
	}
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] getEntityInfo_RestrictedListSE()
	{ 
		com.hp.itsm.api.interfaces.IEntityInfoHome homeEntityInfo = getSession().getEntityInfoHome();
		// Only the second key differs from getEntityInfo_FullListSE. The copy into an array of the
		// same size is unchanged.
		java.util.Vector vecRet = getInverseRefSet(102L,281481375055896L, homeEntityInfo );
		com.hp.itsm.api.interfaces.IEntityInfo[] eiaRet = new com.hp.itsm.api.interfaces.IEntityInfo[vecRet.size()];
		vecRet.copyInto(eiaRet);
		return eiaRet;
	}
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] getEntityInfo_FullList()
	{ 
		com.hp.itsm.api.interfaces.IEntityInfoHome homeEntityInfo = getSession().getEntityInfoHome();
		java.util.Vector vecRet = getInverseRefSet(102L,281481375055894L, homeEntityInfo );
		com.hp.itsm.api.interfaces.IEntityInfo[] eiaRet = new com.hp.itsm.api.interfaces.IEntityInfo[vecRet.size()];
		vecRet.copyInto(eiaRet);
		return eiaRet;
	}
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] getEntityInfo_RestrictedList()
	{ 
		com.hp.itsm.api.interfaces.IEntityInfoHome homeEntityInfo = getSession().getEntityInfoHome();
		// Same steps as the other lists, with key 281481375055892L selecting this set.
		java.util.Vector vecRet = getInverseRefSet(102L,281481375055892L, homeEntityInfo );
		com.hp.itsm.api.interfaces.IEntityInfo[] eiaRet = new com.hp.itsm.api.interfaces.IEntityInfo[vecRet.size()];
		vecRet.copyInto(eiaRet);
		return eiaRet;
	}
	
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.hp.itsm.api.interfaces.IEntityInfo[] getEntityInfo_FindTableView()
	{ 
		com.hp.itsm.api.interfaces.IEntityInfoHome homeEntityInfo = getSession().getEntityInfoHome();
		// Shares first key 102L with the list methods above. Its own key 281478354174046L picks
		// this set.
		java.util.Vector vecRet = getInverseRefSet(102L,281478354174046L, homeEntityInfo );
		com.hp.itsm.api.interfaces.IEntityInfo[] eiaRet = new com.hp.itsm.api.interfaces.IEntityInfo[vecRet.size()];
		vecRet.copyInto(eiaRet);
		return eiaRet;
	}
}

}
