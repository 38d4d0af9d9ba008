/*
 * ItemAccountDefaultsHome extends the cached attribute selection from EntityHome with five extra
 * attribute OIDs, each fetched from AppOIDPool. The base selection is returned with the additions.
 */
namespace com.hp.idk.rep
{
	using System;
	
	using AppInteger = com.hp.ifc.types.AppInteger;
	using AppOID = com.hp.ifc.types.AppOID;
	using AppAttributeSelection = com.hp.ifc.util.marshal.AppAttributeSelection;
	using AppOIDPool = com.hp.ifc.util.AppOIDPool;
	using AppRoleInfo = com.hp.ifc.rep.AppRoleInfo;
	using Entity = com.hp.idk.rep.Entity;
	using EntityHome = com.hp.idk.rep.EntityHome;
	
	public class ItemAccountDefaultsHome:com.hp.idk.rep.EntityHome
	{
		public const System.String REVISION = "$Revision: 1 $";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ItemAccountDefaultsHome():base()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public override com.hp.ifc.util.marshal.AppAttributeSelection getCachedSelection()
		{
			// The inherited cached entries stay in place, and the OIDs below are added to the same
			// object.
			com.hp.ifc.util.marshal.AppAttributeSelection selection = base.getCachedSelection();
			// putValueIfNotExists leaves an OID alone if the base selection already has it, so
			// overlap with the base does not replace the existing entry.
			selection.putValueIfNotExists(com.hp.ifc.util.AppOIDPool.getOID(281481151971346L));
			selection.putValueIfNotExists(com.hp.ifc.util.AppOIDPool.getOID(281481151971340L));
			selection.putValueIfNotExists(com.hp.ifc.util.AppOIDPool.getOID(281481151971342L));
			selection.putValueIfNotExists(com.hp.ifc.util.AppOIDPool.getOID(281481151971344L));
			selection.putValueIfNotExists(com.hp.ifc.util.AppOIDPool.getOID(281481151971348L));
			return selection;
		}
	}
}
