/*
 * After creation, an Index sets attribute 1122 to its grandparent's attribute 10310 in lower case
 * followed by an underscore, so "Orders" becomes "orders_". If the parent, the grandparent or the
 * value is null, the null exception is caught and 1122 is left unset.
 */
namespace com.hp.idk.rep
{
	using System;
	using Entity = com.hp.idk.rep.Entity;
	public class Index:com.hp.idk.rep.Entity
	{
		public const System.String REVISION = "$Revision: 7 $";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Index()
		{
			System.GC.KeepAlive(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  afterCreate()
		{
			base.afterCreate();
			try
			{
				System.String prefix = ((System.String) ((com.hp.ifc.wf.IAppEntitySet) getParent()).getParent().getValue(10310L)).ToLower();
				setValue(1122L, new System.Text.StringBuilder().Append(prefix).Append('_').ToString());
			}
			catch (System.NullReferenceException)
			{
			}
			catch (java.lang.NullPointerException)
			{
			}
		}
	}
}
