/*
 * Exposes an occasional outage's start, end and period values as nullable Double properties on top
 * of the inherited value store. Each getter reads one numeric key through getValue and turns
 * whatever comes back into a Double or null: a Double, another Number, or a string. Each setter
 * writes its Double under the same key through setValue. The class keeps no state of its own, so a
 * read returns whatever the base object currently holds for that key. The duration property and
 * its key are inherited from ApiOutage.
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

    /// <summary>
    /// Extends ApiOutage, so getDuration and setDuration work here too. The keys used below are the
    /// same ones ApiOccasionalOutageEntitlement checks and ApiOccasionalOutageHome labels, so
    /// changing a key here means changing it in both of those places as well.
    /// </summary>
    [SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IOccasionalOutage" })]
    public class ApiOccasionalOutage : ApiOutage, IOccasionalOutage
    {
        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiOccasionalOutage()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Double getAvailablePeriodEnd()
        {
            // Reads the raw value under the key that setAvailablePeriodEnd writes. The type checks
            // below run in a fixed order because a Double is also a Number.
            object value = this.getValue(281484064129035L);
            // A stored Double is returned as the same instance, with no conversion.
            if (value is Double)
            {
                return (Double) value;
            }
            // Any other Number is widened through doubleValue, so an Integer 7 becomes 7.0.
            if (value is Number)
            {
                return new Double(((Number) value).doubleValue());
            }
            if (value is string)
            {
                string text = (string) value;
                // An empty string counts as no value and yields null rather than a parse failure.
                if (String.instancehelper_length(text) == 0)
                {
                    return null;
                }
                // Non-empty text is parsed, so "12.5" gives 12.5. Text that is not a number makes
                // the java.lang.Double constructor throw NumberFormatException, which reaches the
                // caller.
                return new Double(text);
            }
            // A null value and any type not matched above also yield null.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAvailablePeriodEnd(Double d)
        {
            // Stores the argument exactly as given, null included, under the key that
            // getAvailablePeriodEnd reads.
            this.setValue(281484064129035L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Double getSuggestedPeriodEnd()
        {
            // Applies the same conversion as getAvailablePeriodEnd to the suggested-period end
            // key, which pairs with setSuggestedPeriodEnd.
            object value = this.getValue(281484064129029L);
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
        public virtual void setSuggestedPeriodEnd(Double d)
        {
            this.setValue(281484064129029L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Double getOutageEnd()
        {
            // Applies the same conversion to the outage end key. Either the start or the end can
            // come back null, so code comparing the two has to allow for that.
            object value = this.getValue(281481180872727L);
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
        public virtual void setOutageEnd(Double d)
        {
            // Writes the key that getOutageEnd reads.
            this.setValue(281481180872727L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Double getOutageStart()
        {
            // Outage start key, paired with setOutageStart. An empty string here returns null just
            // as it does for the end.
            object value = this.getValue(281481180872720L);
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
        public virtual void setOutageStart(Double d)
        {
            this.setValue(281481180872720L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Double getPlanningPeriodEnd()
        {
            // Planning-period end key, shared with setPlanningPeriodEnd and with the matching
            // entitlement and label methods.
            object value = this.getValue(281481324003337L);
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
        public virtual void setPlanningPeriodEnd(Double d)
        {
            this.setValue(281481324003337L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Double getPlanningPeriodStart()
        {
            // Planning-period start key. Conversion follows the same Double, Number, string order
            // as the other getters.
            object value = this.getValue(281481324003330L);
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
        public virtual void setPlanningPeriodStart(Double d)
        {
            this.setValue(281481324003330L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Double getAvailablePeriodStart()
        {
            // Available-period start key, paired with setAvailablePeriodStart.
            object value = this.getValue(281484064129032L);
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
        public virtual void setAvailablePeriodStart(Double d)
        {
            this.setValue(281484064129032L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Double getSuggestedPeriodStart()
        {
            // Suggested-period start key. Like every getter here, it throws only when the stored
            // value is a non-empty string that does not parse.
            object value = this.getValue(281484064129026L);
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
        public virtual void setSuggestedPeriodStart(Double d)
        {
            // Writes the key that getSuggestedPeriodStart reads.
            this.setValue(281484064129026L, d);
        }
    }
}
