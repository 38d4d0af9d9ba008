/*
 * Adds child or parent criteria to a component query, each as one IConfigurationItem or a Range
 * array. The object is then passed to ICiComponentHome.findCiComponent.
 */
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ITopEntityWhere"})]
    public interface ICiComponentWhere : IApiWhere, IObjectWhere, ITopEntityWhere {
		void addCriteriumOnCiChild(IConfigurationItem ici);

		void addCriteriumOnCiChildRange(IConfigurationItem[] iciarr);

		void addCriteriumOnCiParent(IConfigurationItem ici);

		void addCriteriumOnCiParentRange(IConfigurationItem[] iciarr);
	}
}
