/*
 * Opens, creates and finds free-day records by boxed Long id or by an IFreeDayWhere from
 * createFreeDayWhere, and lists them all. searchOnDate takes the same boxed Double the entity uses
 * for Date, with getLabelDate as its label.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface IFreeDayHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IFreeDayEntitlement getFreeDayEntitlement();

		IFreeDayWhere createFreeDayWhere();

		IFreeDay openFreeDay(java.lang.Long id);

		IFreeDay openNewFreeDay();

		IFreeDay openNewFreeDay(java.lang.Long id);

		java.util.Hashtable getFreeDayViews();

		IFreeDay[] findFreeDay(IFreeDayWhere where);

		IFreeDay[] findFreeDay(java.lang.Long id);

		IFreeDay[] findAllFreeDay();

		string getLabelDate();

		IFreeDay[] searchOnDate(java.lang.Double value);
	}
}
