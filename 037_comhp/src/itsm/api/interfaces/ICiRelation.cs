/*
 * Describes a typed link between two configuration items. From and To are each an
 * IConfigurationItem with a getter and setter, and the link's kind is an ICiRelationType.
 */
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ITopEntity"})]
    public interface ICiRelation : IApiEntity, IObject, ITopEntity {
		IConfigurationItem getCiRelationFrom();

		void setCiRelationFrom(IConfigurationItem ici);

		ICiRelationType getCiRelationType();

		void setCiRelationType(ICiRelationType icrt);

		IConfigurationItem getCiRelationTo();

		void setCiRelationTo(IConfigurationItem ici);
	}
}
