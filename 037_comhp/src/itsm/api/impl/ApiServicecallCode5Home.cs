/*
 * Gives typed access to the entity type whose id is 1079902224: finding, opening and creating its
 * records, plus its entitlement and views. The session constructor fills the fields inherited from
 * ApiCodeOrderedHome and builds an ApiServicecallCode5Entitlement from the session's role info.
 * The find methods take raw ApiAttributeValues rows from the inherited findValues overloads and
 * pass them through convertSearchResult, which opens each row as an entity. The open methods cast
 * the results of the inherited openNew and entityOpen to IServicecallCode5.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode5Home" })]
    public class ApiServicecallCode5Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServicecallCode5Home
    {
        // Created only by the session constructor. After the parameterless constructor it stays
        // null, so getServicecallCode5Entitlement returns null.
        private IServicecallCode5Entitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void cqy()
        {
        }

        // Keeps null distinct from empty: a null input returns null, and an empty array returns an
        // empty array. Otherwise element i of the result is entityOpen(aav[i]) cast to
        // IServicecallCode5, so three rows give three entities in the same order. A result that is
        // not an IServicecallCode5 throws InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IServicecallCode5[] convertSearchResult(ApiAttributeValues[] aav)
        {
            if (aav != null)
            {
                IServicecallCode5[] codeArray = new IServicecallCode5[aav.Length];
                int index = 0;
                while (index < aav.Length)
                {
                    codeArray[index] = (IServicecallCode5) this.entityOpen(aav[index]);
                    index++;
                }
                return codeArray;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode5[] findAllServicecallCode5()
        {
            ApiAttributeValues[] aavs = this.findValues();
            return this.convertSearchResult(aavs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode5[] findServicecallCode5(IServicecallCode5Where iscw)
        {
            ApiAttributeValues[] aavs = this.findValues((IApiWhere) iscw);
            return this.convertSearchResult(aavs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode5[] findServicecallCode5(Long l)
        {
            ApiAttributeValues[] aavs = this.findValues(l);
            return this.convertSearchResult(aavs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode5 openNewServicecallCode5() => 
            ((IServicecallCode5) this.openNew());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode5 openNewServicecallCode5(Long l) => 
            ((IServicecallCode5) this.openNew(l));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode5 openServicecallCode5(Long l) => 
            ((IServicecallCode5) this.entityOpen(l));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode5Where createServicecallCode5Where() => 
            new ApiServicecallCode5Where();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode5Home()
        {
        }

        // Sets the inherited session, entity id, implementation class name and flags, then creates
        // the entitlement last, reading role info through getSession().
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode5Home(IApiSession ias)
        {
            this.session = ias;
            this.entity = 1079902224L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode5";
            this.Aggregated = false;
            this.isCached = true;
            this.entitlement = new ApiServicecallCode5Entitlement(this.getSession().getRoleInfo());
        }

        public virtual IServicecallCode5Entitlement getServicecallCode5Entitlement() => 
            this.entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getServicecallCode5Views() => 
            this.getViews();

        // Runs once, before the first instance is created or any static member of this type is
        // used, so ApiCodeOrderedHome.cex() is called ahead of all of them.
        [HideFromJava]
        static ApiServicecallCode5Home()
        {
            ApiCodeOrderedHome.cex();
        }
    }
}
