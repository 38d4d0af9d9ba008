/*
 * Links one IConfigurationItem to one IPerson, each side with a getter and a setter. The user side
 * is typed IPerson.
 */
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ITopEntity"})]
    public interface ICiUSer : IApiEntity, IObject, ITopEntity {
		IConfigurationItem getConfigurationItem();

		void setConfigurationItem(IConfigurationItem ici);

		IPerson getUser();

		void setUser(IPerson ip);
	}
}
