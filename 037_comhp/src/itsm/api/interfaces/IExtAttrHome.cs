/*
 * Entry point for external-attribute records. It hands out the entitlement object and creates
 * IExtAttrWhere criteria for findExtAttr. It also opens existing or new records by boxed Long id
 * and lists all records. Each searchable field pairs a getLabel method with a searchOn method that
 * takes that field's value type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface IExtAttrHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IExtAttrEntitlement getExtAttrEntitlement();

		IExtAttrWhere createExtAttrWhere();

		IExtAttr openExtAttr(java.lang.Long id);

		IExtAttr openNewExtAttr();

		IExtAttr openNewExtAttr(java.lang.Long id);

		java.util.Hashtable getExtAttrViews();

		IExtAttr[] findExtAttr(IExtAttrWhere where);

		// This overload takes an id yet returns an array, while openExtAttr returns a single
		// record.
		IExtAttr[] findExtAttr(java.lang.Long id);

		IExtAttr[] findAllExtAttr();

		string getLabelDefault();

		IExtAttr[] searchOnDefault(string value);

		string getLabelExtEnt();

		IExtAttr[] searchOnExtEnt(IExtEnt value);

		string getLabelFilterInfo();

		IExtAttr[] searchOnFilterInfo(string value);

		string getLabelName();

		IExtAttr[] searchOnName(string value);

		string getLabelPrimaryKey();

		IExtAttr[] searchOnPrimaryKey(java.lang.Boolean value);
	}
}
