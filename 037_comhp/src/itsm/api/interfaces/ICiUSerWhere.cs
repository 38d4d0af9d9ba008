/*
 * The configuration item criterion comes as a single value or a Range array, but the user
 * criterion takes only one IPerson and has no array form.
 */
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ITopEntityWhere"})]
    public interface ICiUSerWhere : IApiWhere, IObjectWhere, ITopEntityWhere {
		void addCriteriumOnConfigurationItem(IConfigurationItem ici);

		void addCriteriumOnConfigurationItemRange(IConfigurationItem[] iciarr);

		void addCriteriumOnUser(IPerson ip);
	}
}
