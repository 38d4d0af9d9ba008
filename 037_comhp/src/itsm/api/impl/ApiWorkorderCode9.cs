/*
 * Represents one workorder code 9 record and adds a lookup of the workorders linked back to it.
 * getWorkorder_WorkorderCode9 takes the workorder home from the session. It then asks the
 * inherited getInverseRefSet for the referencing set using two fixed identifiers and copies the
 * resulting Vector into a typed array.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode9" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiWorkorderCode9 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IWorkorderCode9
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode9()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_WorkorderCode9()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderHome iWorkorderHome = getSession().getWorkorderHome();
			// The first id is written as an unsigned int literal and widened to long. The
			// workorder home tells getInverseRefSet which home the referencing records belong to.
			global::java.util.Vector inverseRefSet = getInverseRefSet((long)556859410u, (long)281481741664830L, iWorkorderHome);
			// Sized from the vector so copyInto fills it exactly; an empty set gives an empty
			// array rather than null.
			global::com.hp.itsm.api.interfaces.IWorkorder[] result = new global::com.hp.itsm.api.interfaces.IWorkorder[inverseRefSet.size()];
			inverseRefSet.copyInto(result);
			return result;
		}
	}
}
