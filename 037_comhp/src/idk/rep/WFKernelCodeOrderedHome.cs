namespace com.hp.idk.rep
{
    using System.Runtime.CompilerServices;

    using com.hp.ifc.util.marshal;

    /// <summary>
    /// Override/enhance home methods
    /// </summary>
    /// <seealso cref="WFKernelCodeOrderedEntity"/>
    ///
    /// <version>$Revision: 2 $</version>
    [IKVM.Attributes.SourceFile((string)null)]
    public class WFKernelCodeOrderedHome : WFKernelCodeHome
    {
        #region Fields

        public new const string REVISION = "$Revision: 2 $";

        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WFKernelCodeOrderedHome()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Configure detail invisiblity
        /// </summary>
        /// <remarks>
        /// The search implemented by those methods returning a record set relies on this
        /// information. That means that you cannot rely on this values being set
        /// correctly (or set at all) when working with in-memory entities, which were
        /// supplied by those methods.
        /// </remarks>
        /// <returns>
        /// selection of invisible details
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override AppAttributeSelection getInvisibleDetailSelection()
        {
            // Begin with the base class's invisible details so those stay hidden as well.
            AppAttributeSelection b = base.getInvisibleDetailSelection();

            // Hides the ordering attribute, the same ID getOrdering in the status home loads;
            // added only if not yet present, so repeated calls or a base that already lists it
            // leave no duplicate.
            b.putValueIfNotExists(281481141616857L);

            return b;
        }

        #endregion
    }
}
