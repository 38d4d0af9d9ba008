/*
 * Computes a readable name for a display format from a stored integer index, and exposes that name
 * as a computed attribute. register adds a DisplayformatNameGet under a fixed identifier. That
 * getter's get calls the static getNameOf, which reaches the private getName on the owning entity.
 * getName reads the index, looks up its data type and that type's display format, and renders the
 * format for the current session. If a lookup fails, it returns the index as text or an empty
 * string instead.
 */
using System;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.types;
namespace com.hp.idk.rep {
    [IKVM.Attributes.SourceFile("WFDisplayformat.java")]
    [IKVM.Attributes.InnerClass(null, default(IKVM.Attributes.Modifiers))]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
    internal sealed class DisplayformatNameGet : com.hp.ifc.wf.SpecificGet {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private WFDisplayformat owner;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal DisplayformatNameGet(WFDisplayformat entity) {
            owner = entity;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object @get() {
            return WFDisplayformat.getNameOf(owner);
        }
    }
    
    [IKVM.Attributes.SourceFile("WFDisplayformat.java")]
    public class WFDisplayformat : com.hp.idk.rep.Entity {
        public const string REVISION = "$Revision: 3 $";
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void asr() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object getNameOf(WFDisplayformat entity) {
            return entity.getName();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object getName() {
            int display_format_index_value = getValueAsInt(351478L);
            // An index of zero or below means no format is set, so the method skips the lookups
            // and returns an empty string.
            if (display_format_index_value > 0) {
                com.hp.ifc.types.IAppDataType data_type = com.hp.ifc.rep.AppDisplayFormatEnums.getDataType(display_format_index_value);
                if (data_type != null) {
                    com.hp.ifc.rep.AppDisplayFormat display_format = data_type.getDisplayFormat(display_format_index_value);
                    if (display_format != null) {
                        return (display_format.toString(getSession()));
                    }
                }
                // This line is reached when the index has no data type, or when the type has no
                // format for that index. For example, an unmatched index of 7 returns the string
                // "7".
                return ("" + display_format_index_value);
            }
            return ("");
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WFDisplayformat() {
            GC.KeepAlive(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void register() {
            // The inherited registrations run first. The name getter is then added under the same
            // identifier that WFDisplayformatHome maps to its source attribute.
            base.register();
            registerSpecificGet(370409487L, new DisplayformatNameGet(this));
        }
        [IKVM.Attributes.HideFromJava]
        static WFDisplayformat() {
        }
    }
}
