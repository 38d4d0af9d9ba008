/*
 * An entity class on top of ApiCodeOrdered with one navigation method. It returns, as an array,
 * the IServicecall objects that getInverseRefSet yields for this instance, using the service call
 * home from the session.
 */
using System;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using IKVM.Attributes;
using Long = java.lang.Long;
using Object = java.lang.Object;
using String = System.String;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode9"})]
	[SourceFileAttribute(null)]
	public class ApiServicecallCode9 : ApiCodeOrdered,
		com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServicecallCode9
	{

		public ApiServicecallCode9()
		{
		}
	

		public virtual IServicecall[] getServicecall_ServicecallCode9()
		{
			IServicecallHome ish = getSession().getServicecallHome();
			// The first id matches the one in ApiServicecallCode8; the second is specific to this
			// class.
			Vector aVector =
				getInverseRefSet(563019801L, 281481741664819L, ish);
			// Sized from the Vector, so copyInto fits exactly. No referrers gives a zero-length
			// array.
			IServicecall[] aapmci =
				new IServicecall[aVector.size()];
			aVector.copyInto((object[])aapmci);
			return aapmci;
		}
	}
}
