/*
 * Email template entity whose initialize forbids deletion and makes one attribute read-only after
 * the base setup has run; the class initializer and constructor add no work of their own.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.util;
using IKVM.Attributes;


namespace com.hp.idk.rep
{
    
    [SourceFile("EmailTemplate.java")]
    public class EmailTemplate : Entity
    {
        
        public const string REVISION = "$Revision: 1 $";
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        
[SpecialName]
public static void initializeClass()
        {
        }
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EmailTemplate()
        {
            GC.KeepAlive(this);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        
public override void initialize()
        {
            // Base initialization runs first so these two settings are applied on top of it.
            base.initialize();
            this.getProperties().setDeleteAllowed(false);
            this.getProperties().setReadOnly(AppOIDPool.getOID(281484263424005L), true);
        }


        [HideFromJava]
        static EmailTemplate()
        {
        }
    }
}
