using System;
using com.hp.ifc.util.marshal;
namespace com.hp.idk.rep
{
	/// <summary>
	/// A kernel code whose ordering attribute is kept unique.
	/// </summary>
	public class WFKernelCodeOrdered : WFKernelCode
	{
		public const System.String REVISION = "$Revision: 3 $";
		
		/// <summary>
		/// Non-Integer values are ignored. A unique value is stored. If the uniqueness check finds
		/// the value taken (message 71368), the set is retried with value+1 through setValue, so a
		/// taken 5 tries 6, then 7, and so on until a free one is found; any other failure of the
		/// check is thrown on.
		/// </summary>
		private void  setOrdering(System.Object b)
		{
			if (b is java.lang.Integer)
			{
				bool unique;
				try
				{
					unique = checkUniqueValue(281481141616857L, b);
				}
				catch (com.hp.ifc.rep.AppException ex) when (ex.getId() == 71368L)
				{
					long l = 281481141616857L;
					setValue(l, new java.lang.Integer(((java.lang.Integer) b).intValue() + 1));
					return;
				}
				if (unique)
					standardSetValue(281481141616857L, b);
			}
		}

		public WFKernelCodeOrdered()
		{
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Ordering becomes the default sort attribute, and every write to it goes through
		/// setOrdering.
		/// </summary>
		protected internal override void  afterCreate()
		{
			base.afterCreate();
			setDefaultOrderingAttribute(281481141616857L);
			registerSpecificSet(281481141616857L, new KernelCodeOrderingSet(this));
		}
		
		internal static void  callSetOrdering(WFKernelCodeOrdered b, System.Object c)
		{
			b.setOrdering(c);
		}
	}
}
