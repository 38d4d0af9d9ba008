/*
 * Criteria for functional-id queries. CurrentValue takes one boxed Long or an array, and
 * EntityInfo takes one IEntityInfo or an array for the Range form.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	public interface IFunctionalIdsWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnCurrentValue(java.lang.Long value);

		void addCriteriumOnCurrentValueRange(java.lang.Long[] values);

		void addCriteriumOnEntityInfo(IEntityInfo value);

		void addCriteriumOnEntityInfoRange(IEntityInfo[] values);
	}
}
