/*
 * An ordered code type for configuration items. Its sole own member returns the linked
 * configuration items as an array.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICodeOrdered"}),IKVM.Attributes.SourceFile(null)]
	public interface ICICode9 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		
		
		IConfigurationItem[] getConfigurationItem_CICode9();
	}
}
