/*
 * Label keeps a static default module, shared by all Label instances, taken from attribute
 * 281478410076297 when a label is initialized or saved. afterCreate copies it into each new label.
 * After insert or update, afterSave writes the label's text into the session dictionary under its
 * ID and marks cache 205 unfresh. For users who are not application designers, initialize disables
 * three attributes, and afterQuery makes the label with ID 1 read-only.
 */
namespace com.hp.idk.rep
{
	using System;
	
	using AppInteger = com.hp.ifc.types.AppInteger;
	using AppOID = com.hp.ifc.types.AppOID;
	using AppRoleInfo = com.hp.ifc.rep.AppRoleInfo;
	using AppCacheManager = com.hp.ifc.rep.AppCacheManager;
	using AppOIDPool = com.hp.ifc.util.AppOIDPool;
	using LocalizableItem = com.hp.idk.rep.LocalizableItem;
	
	public class Label:com.hp.idk.rep.LocalizableItem
	{
		/// <summary>
		/// Static, so the last non-null module seen by any Label becomes the default for labels
		/// created later.
		/// </summary>
		private static com.hp.ifc.types.AppOID defaultModule;
		public const System.String REVISION = "$Revision: 34 $";
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  setDefaultModule()
		{
			com.hp.ifc.types.AppOID defMod = getSubOID(281478410076297L);
			// A null module leaves the previous default in place, so the default can change but is
			// never cleared here.
			if (null != defMod)
				Label.defaultModule = defMod;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  afterSave()
		{
			System.String text = (System.String) getValue(281478465519712L);
			// This keeps the session dictionary's text for this label ID in step with the saved
			// value of 281478465519712.
			getSession().getDictionary().putLabelText(getID(), text);
			// Cache 205 is marked unfresh after every insert or update.
			com.hp.ifc.rep.AppCacheManager.setAsUnFresh(205L);
			setDefaultModule();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Label()
		{
			System.GC.KeepAlive(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  initialize()
		{
			base.initialize();
			bool isAppDev = com.hp.ifc.rep.AppRoleInfo.isApplicationDesigner();
			// These three attributes stay enabled only for application designers; initialize
			// disables them for everyone else.
			if (!isAppDev)
			{
				setEnabled(374298L, false);
				setEnabled(281478673990080L, false);
				setEnabled(281478410076297L, false);
			}
			setDefaultModule();
			// Attribute 281478465847387 is made required for all users, whatever the role check
			// above found.
			setRequired(281478465847387L, true);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  afterQuery()
		{
			base.afterQuery();
			// The null check comes before longValue, so an entity without an ID skips the test;
			// only ID 1 loses modify permission.
			if (null != getID() && getID().longValue() == 1L)
				getProperties().setModifyAllowed(false);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  afterCreate()
		{
			base.afterCreate();
			// Every new label starts with 374298 set to OID 1. Module 281478410076297 is filled in
			// only if a default has been recorded.
			setValue(374298L, new com.hp.ifc.types.AppOID(1L), false);
			if (null != Label.defaultModule)
				setValue(281478410076297L, Label.defaultModule, false);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  afterInsert()
		{
			base.afterInsert();
			// Inserts and updates share afterSave, so both refresh the dictionary, the cache flag
			// and the default module.
			afterSave();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  afterUpdate()
		{
			base.afterUpdate();
			afterSave();
		}
	}
}
