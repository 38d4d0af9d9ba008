/*
 * Makes stored audit records read-only at the entity level. After the base initialization runs,
 * the record's properties forbid both modification and deletion.
 */
namespace com.hp.idk.rep
{
    using com.hp.ifc.types;
    using com.hp.ifc.util;
    using com.hp.ifc.wf;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using System;
    using System.Runtime.CompilerServices;

    [SourceFile("Audit.java")]
    public class Audit : Entity
    {
        public const string REVISION = "$Revision: 1 $";

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void staticInit()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Audit()
        {
            global::System.GC.KeepAlive(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void initialize()
        {
            // Both flags are set after base.initialize, so they apply on top of the settings the
            // base sets up.
            base.initialize();
            getProperties().setModifyAllowed(false);
            getProperties().setDeleteAllowed(false);
        }

        [HideFromJava]
        static Audit()
        {
        }
    }
}
