/*
 * Home for EmailTemplate entities that disallows inserts and adds one attribute ID to the
 * invisible selection built by the base class.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;


namespace com.hp.idk.rep
{
    [SourceFile("EmailTemplateHome.java")]
    public class EmailTemplateHome : EntityHome
    {
        
        public const string REVISION = "$Revision: 1 $";
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        
public EmailTemplateHome()
        {
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void initialize()
        {
            base.initialize();
            // Called after base.initialize, so this value wins over anything the base sets.
            this.setInsertAllowed(false);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override AppAttributeSelection getInvisibleSelection()
        {
            AppAttributeSelection result = base.getInvisibleSelection();
            // The attribute is added only when the base returns a selection; a null from the base
            // is passed on unchanged, so callers must handle null.
            if (null != result)
            {
                result.putValue(633318802391120L);
            }
            return result;
        }
    }
}
