namespace com.hp.idk.rep
{
    using System.Runtime.CompilerServices;

    using com.hp.ifc.wf;
    using com.hp.ifc.util.marshal;
    using com.hp.ifc.rep;
    using com.hp.ifc.types;
    using java.lang;

    /// <summary>
    /// A fail-safe where clause initialization.
    /// </summary>
    /// <remarks>
    /// <p>An internal class into which to push a where clause enforced by the super
    /// classes of a the associated session's entity home.</p>
    /// </remarks>
    [IKVM.Attributes.SourceFile((string)null)]
    [IKVM.Attributes.InnerClass((string)null, 0)]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
    internal sealed class ex : com.hp.ifc.wf.SpecificGetWhere
    {
        #region Fields

        /// <summary>
        /// Set once from the constructor and never replaced; every get call hands the where clause
        /// to this owner through EntityAccess.alu.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.hp.idk.rep.EntityAccess entityAccess;

        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ex(com.hp.idk.rep.EntityAccess owner)
        {
            entityAccess = owner;
        }

        #endregion

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void get(AppWhere where)
        {
            // Passes the caller's where clause to the owner through EntityAccess.alu; nothing is
            // returned, so any criteria must be written into the given AppWhere itself.
            com.hp.idk.rep.EntityAccess.alu(entityAccess, where);
        }

        #endregion
    }
}
