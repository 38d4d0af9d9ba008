/*
 * An entity class on top of ApiCodeOrdered that adds one navigation: it lists the IServicecall
 * objects returned by getInverseRefSet for this instance. It takes the service call home from the
 * session and passes it, along with two fixed ids, to get that Vector.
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
		"com.hp.itsm.api.interfaces.IServicecallCode8"})]
	[SourceFileAttribute(null)]
	public class ApiServicecallCode8 : ApiCodeOrdered,
		com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServicecallCode8
	{

		public ApiServicecallCode8()
		{
		}
	

		public virtual IServicecall[] getServicecall_ServicecallCode8()
		{
			IServicecallHome ish = getSession().getServicecallHome();
			// The first id is shared with ApiServicecallCode9; the second id is specific to this
			// class.
			Vector aVector = getInverseRefSet(563019801L, 281481741664817L, ish);
			// The array is sized from the Vector, so copyInto fills it exactly. An empty Vector
			// yields a zero-length array.
			IServicecall[] aapmci = new IServicecall[aVector.size()];
			aVector.copyInto((object[])aapmci);
			return aapmci;
		}
	}
}
