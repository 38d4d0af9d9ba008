/*
 * Gives typed access to the entity type whose id is 281481741664798: finding, opening and creating
 * its records, plus its entitlement and views. The session constructor fills the fields inherited
 * from ApiCodeOrderedHome and builds an ApiServicecallCode6Entitlement from the session's role
 * info. Each find method gets ApiAttributeValues rows from an inherited findValues overload and
 * turns them into IServicecallCode6 objects through convertSearchResult. The open methods cast
 * whatever the inherited openNew or entityOpen returns.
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
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode6Home" }), SourceFile(null)]
    public class ApiServicecallCode6Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServicecallCode6Home
    {
        // Only the session constructor assigns it. A home built with the parameterless constructor
        // returns null from getServicecallCode6Entitlement.
        private IServicecallCode6Entitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void cqz()
        {
        }

        // A null input gives null, and an empty array gives an empty array. Otherwise each row is
        // opened with entityOpen and cast in place, so index order is kept: rows [a, b] give
        // [open(a), b's entity]. A row that opens as another type throws InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IServicecallCode6[] convertSearchResult(ApiAttributeValues[] aav)
        {
            if (aav != null)
            {
                IServicecallCode6[] codeArray = new IServicecallCode6[aav.Length];
                int index = 0;
                while (index < aav.Length)
                {
                    codeArray[index] = (IServicecallCode6) this.entityOpen(aav[index]);
                    index++;
                }
                return codeArray;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode6[] findAllServicecallCode6()
        {
            ApiAttributeValues[] aavs = this.findValues();
            return this.convertSearchResult(aavs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode6[] findServicecallCode6(IServicecallCode6Where iscw)
        {
            ApiAttributeValues[] aavs = this.findValues((IApiWhere) iscw);
            return this.convertSearchResult(aavs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode6[] findServicecallCode6(Long l)
        {
            ApiAttributeValues[] aavs = this.findValues(l);
            return this.convertSearchResult(aavs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode6 openNewServicecallCode6() => 
            ((IServicecallCode6) this.openNew());

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode6 openNewServicecallCode6(Long l) => 
            ((IServicecallCode6) this.openNew(l));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode6 openServicecallCode6(Long l) => 
            ((IServicecallCode6) this.entityOpen(l));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode6Where createServicecallCode6Where() => 
            new ApiServicecallCode6Where();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode6Home()
        {
        }

        // Sets the session, entity id, implementation class name, aggregation flag and caching
        // flag before creating the entitlement, which reads role info through getSession().
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode6Home(IApiSession ias)
        {
            this.session = ias;
            this.entity = 281481741664798L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode6";
            this.Aggregated = false;
            this.isCached = true;
            this.entitlement = new ApiServicecallCode6Entitlement(this.getSession().getRoleInfo());
        }

        public virtual IServicecallCode6Entitlement getServicecallCode6Entitlement() => 
            this.entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getServicecallCode6Views() => 
            this.getViews();

        // Runs ApiCodeOrderedHome.cex() once, before the first instance or static member of this
        // type is used.
        [HideFromJava]
        static ApiServicecallCode6Home()
        {
            ApiCodeOrderedHome.cex();
        }
    }
}
