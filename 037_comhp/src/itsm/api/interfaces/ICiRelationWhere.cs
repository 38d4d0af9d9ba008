/*
 * Builds relation queries. From, Type and To each take either one value or a Range array, with
 * From and To typed IConfigurationItem and Type typed ICiRelationType.
 */
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ITopEntityWhere"})]
    public interface ICiRelationWhere : IApiWhere, IObjectWhere, ITopEntityWhere {
		void addCriteriumOnCiRelationFrom(IConfigurationItem ici);

		void addCriteriumOnCiRelationFromRange(IConfigurationItem[] iciarr);

		void addCriteriumOnCiRelationType(ICiRelationType icrt);

		void addCriteriumOnCiRelationTypeRange(ICiRelationType[] icrtarr);

		void addCriteriumOnCiRelationTo(IConfigurationItem ici);

		void addCriteriumOnCiRelationToRange(IConfigurationItem[] iciarr);
	}
}
