/*
 * Extends the ApiCodeOrdered base with one navigation method that gathers workorders from the base
 * getInverseRefSet lookup through the session's workorder home.
 */
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IWorkorderCode6"})]
	[SourceFile(null)]
	public class ApiWorkorderCode6 : ApiCodeOrdered, IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IWorkorderCode6
	{
		public ApiWorkorderCode6()
		{
		}
		
		// The array is sized to v.size() before copyInto, so an empty set gives a zero-length
		// array. This mirrors ApiWorkorderCode5 except for the second number passed.
		public virtual com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_WorkorderCode6()
		{
			com.hp.itsm.api.interfaces.IWorkorderHome iwh = getSession().getWorkorderHome();
			Vector v = getInverseRefSet(556859410L, 281481741664824L, iwh);
			com.hp.itsm.api.interfaces.IWorkorder[] r = new com.hp.itsm.api.interfaces.IWorkorder[v.size()];
			v.copyInto((object[]) r);
			return r;
		}
	}
}
