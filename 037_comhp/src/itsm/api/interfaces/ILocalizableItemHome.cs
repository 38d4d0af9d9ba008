/*
 * Declares home calls that return the display label for the comment, Java constant and text
 * fields. Each label call is paired with a search that returns the localizable items matching a
 * string.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocalizableItemHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		System.String  getLabelComment();
		
		ILocalizableItem[]  searchOnComment(System.String str);
		System.String  getLabelJavaConstant();
		
		ILocalizableItem[]  searchOnJavaConstant(System.String str);
		System.String  getLabelText();
		
		ILocalizableItem[]  searchOnText(System.String str);
	}
}
