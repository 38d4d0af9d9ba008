/*
 * For one ChangeCode22 entity, returns the changes that refer to it. It fetches the change home
 * from the session, gets the inverse reference set through getInverseRefSet, and copies that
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
      "com.hp.itsm.api.interfaces.IChangeCode22"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiChangeCode22 : ApiCodeOrdered, IApiEntity, IObject
        , ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IChangeCode22
    {

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ApiChangeCode22()
        {
        }

        #region Methods

            // Shares the first number, 724041768, with the ChangeCode2 and ChangeCode21 lookups
            // and differs only in its second number. A fresh array is allocated per call at
            // exactly the vector's size, so no references give a zero-length array rather than
            // null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChange[] getChange_ChangeCode22()
        {
            IChangeHome changeHome = this.getSession().getChangeHome();
            java.util.Vector inverseRefSet = this.getInverseRefSet(724041768L, 633318777421964L, changeHome);
            IChange[] array = new IChange[inverseRefSet.size()];
            inverseRefSet.copyInto(array);
            return array;
        }

        #endregion
    }
}
