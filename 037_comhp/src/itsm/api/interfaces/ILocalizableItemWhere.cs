/*
 * Declares criteria on the comment, Java constant and text strings of localizable items. Each is
 * offered in three forms: one exact value, an array of values and a contain match. Label criteria
 * inherit all of these and add their own AddToEnumeration filter.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocalizableItemWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void  addCriteriumOnComment(System.String str);
		void  addCriteriumOnCommentRange(System.String[] strarr);
		void  addContainCriteriumOnComment(System.String str);
		void  addCriteriumOnJavaConstant(System.String str);
		void  addCriteriumOnJavaConstantRange(System.String[] strarr);
		void  addContainCriteriumOnJavaConstant(System.String str);
		void  addCriteriumOnText(System.String str);
		void  addCriteriumOnTextRange(System.String[] strarr);
		void  addContainCriteriumOnText(System.String str);
	}
}
