/*
 * ApiWorkorderCode1 extends ApiCodeOrdered, and its one method lists the work orders that
 * reference this code. It asks the base for an inverse reference set through the session's work
 * order home, then copies the Vector into a typed array.
 */
namespace com.hp.itsm.api.impl
{

	using IWorkorder = com.hp.itsm.api.interfaces.IWorkorder;
	using IWorkorderCode1 = com.hp.itsm.api.interfaces.IWorkorderCode1;
	using IWorkorderHome = com.hp.itsm.api.interfaces.IWorkorderHome;

	public class ApiWorkorderCode1 : ApiCodeOrdered, IWorkorderCode1
	{
		public ApiWorkorderCode1() : base()
		{
		}

		public virtual IWorkorder[] getWorkorder_WorkorderCode1()
		{
			IWorkorderHome drh = getSession().getWorkorderHome();
			java.util.Vector v = getInverseRefSet(556859410L, 1082392614L, drh);
			IWorkorder[] t = new IWorkorder[v.size()];
			v.copyInto(t);
			return t;
		}

	}

}
