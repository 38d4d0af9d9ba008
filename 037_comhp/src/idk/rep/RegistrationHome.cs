/*
 * Extends the base invisible-detail selection with the four time and account attributes that
 * Registration writes.
 */
namespace com.hp.idk.rep
{
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class RegistrationHome : com.hp.ifc.wf.AppEntityHome
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RegistrationHome()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleDetailSelection()
        {
            com.hp.ifc.util.marshal.AppAttributeSelection selection = base.getInvisibleDetailSelection()
            ;
            selection.putValue(555024388);
            // Only 645332993 gets its own nested selection, here an empty one; the other three are
            // added as plain values.
            selection.putValue(645332993, new com.hp.ifc.util.marshal.AppAttributeSelection());
            selection.putValue(555024389);
            selection.putValue(647823361);
            return selection;
        }
    }
}
