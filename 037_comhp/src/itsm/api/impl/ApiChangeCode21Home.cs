/*
 * Finds, opens and creates ChangeCode21 entities for a session by delegating to the inherited
 * ApiCodeOrderedHome methods and casting their results to IChangeCode21. The session constructor
 * sets the entity number, the implementation class name and the cache flags, then builds the
 * ApiChangeCode21Entitlement that getChangeCode21Entitlement returns. Every finder calls one
 * findValues overload and passes the returned ApiAttributeValues rows to convertSearchResult,
 * which opens an entity for each row in order.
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
    using global::com.hp.ifc.types;
    using global::com.hp.itsm.api.interfaces;
    using global::com.hp.ifc.api;

    #endregion

    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
      "com.hp.itsm.api.interfaces.IChangeCode21Home"})]
    public class ApiChangeCode21Home : ApiCodeOrderedHome, IApiHome, IObjectHome
        , ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IChangeCode21Home
    {
        // Only the session constructor assigns this. The parameterless constructor leaves it null,
        // and getChangeCode21Entitlement then returns null.
        private IChangeCode21Entitlement entitlement;

            // Calls ApiCodeOrderedHome.cex() once, before this type is first used.
            [global::IKVM.Attributes.HideFromJava]
            static ApiChangeCode21Home()
        {
            ApiCodeOrderedHome.cex();
        }

            // Static and declared new, so it hides any inherited member named chh instead of
            // overriding it. The body is empty.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static new void chh()
        {
        }

            // Null input gives null, while an empty array gives an empty array, so callers must
            // handle both. Each row is opened through entityOpen at the same index, so two rows
            // give a two-element array in row order. A row that is not an IChangeCode21 throws
            // InvalidCastException, and no partial array is returned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            private IChangeCode21[] convertSearchResult(ApiAttributeValues[] theResult)
        {
            if (theResult != null)
            {
                IChangeCode21[] array = new IChangeCode21[theResult.Length];
                 {
                    int i = 0;
                    while (i < theResult.Length)
                    {
                        ApiAttributeValues theResult2 = theResult[i];
                        IChangeCode21 iChangeCode = (IChangeCode21)this.entityOpen(theResult2);
                        array[i] = iChangeCode;

                        i++;
                    }
                    IChangeCode21[] array2 = array;

                    return array2;
                }
            }
            return null;
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ApiChangeCode21Home()
        {
        }

            // Sets the inherited fields first and builds the entitlement last, from the role info
            // obtained through getSession(). The entity value 633318777421947 is the same first
            // number that every ApiChangeCode21Entitlement check uses.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ApiChangeCode21Home(IApiSession ias)
        {
            this.session = ias;
            this.entity = 633318777421947L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode21";
            this.Aggregated = false;
            this.isCached = true;
            this.entitlement = new ApiChangeCode21Entitlement(this.getSession().getRoleInfo());
        }

        #region Methods

            public virtual IChangeCode21Entitlement getChangeCode21Entitlement()
        {
            return this.entitlement;
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode21Where createChangeCode21Where()
        {
            return new ApiChangeCode21Where();
        }

            // Throws InvalidCastException if entityOpen returns an object that does not implement
            // IChangeCode21.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode21 openChangeCode21(java.lang.Long catalog)
        {
            object obj = this.entityOpen(catalog);

            return (IChangeCode21)obj;
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode21 openNewChangeCode21()
        {
            IApiEntity apiEntity = this.openNew();

            return (IChangeCode21)apiEntity;
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode21 openNewChangeCode21(java.lang.Long id)
        {
            return (IChangeCode21)this.openNew(id);
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual java.util.Hashtable getChangeCode21Views()
        {
            var result = this.getViews();
            return result;
        }

            // Casts where to IApiWhere, so an IChangeCode21Where implementation without that
            // interface throws InvalidCastException before searching.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode21[] findChangeCode21(IChangeCode21Where where)
        {
            ApiAttributeValues[] theResult = this.findValues((IApiWhere)where);

            return this.convertSearchResult(theResult);
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode21[] findChangeCode21(java.lang.Long view)
        {
            ApiAttributeValues[] theResult = this.findValues(view);

            return this.convertSearchResult(theResult);
        }

            // Runs the same conversion as the other finders, so a null from findValues() comes
            // back to the caller as null, not as an empty array.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode21[] findAllChangeCode21()
        {
            ApiAttributeValues[] theResult = this.findValues();

            return this.convertSearchResult(theResult);
        }

        #endregion
    }
}
