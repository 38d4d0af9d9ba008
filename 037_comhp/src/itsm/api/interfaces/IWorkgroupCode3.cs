/*
 * Declares the WorkgroupCode3 entity as an ordered code, combining the API entity, object,
 * localizable and code contracts. It adds one IWorkgroup array getter.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{

	[Implements(new String[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
	[SourceFile(null)]
	 public interface IWorkgroupCode3 : com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered
	{
		IWorkgroup[] getWorkgroup_WorkgroupCode3();
	}
}
