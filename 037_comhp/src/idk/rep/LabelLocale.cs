/*
 * LabelLocale writes its text into the session dictionary after an insert or update. The text is
 * attribute 281478465716320, stored under the label OID read from sub-attribute 281478465716323.
 * base.afterSave from ApplicationText runs before this write.
 */
namespace com.hp.idk.rep
{
	using System;
	
	using AppOID = com.hp.ifc.types.AppOID;
	using ApplicationText = com.hp.idk.rep.ApplicationText;
	
	public class LabelLocale:com.hp.idk.rep.ApplicationText
	{
		public const System.String REVISION = "$Revision: 8 $";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		protected internal override void  afterSave()
		{
			// The inherited save handling runs first, then the label text is put into the
			// dictionary.
			base.afterSave();
			com.hp.ifc.types.AppOID labelID = getSubOID(281478465716323L);
			System.String value_Renamed = (System.String) getValue(281478465716320L);
			getSession().getDictionary().putLabelText(labelID, value_Renamed);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LabelLocale()
		{
			System.GC.KeepAlive(this);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  afterInsert()
		{
			// Only afterSave runs here; base.afterInsert is not called.
			afterSave();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  afterUpdate()
		{
			// As in afterInsert, base.afterUpdate is not called; afterSave does the whole update
			// handling.
			afterSave();
		}
	}
}
