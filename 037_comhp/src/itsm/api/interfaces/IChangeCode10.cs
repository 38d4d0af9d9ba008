/*
 * An ordered code type for changes whose single own member returns the changes tied to
 * ChangeCode10 as an array.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICodeOrdered"}),IKVM.Attributes.SourceFile(null)]
	public interface IChangeCode10 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		
		IChange[] getChange_ChangeCode10();
	}
}
