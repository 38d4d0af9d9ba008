/*
 * Home for EmailCommand entities that marks insert as not allowed after the base initialization.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;


namespace com.hp.idk.rep
{
    [SourceFile("EmailCommandHome.java")]
    public class EmailCommandHome : EntityHome
    {
        
        public const string REVISION = "$Revision: 1 $";
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EmailCommandHome()
        {
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void initialize()
        {
            base.initialize();
            // Set after base.initialize, so this value wins over anything the base sets.
            this.setInsertAllowed(false);
        }
    }
}
