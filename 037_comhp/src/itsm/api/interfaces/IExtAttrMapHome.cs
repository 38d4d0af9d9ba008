/*
 * Opens, creates and finds attribute-map records by boxed Long id or by an IExtAttrMapWhere from
 * createExtAttrMapWhere. Field searches use searchOnExtAttr and searchOnSequence, each with a
 * getLabel companion. getExtAttrMapViews returns an untyped java.util.Hashtable.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface IExtAttrMapHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IExtAttrMapEntitlement getExtAttrMapEntitlement();

		IExtAttrMapWhere createExtAttrMapWhere();

		IExtAttrMap openExtAttrMap(java.lang.Long id);

		IExtAttrMap openNewExtAttrMap();

		IExtAttrMap openNewExtAttrMap(java.lang.Long id);

		java.util.Hashtable getExtAttrMapViews();

		IExtAttrMap[] findExtAttrMap(IExtAttrMapWhere where);

		IExtAttrMap[] findExtAttrMap(java.lang.Long id);

		IExtAttrMap[] findAllExtAttrMap();

		string getLabelExtAttr();

		IExtAttrMap[] searchOnExtAttr(IExtAttr value);

		string getLabelSequence();

		IExtAttrMap[] searchOnSequence(java.lang.Integer value);
	}
}
