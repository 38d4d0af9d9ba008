/*
 * Declares locale criteria. Locale ID and short text each take one value or an array of values,
 * and short text also takes a contain match. The finished object is passed to findLocale on the
 * locale home.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocaleWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void  addCriteriumOnLocId(java.lang.Integer i);
		void  addCriteriumOnLocIdRange(java.lang.Integer[] iarr);
		void  addCriteriumOnShorttext(System.String str);
		void  addCriteriumOnShorttextRange(System.String[] strarr);
		void  addContainCriteriumOnShorttext(System.String str);
	}
}
