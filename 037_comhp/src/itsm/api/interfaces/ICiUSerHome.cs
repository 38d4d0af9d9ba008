/*
 * Opens, creates and finds item-user links. A where object from createCiUSerWhere feeds
 * findCiUSer. searchOnConfigurationItem takes an IConfigurationItem and searchOnUser takes an
 * IPerson, and both return ICiUSer arrays.
 */
using System;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ITopEntityHome"})]
    public interface ICiUSerHome : IApiHome, IObjectHome, ITopEntityHome {
		ICiUSerEntitlement getCiUSerEntitlement();

		ICiUSerWhere createCiUSerWhere();

		ICiUSer openCiUSer(java.lang.Long l);

		ICiUSer openNewCiUSer();

		ICiUSer openNewCiUSer(java.lang.Long l);

		java.util.Hashtable getCiUSerViews();

		ICiUSer[] findCiUSer(ICiUSerWhere icusw);

		ICiUSer[] findCiUSer(java.lang.Long l);

		ICiUSer[] findAllCiUSer();

		String getLabelConfigurationItem();

		ICiUSer[] searchOnConfigurationItem(IConfigurationItem ici);

		String getLabelUser();

		ICiUSer[] searchOnUser(IPerson ip);
	}
}
