/*
 * Currency type that differs from AppCurrency only in its symbol. It reads its own general setting
 * first. When that setting is null, it falls back to AppCurrency's symbol lookup, and so finally
 * to "$".
 */
using System;
using java.lang;
using com.hp.ifc.wf;
using com.hp.ifc.rep;
using Object = System.Object;

/// <summary> Application level defined attribute type class AppSecundaryCurrency.
///
/// Revision: $Revision: 1 $
/// </summary>
///
namespace com.hp.ifc.types
{
    public class AppSecundaryCurrency : AppCurrency
    {
        public const System.String REVISION = "$Revision: 1 $"; // NOI18N

        /// <summary> Create type AppSecundaryCurrency.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppSecundaryCurrency()
        {
            //nothing done
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override System.String getSymbol()
        {
            // A non-null value, even an empty one, overrides the primary currency symbol.
            System.String retval = AppGeneralSettings.getValueAsString(281484022448861L);
            if (retval == null)
            {
                retval = base.getSymbol();
            } //if
            return retval;
        }
    }
}
