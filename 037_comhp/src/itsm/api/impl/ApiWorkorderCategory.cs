/*
 * Extends the category entity with one reverse lookup that returns the work orders linked to this
 * category. getInverseRefSet receives two numeric ids and the work order home from the session,
 * and returns a Vector. Its contents are copied into an IWorkorder array sized to the Vector, so
 * an empty set gives an empty array rather than null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using ApiAttributeValues = global::com.hp.ifc.types.ApiAttributeValues;
using Vector = java.util.Vector;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCategory" })]
	public class ApiWorkorderCategory : ApiCategory, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeHierarchical, com.hp.itsm.api.interfaces.ICategory, com.hp.itsm.api.interfaces.IWorkorderCategory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCategory()
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_Category()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderHome workorderHome = base.getSession().getWorkorderHome();
			Vector vector = base.getInverseRefSet(556859410L, 878116895L, (global::com.hp.itsm.api.interfaces.ITopEntityHome)workorderHome);
			global::com.hp.itsm.api.interfaces.IWorkorder[] array = new global::com.hp.itsm.api.interfaces.IWorkorder[((java.util.Collection)vector).size()];
			((java.util.Vector)vector).copyInto((object[])array);
			return array;
		}
	}
}
