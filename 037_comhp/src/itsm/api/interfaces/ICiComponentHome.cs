/*
 * Gives access to component records. createCiComponentWhere returns a where object that
 * findCiComponent accepts. openCiComponent takes a Long, and openNewCiComponent comes with or
 * without one. Each side has a label getter returning a string and a searchOn method that takes an
 * IConfigurationItem and returns components.
 */
using System;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ITopEntityHome"})]
    public interface ICiComponentHome : IApiHome, IObjectHome, ITopEntityHome {
		ICiComponentEntitlement getCiComponentEntitlement();

		ICiComponentWhere createCiComponentWhere();

		ICiComponent openCiComponent(java.lang.Long l);

		ICiComponent openNewCiComponent();

		ICiComponent openNewCiComponent(java.lang.Long l);

		java.util.Hashtable getCiComponentViews();

		ICiComponent[] findCiComponent(ICiComponentWhere iccw);

		ICiComponent[] findCiComponent(java.lang.Long l);

		ICiComponent[] findAllCiComponent();

		String getLabelCiChild();

		ICiComponent[] searchOnCiChild(IConfigurationItem ici);

		String getLabelCiParent();

		ICiComponent[] searchOnCiParent(IConfigurationItem ici);
	}
}
