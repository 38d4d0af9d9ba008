/*
 * For one ChangeCode2 entity, returns the changes that refer to it. It gets the change home from
 * the session, asks the inherited getInverseRefSet for those references, and copies the resulting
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

    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
      "com.hp.itsm.api.interfaces.IChangeCode2"})]
    public class ApiChangeCode2 : ApiCodeOrdered, IApiEntity, IObject
        , ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IChangeCode2
    {

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ApiChangeCode2()
        {
        }

        #region Methods

            // The first number, 724041768, is shared with the ChangeCode21 and ChangeCode22
            // lookups, and only the second number differs. A new array sized to the vector is
            // built on each call, so an empty vector gives an empty array and the caller may
            // change the array freely.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChange[] getChange_ChangeCode2()
        {
            IChangeHome changeHome = this.getSession().getChangeHome();
            java.util.Vector inverseRefSet = this.getInverseRefSet(724041768L, 165966L, changeHome);
            IChange[] array = new IChange[inverseRefSet.size()];
            inverseRefSet.copyInto(array);
            return array;
        }

        #endregion
    }
}
