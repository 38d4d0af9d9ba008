/*
 * Base record type for outages, adding a duration value to ApiObject that is read and written
 * under one key through the inherited getValue and setValue. getDuration converts the stored value
 * the same way the ApiOccasionalOutage getters do: a Double is returned as is, other Numbers are
 * widened, empty text becomes null, and other text is parsed.
 */
namespace com.hp.itsm.api.impl
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.hp.ifc.api;
    using com.hp.itsm.api.interfaces;
    using global::java.lang;
    using global::java.util;
    using global::System.Runtime.Remoting.Messaging;
    using global::com.hp.ifc.types;

    [Implements(new string[] { "com.hp.itsm.api.interfaces.IOutage" })]
    [SourceFile(null)]
    public class ApiOutage : ApiObject, IOutage
    {
        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiOutage()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Double getDuration()
        {
            // Same key that ApiOutageHome labels and the occasional-outage entitlement checks for
            // duration. For example, a stored Long 30 comes back as 30.0.
            object value = this.getValue(281481180872713L);
            if (value is Double)
            {
                return (Double) value;
            }
            if (value is Number)
            {
                return new Double(((Number) value).doubleValue());
            }
            if (value is string)
            {
                string text = (string) value;
                if (String.instancehelper_length(text) == 0)
                {
                    return null;
                }
                return new Double(text);
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDuration(Double d)
        {
            // Stores the argument unchanged, null included.
            this.setValue(281481180872713L, d);
        }
    }
}
