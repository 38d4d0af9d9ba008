/*
 * Declares what ITemplate, ITimeZones and the other entity interfaces here share: an item type, a
 * template, and incoming and outgoing generic relations that are read as arrays or added one at a
 * time.
 */
using com.hp.ifc.api;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITopEntity.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.api.IApiEntity", "com.hp.itsm.api.interfaces.IObject" })]
	public interface ITopEntity : IApiEntity, IObject
	{
		java.lang.Long getItemType();
		IGenericRelation[] getIncomingGenericRelations();
		void addIncomingGenericRelation(IGenericRelation relation);
		IGenericRelation[] getOutgoingGenericRelations();
		void addOutgoingGenericRelation(IGenericRelation relation);
		ITemplate getTemplate();
	}
}
