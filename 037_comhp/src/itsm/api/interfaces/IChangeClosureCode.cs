/*
 * A hierarchical closure-code type for changes. Its own member returns an IChange array, named for
 * the ClosureCode link.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.IClosureCode"}),IKVM.Attributes.SourceFile(null)]
	public interface IChangeClosureCode : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical, IClosureCode
	{
		
		
		IChange[] getChange_ClosureCode();
	}
}
