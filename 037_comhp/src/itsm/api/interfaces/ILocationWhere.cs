/*
 * Declares location criteria. The not-selectable flag, remark and search code take one value or an
 * array, and remark and search code also take a contain match. Category and parent location are
 * matched by entity reference. The object comes from createLocationWhere on the location home and
 * is passed back to its findLocation call.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocationWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void  addCriteriumOnLocationNotSelectable(java.lang.Boolean b);
		void  addCriteriumOnLocationNotSelectableRange(java.lang.Boolean[] barr);
		void  addCriteriumOnCategory(ILocationCategory ilc);
		void  addCriteriumOnParentLocation(ILocation il);
		void  addCriteriumOnRemark(System.String str);
		void  addCriteriumOnRemarkRange(System.String[] strarr);
		void  addContainCriteriumOnRemark(System.String str);
		void  addCriteriumOnSearchcode(System.String str);
		void  addCriteriumOnSearchcodeRange(System.String[] strarr);
		void  addContainCriteriumOnSearchcode(System.String str);
	}
}
