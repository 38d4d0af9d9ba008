/*
 * Opens, creates and finds relation types. A where object from createCiRelationTypeWhere feeds
 * findCiRelationType. Unlike ICiRelationHome, it declares no label getters and no searchOn
 * methods; views come back as a Hashtable.
 */
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IRelationTypeHome"})]
    public interface ICiRelationTypeHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IRelationTypeHome {
		ICiRelationTypeEntitlement getCiRelationTypeEntitlement();

		ICiRelationTypeWhere createCiRelationTypeWhere();

		ICiRelationType openCiRelationType(java.lang.Long l);

		ICiRelationType openNewCiRelationType();

		ICiRelationType openNewCiRelationType(java.lang.Long l);

		java.util.Hashtable getCiRelationTypeViews();

		ICiRelationType[] findCiRelationType(ICiRelationTypeWhere icrtw);

		ICiRelationType[] findCiRelationType(java.lang.Long l);

		ICiRelationType[] findAllCiRelationType();
	}
}
