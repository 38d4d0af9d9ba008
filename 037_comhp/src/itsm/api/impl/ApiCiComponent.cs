/*
 * Represents a parent-child link between two configuration items. Each end is stored under its own
 * numeric key through ApiTopEntity's setValue and is resolved on read through the session's
 * configuration item home. ApiCiComponentEntitlement checks the same child and parent keys, and
 * ApiCiComponentHome searches and labels on them, so the three classes must agree on these values.
 */
namespace com.hp.itsm.api.impl
{
    using IApiEntity = com.hp.ifc.api.IApiEntity;
    using IConfigurationItem = com.hp.itsm.api.interfaces.IConfigurationItem;
    using ICiComponent = com.hp.itsm.api.interfaces.ICiComponent;
    using Implements = IKVM.Attributes.ImplementsAttribute;
    using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using SourceFile = IKVM.Attributes.SourceFileAttribute;

    [SourceFile(null), Implements(new string[] {"com.hp.itsm.api.interfaces.ICiComponent"})]
    public class ApiCiComponent : ApiTopEntity, IApiEntity, ICiComponent
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCiComponent() { }

        // The getRefValue result is cast to IConfigurationItem, so it must be a configuration item
        // or null, or the cast throws.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IConfigurationItem getCiChild() { var configurationItemHome = getSession().getConfigurationItemHome(); return (com.hp.itsm.api.interfaces.IConfigurationItem) getRefValue(801767438L, configurationItemHome); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCiChild(IConfigurationItem ici) { setValue(801767438L, ici); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IConfigurationItem getCiParent() { var configurationItemHome = getSession().getConfigurationItemHome(); return (com.hp.itsm.api.interfaces.IConfigurationItem) getRefValue(801767440L, configurationItemHome); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCiParent(IConfigurationItem ici) { setValue(801767440L, ici); }
    }
}
