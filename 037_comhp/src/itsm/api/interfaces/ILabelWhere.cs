/*
 * Declares query criteria for labels on top of the localizable item criteria. It adds a filter on
 * the AddToEnumeration flag, taking either one java.lang.Boolean or an array of them.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ILocalizableItemWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILabelWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere
	{
		void  addCriteriumOnAddToEnumeration(java.lang.Boolean b);
		void  addCriteriumOnAddToEnumerationRange(java.lang.Boolean[] barr);
	}
}
