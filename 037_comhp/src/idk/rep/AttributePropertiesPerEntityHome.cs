/*
 * Adds one attribute identifier to the hidden selection of the per-entity attribute properties
 * home.
 */
namespace com.hp.idk.rep
{
    using com.hp.ifc.types;
    using com.hp.ifc.util.marshal;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using System.Runtime.CompilerServices;

    [SourceFile("AttributePropertiesPerEntityHome.java")]
    public class AttributePropertiesPerEntityHome : EntityHome
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttributePropertiesPerEntityHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override AppAttributeSelection getInvisibleSelection()
        {
            // The base selection is extended in place and returned, so the hidden entries from
            // EntityHome stay.
            AppAttributeSelection invisibleSelection = base.getInvisibleSelection();
            // This is the identifier AttributePropertiesPerEntity reads first as its entity
            // reference.
            invisibleSelection.putValue(281481099018248L);
            return invisibleSelection;
        }
    }
}
