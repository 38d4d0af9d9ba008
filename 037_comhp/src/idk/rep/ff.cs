namespace com.hp.idk.rep
{
    using System.Runtime.CompilerServices;

    using com.hp.ifc.wf;
    using com.hp.ifc.util.marshal;
    using com.hp.ifc.rep;
    using com.hp.ifc.types;
    using java.lang;

    /// <summary>
    /// An attribute set adapter.
    /// </summary>
    /// <remarks>
    /// <p>An internal class into which to push values set by the super classes of a the
    /// associated session's entity home.</p>
    /// </remarks>
    [IKVM.Attributes.SourceFile((string)null)]
    [IKVM.Attributes.InnerClass((string)null, 0)]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
    internal sealed class ff : com.hp.ifc.wf.SpecificSet
    {
        #region Fields

        /// <summary>
        /// Set once from the constructor and never replaced; every set call forwards to this owner,
        /// so a null owner passes null into EntityAccess.amb.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.hp.idk.rep.EntityAccess entityAccess;

        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ff(com.hp.idk.rep.EntityAccess owner)
        {
            entityAccess = owner;
        }

        #endregion

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void set(object value)
        {
            // Routes the pushed value to the owner through EntityAccess.amb; each adapter class is
            // bound to exactly one accessor, so swapping the call changes which attribute is
            // written.
            com.hp.idk.rep.EntityAccess.amb(entityAccess, value);
        }

        #endregion
    }
}
