/*
 * Date criteria for free-day queries, given as one boxed Double or, in the Range form, an array of
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	public interface IFreeDayWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnDate(java.lang.Double value);

		void addCriteriumOnDateRange(java.lang.Double[] values);
	}
}
