namespace com.hp.idk.rep
{
    using System.Runtime.CompilerServices;

    using com.hp.ifc.util.marshal;

    /// <summary>
    /// Override/enhance home methods
    /// </summary>
    /// <seealso cref="WFKernelCodeEntity"/>
    ///
    /// <version>$Revision: 2 $</version>
    [IKVM.Attributes.SourceFile((string)null)]
    public class WFKernelCodeHome : LocalizableItemHome
    {
        #region Fields

        public const string REVISION = "$Revision: 2 $";

        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WFKernelCodeHome()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Configure initial search criteria, i.e. where clause.
        /// </summary>
        /// <remarks>
        /// These criteria can be overriden or enhanced by where clauses provided by
        /// the user.
        /// </remarks>
        /// <returns>
        /// <see cref="com.hp.ifc.util.marshal.AppWhere"/> expression of the base class,
        /// extended by a criterion requiring the flag attribute to be false
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override AppWhere getAddedWhere()
        {
            // Start from the base class's clause so its criteria stay in force; this override only
            // adds to them.
            AppWhere b = base.getAddedWhere();
            // A fresh criterion per call, so callers that change the returned clause do not share
            // state through it.
            AppCriterium c = new AppCriterium();

            // Require the flag attribute to equal Boolean.FALSE; records whose flag is true or
            // otherwise not false fail this criterion.
            c.putValue(281480895201284L, (object)java.lang.Boolean.FALSE);
            // The criterion goes in under key 1 of the base clause; any entry the base had placed
            // under the same key is replaced by this one.
            b.putValue(1, c);

            return b;
        }

        #endregion
    }
}
