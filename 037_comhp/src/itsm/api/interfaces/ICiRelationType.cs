/*
 * Combines code, ordering and relation-type members from its bases and adds one method that
 * returns an array of ICiRelation.
 */
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IRelationType"})]
    public interface ICiRelationType : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IRelationType {
		ICiRelation[] getCiRelation_CiRelationType();
	}
}
