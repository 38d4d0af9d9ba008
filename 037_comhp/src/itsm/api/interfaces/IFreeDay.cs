/*
 * A free-day record holding a single Date value, exposed as a boxed java.lang.Double rather than a
 * date type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
	public interface IFreeDay : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		java.lang.Double getDate();

		void setDate(java.lang.Double value);
	}
}
