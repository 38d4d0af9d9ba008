/*
 * Declares a localizable item whose text, comment and Java constant strings each have a getter and
 * a setter. Its application text list is read as an array and extended one entry at a time.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntity" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocalizableItem : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		System.String  getText();
		
		System.String  getComment();
		
		void  setComment(System.String str);
		
		System.String  getJavaConstant();
		
		void  setJavaConstant(System.String str);
		
		IApplicationText[]  getApplicationText();
		
		void  addApplicationText(IApplicationText iat);
		
		void  setText(System.String str);
	}
}
