/*
 * Builds service relation objects for a session and finds them through the inherited entity-home
 * calls entityOpen, openNew and findValues. Every search method goes through a findValues overload
 * and then convertSearchResult, which opens one IServiceRelation for each returned attribute-value
 * row. Only the constructor that takes a session sets the entity id, the implementing class name,
 * the aggregated and cached flags and the entitlement. The parameterless constructor leaves all of
 * these unset.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] {
        "com.hp.itsm.api.interfaces.IServiceRelationHome"
    })]
    [SourceFile((string) null)]
    public class ApiServiceRelationHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IServiceRelationHome
    {
        // Built once by the session constructor and returned unchanged by
        // getServiceRelationEntitlement; it stays null when the parameterless constructor is used.
        private IServiceRelationEntitlement entitlement;

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void cqb() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IServiceRelation[] convertSearchResult(ApiAttributeValues[] b) {
            if (b != null) {
                IServiceRelation[] c = new IServiceRelation[b.Length];
                int d = 0;
                while (true) {
                    if (d >= b.Length) {
                        break;
                    }
                    // The cast throws if entityOpen returns a non-null object that does not
                    // implement IServiceRelation.
                    c[d] = (IServiceRelation)this.entityOpen(b[d]);
                    d++;
                }
                return c;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceRelationHome() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceRelationHome(IApiSession ias) {
            // The session is assigned first because the entitlement step at the end reads role
            // info through getSession().
            this.session = ias;
            this.entity = 281484155814189L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceRelation";
            // Not aggregated and not cached; ApiServiceTypeHome sets isCached to true instead.
            this.Aggregated = false;
            this.isCached = false;
            // The entitlement is taken from the session's role info when the home is built, not
            // each time it is asked for.
            this.entitlement = new ApiServiceRelationEntitlement(this.getSession().getRoleInfo());
        }

        public virtual IServiceRelationEntitlement getServiceRelationEntitlement() {
            return this.entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceRelationWhere createServiceRelationWhere() {
            return new ApiServiceRelationWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceRelation openServiceRelation(Long l) {
            return (IServiceRelation)this.entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceRelation openNewServiceRelation() {
            return (IServiceRelation)this.openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceRelation openNewServiceRelation(Long l) {
            return (IServiceRelation)this.openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getServiceRelationViews() {
            return this.getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceRelation[] findServiceRelation(IServiceRelationWhere isrw) {
            ApiAttributeValues[] b = this.findValues((IApiWhere)isrw);
            return this.convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceRelation[] findServiceRelation(Long l) {
            ApiAttributeValues[] b = this.findValues(l);
            return this.convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceRelation[] findAllServiceRelation() {
            ApiAttributeValues[] b = this.findValues();
            return this.convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceFrom() {
            // Uses the same attribute id that searchOnServiceFrom matches on, so this label and
            // that search refer to one attribute.
            return this.getLabel(281484155814206L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceRelation[] searchOnServiceFrom(IService @is) {
            // The given service is passed as the value to match for the from-side attribute; rows
            // are converted as in the other searches, so a null from findValues becomes null.
            ApiAttributeValues[] b = this.findValues(281484155814206L, (object)@is);
            return this.convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceTo() {
            return this.getLabel(281484155814192L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceRelation[] searchOnServiceTo(IService @is) {
            // Same as searchOnServiceFrom, but matches on the to-side attribute id, which
            // getLabelServiceTo also uses.
            ApiAttributeValues[] b = this.findValues(281484155814192L, (object)@is);
            return this.convertSearchResult(b);
        }

        [HideFromJava]
        static ApiServiceRelationHome() {
        }
    }
}
