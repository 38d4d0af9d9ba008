/*
 * Relates two configuration items as child and parent, each side typed IConfigurationItem with its
 * own getter and setter.
 */
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ITopEntity"})]
    public interface ICiComponent : IApiEntity, IObject, ITopEntity {
		IConfigurationItem getCiChild();

		void setCiChild(IConfigurationItem ici);

		IConfigurationItem getCiParent();

		void setCiParent(IConfigurationItem ici);
	}
}
