/*
 * Extends LocalizableItem with an action-specific property: initialize disables the property with
 * ID 416189L, getEntityID reads that same ID back as a sub-OID, and getDisabled reads a boolean
 * from ID 416191L. When the item is deleted, it also removes its own ID from AppActions.
 */
using System;

namespace com.hp.idk.rep
{
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
	
	using AppActions = com.hp.ifc.rep.actions.AppActions;
	using AppOID = com.hp.ifc.types.AppOID;

	public class Action : LocalizableItem
	{
		public new const System.String REVISION = "$Revision: 9 $"; // $NON-NLS-1$

		/// <summary>This is a public no-arg constructor as required by CORBA. directly required by javabeans</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Action()
		{
			System.GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  initialize()
		{
			base.initialize();
			// This runs after base.initialize, so the disable is applied on top of whatever the
			// base set up, including the designer-only check.
			setEnabled(416189L, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  register()
		{
			base.register();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  afterDelete()
		{
			base.afterDelete();
			// The AppActions removal runs only after the base cleanup has finished, and it uses
			// this item's own ID.
			com.hp.ifc.rep.actions.AppActions.removeAction(getID());
		}

		/// <summary>returns the OID of the associated entity</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual AppOID  getEntityID()
		{
			return getSubOID(416189L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool  getDisabled()
		{
			return getValueAsBoolean(416191L);
		}
	}
}
