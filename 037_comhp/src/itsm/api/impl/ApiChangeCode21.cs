/*
 * For one ChangeCode21 entity, returns the changes that refer to it. It looks up the change home
 * through the session, fetches the inverse reference set with getInverseRefSet, and copies that
 * Vector into a typed IChange array.
 */
namespace com.hp.itsm.api.impl
{
    #region Imports

    using com = com;
    using global::System;
    using global::IKVM.Attributes;
    using global::ikvm.@internal;
    using java = java;
    using System.Runtime.CompilerServices;
    using global::com.hp.itsm.api.interfaces;
    using global::com.hp.ifc.api;

    #endregion

    [global::IKVM.Attributes.Implements(new string[] {
      "com.hp.itsm.api.interfaces.IChangeCode21"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiChangeCode21 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity
        , ILocalizableItem, ICode, ICodeOrdered, IChangeCode21
    {

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ApiChangeCode21()
        {
        }

        #region Methods

            // Uses the same first number, 724041768, as the ChangeCode2 and ChangeCode22 versions,
            // with its own second number. The array is sized from vector.size() right before
            // copyInto, so its length matches the vector; zero references give an empty array, not
            // null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChange[] getChange_ChangeCode21()
        {
            IChangeHome changeHome = this.getSession().getChangeHome();
            java.util.Vector inverseRefSet = this.getInverseRefSet(724041768L, 633318777421955L, changeHome);
            IChange[] array = new IChange[inverseRefSet.size()];
            inverseRefSet.copyInto(array);
            return array;
        }

        #endregion
    }
}
