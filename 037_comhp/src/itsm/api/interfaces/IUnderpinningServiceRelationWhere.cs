/*
 * Declares the criteria that narrow a service link search: one service for the from side and one
 * for the to side, with no range forms.
 */
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/IUnderpinningServiceRelationWhere.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	public interface IUnderpinningServiceRelationWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnServiceFrom(IService service);
		void addCriteriumOnServiceTo(IService service);
	}
}
