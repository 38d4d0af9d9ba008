/*
 * Work order closure codes extend ApiClosureCode. getWorkorder_ClosureCode asks the base for an
 * inverse reference set through the session's work order home, then copies the returned Vector
 * into a typed array of the same size.
 */
namespace com.hp.itsm.api.impl
{

	using IWorkorder = com.hp.itsm.api.interfaces.IWorkorder;
	using IWorkorderClosureCode = com.hp.itsm.api.interfaces.IWorkorderClosureCode;
	using IWorkorderHome = com.hp.itsm.api.interfaces.IWorkorderHome;

	public class ApiWorkorderClosureCode : ApiClosureCode, IWorkorderClosureCode
	{
		public ApiWorkorderClosureCode() : base()
		{
		}

		public virtual IWorkorder[] getWorkorder_ClosureCode()
		{
			IWorkorderHome drh = getSession().getWorkorderHome();
			java.util.Vector v = getInverseRefSet(556859410L, 75253L, drh);
			IWorkorder[] t = new IWorkorder[v.size()];
			v.copyInto(t);
			return t;
		}

	}

}
