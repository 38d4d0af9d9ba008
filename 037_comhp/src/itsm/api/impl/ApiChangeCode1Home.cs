/*
 * Finds, opens and creates ChangeCode1 entities for a session by delegating to the inherited
 * ApiCodeOrderedHome methods and casting what they return to IChangeCode1. The session constructor
 * fixes the entity number, the implementation class name and the caching flags. It then builds the
 * ApiChangeCode1Entitlement that getChangeCode1Entitlement hands out. Each finder runs one of the
 * inherited findValues overloads and passes the raw ApiAttributeValues rows through
 * convertSearchResult, which opens one entity per row.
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

    [global::IKVM.Attributes.Implements(new string[] {
      "com.hp.itsm.api.interfaces.IChangeCode1Home"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiChangeCode1Home : ApiCodeOrderedHome, IApiHome, IObjectHome
        , ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IChangeCode1Home
    {
        // Assigned only by the session constructor. An instance made with the parameterless
        // constructor keeps it null, and getChangeCode1Entitlement then returns null.
        private IChangeCode1Entitlement entitlement;

            // Runs ApiCodeOrderedHome.cex() once, before this type is first used.
            [global::IKVM.Attributes.HideFromJava]
            static ApiChangeCode1Home()
        {
            ApiCodeOrderedHome.cex();
        }

        // Static and marked new, so it hides an inherited member named chg rather than overriding
        // it. Its body is empty.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static new void chg()
        {
        }

            // A null input gives back null, and an empty array gives back an empty array, so
            // callers must handle both. Rows are opened in order through entityOpen: three rows
            // give a three-element array whose index 0 comes from row 0. If a row opens as
            // something other than IChangeCode1, an InvalidCastException is thrown and no partial
            // array is returned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            private IChangeCode1[] convertSearchResult(ApiAttributeValues[] theResult)
        {
            if (theResult != null)
            {
                IChangeCode1[] array = new IChangeCode1[theResult.Length];
                 {
                    int i = 0;
                    while (i < theResult.Length)
                    {
                        ApiAttributeValues theResult2 = theResult[i];
                        IChangeCode1 iChangeCode = (IChangeCode1)this.entityOpen(theResult2);
                        array[i] = iChangeCode;

                        i++;
                    }
                    IChangeCode1[] array2 = array;

                    return array2;
                }
            }
            return null;
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ApiChangeCode1Home()
        {
        }

            // Sets the inherited fields first and builds the entitlement last, from the role info
            // reached through getSession(). The entity value 165944 matches the first number in
            // every ApiChangeCode1Entitlement check.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ApiChangeCode1Home(IApiSession ias)
        {
            this.session = ias;
            this.entity = 165944L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode1";
            this.Aggregated = false;
            this.isCached = true;
            this.entitlement = new ApiChangeCode1Entitlement(this.getSession().getRoleInfo());
        }

        #region Methods

            public virtual IChangeCode1Entitlement getChangeCode1Entitlement()
        {
            return this.entitlement;
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode1Where createChangeCode1Where()
        {
            return new ApiChangeCode1Where();
        }

            // The cast throws InvalidCastException if entityOpen yields an object that is not an
            // IChangeCode1.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode1 openChangeCode1(java.lang.Long catalog)
        {
            object obj = this.entityOpen(catalog);

            return (IChangeCode1)obj;
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode1 openNewChangeCode1()
        {
            IApiEntity apiEntity = this.openNew();

            return (IChangeCode1)apiEntity;
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode1 openNewChangeCode1(java.lang.Long id)
        {
            return (IChangeCode1)this.openNew(id);
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual java.util.Hashtable getChangeCode1Views()
        {
            var result = this.getViews();
            return result;
        }

            // The where object is cast to IApiWhere, so an IChangeCode1Where implementation that
            // lacks that interface throws InvalidCastException before any search runs.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode1[] findChangeCode1(IChangeCode1Where where)
        {
            ApiAttributeValues[] theResult = this.findValues((IApiWhere)where);

            return this.convertSearchResult(theResult);
        }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode1[] findChangeCode1(java.lang.Long view)
        {
            ApiAttributeValues[] theResult = this.findValues(view);

            return this.convertSearchResult(theResult);
        }

            // Uses the same conversion as the other finders, so a null from findValues() reaches
            // the caller as null rather than as an empty array.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual IChangeCode1[] findAllChangeCode1()
        {
            ApiAttributeValues[] theResult = this.findValues();

            return this.convertSearchResult(theResult);
        }

        #endregion
    }
}
