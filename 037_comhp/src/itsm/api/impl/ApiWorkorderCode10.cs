/*
 * ApiWorkorderCode10 extends ApiCodeOrdered and lists the work orders referencing this code. It
 * passes the same first identifier as ApiWorkorderCode1 with a different second one, then copies
 * the returned Vector into an array.
 */
namespace com.hp.itsm.api.impl
{

	using IWorkorder = com.hp.itsm.api.interfaces.IWorkorder;
	using IWorkorderCode10 = com.hp.itsm.api.interfaces.IWorkorderCode10;
	using IWorkorderHome = com.hp.itsm.api.interfaces.IWorkorderHome;

	public class ApiWorkorderCode10 : ApiCodeOrdered, IWorkorderCode10
	{
		public ApiWorkorderCode10() : base()
		{
		}

		public virtual IWorkorder[] getWorkorder_WorkorderCode10()
		{
			IWorkorderHome drh = getSession().getWorkorderHome();
			java.util.Vector v = getInverseRefSet(556859410L, 281481741664832L, drh);
			IWorkorder[] t = new IWorkorder[v.size()];
			v.copyInto(t);
			return t;
		}

	}

}
