/*
 * IndexHome adds one entry to the invisible attribute selection it gets from EntityHome. It nests
 * a new selection built from 21L under attribute 1124 and returns the combined selection.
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
	
	public class IndexHome:com.hp.idk.rep.EntityHome
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IndexHome():base()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleSelection()
		{
			// Starting from the base result keeps every inherited invisible entry, and the nested
			// entry is added to it.
			com.hp.ifc.util.marshal.AppAttributeSelection selection = base.getInvisibleSelection();
			com.hp.ifc.util.marshal.AppAttributeSelection detailSelection = new com.hp.ifc.util.marshal.AppAttributeSelection(21L);
			// A new detailSelection object is made on each call and put under key 1124.
			selection.putValue(1124L, detailSelection);
			return selection;
		}
	}
}
