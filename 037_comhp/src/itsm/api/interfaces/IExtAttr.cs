/*
 * Describes an external attribute record. It has a name, default text, filter info and a boxed
 * primary-key flag, and it refers to one IExtEnt. It also carries arrays of IExtAttrMap and
 * IValueMapping entries, and these list members have only get and add methods, with no setter or
 * remove.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
	public interface IExtAttr : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		string getDefault();

		void setDefault(string value);

		IExtAttrMap[] getExtAttrMap();

		void addExtAttrMap(IExtAttrMap extAttrMap);

		IExtEnt getExtEnt();

		void setExtEnt(IExtEnt value);

		string getFilterInfo();

		void setFilterInfo(string value);

		string getName();

		void setName(string value);

		java.lang.Boolean getPrimaryKey();

		void setPrimaryKey(java.lang.Boolean value);

		IValueMapping[] getValueMapping();

		void addValueMapping(IValueMapping valueMapping);
	}
}
