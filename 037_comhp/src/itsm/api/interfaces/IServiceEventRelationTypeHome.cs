/*
 * Serves as the entry point for service event relation types. It hands out the entitlement flags
 * and the Where builder, opens existing or new entities, and finds them. A caller builds criteria
 * on the object from createServiceEventRelationTypeWhere and then passes that object to
 * findServiceEventRelationType.
 */
using System.Collections;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
	"com.hp.itsm.api.interfaces.IRelationTypeHome"})]
	public interface IServiceEventRelationTypeHome : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IRelationTypeHome
	{
		com.hp.itsm.api.interfaces.IServiceEventRelationTypeEntitlement getServiceEventRelationTypeEntitlement();
		com.hp.itsm.api.interfaces.IServiceEventRelationTypeWhere createServiceEventRelationTypeWhere();
		// Identifiers here are always the boxed java.lang.Long. Unlike IServiceHome, this
		// interface has no overload that takes a primitive long.
		com.hp.itsm.api.interfaces.IServiceEventRelationType openServiceEventRelationType(java.lang.Long l);
		com.hp.itsm.api.interfaces.IServiceEventRelationType openNewServiceEventRelationType();
		com.hp.itsm.api.interfaces.IServiceEventRelationType openNewServiceEventRelationType(java.lang.Long l);
		// The views come back as a java.util.Hashtable, not as a System.Collections type, so
		// callers read them through the Java collection API.
		java.util.Hashtable getServiceEventRelationTypeViews();
		com.hp.itsm.api.interfaces.IServiceEventRelationType[] findServiceEventRelationType(com.hp.itsm.api.interfaces.IServiceEventRelationTypeWhere isertw);
		// Finding by id returns an array rather than a single entity, so a caller must handle a
		// result with zero entries or with several.
		com.hp.itsm.api.interfaces.IServiceEventRelationType[] findServiceEventRelationType(java.lang.Long l);
		com.hp.itsm.api.interfaces.IServiceEventRelationType[] findAllServiceEventRelationType();
	}
}
