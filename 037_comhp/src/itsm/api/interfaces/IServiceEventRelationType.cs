/*
 * Describes a service event relation type as an API entity that also carries the localizable, code
 * and ordered-code members of the interfaces it inherits.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] {
	"com.hp.itsm.api.interfaces.IRelationType"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IServiceEventRelationType : com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IRelationType
	{
		// Both getters return arrays of IServiceEventRelationEntry. The arrays can be empty, so
		// callers should not assume there is a first element.
		com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] getServiceEventRelationEntry_ReverseRelationType();
		com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] getServiceEventRelationEntry_RelationType();
	}
}
