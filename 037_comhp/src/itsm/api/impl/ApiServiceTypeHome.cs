/*
 * Home for service type code entities. It opens, creates and searches them through the inherited
 * code-home calls and turns the raw search rows into IServiceType objects with
 * convertSearchResult. The session constructor configures the entity id, the class name and the
 * flags, and builds an ApiServiceTypeEntitlement from the session's role info. Unlike the service
 * relation home, it marks its entity as cached. Search methods return null when findValues returns
 * null.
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
        "com.hp.itsm.api.interfaces.IServiceTypeHome"
    })]
    [SourceFile((string) null)]
    public class ApiServiceTypeHome : ApiCodeHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, IServiceTypeHome
    {
        // Created once in the session constructor; it stays null with the parameterless
        // constructor.
        private IServiceTypeEntitlement entitlement;

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void cqc() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IServiceType[] convertSearchResult(ApiAttributeValues[] b) {
            if (b != null) {
                IServiceType[] c = new IServiceType[b.Length];
                int d = 0;
                while (true) {
                    if (d >= b.Length) {
                        break;
                    }
                    c[d] = (IServiceType)this.entityOpen(b[d]);
                    d++;
                }
                return c;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceTypeHome() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceTypeHome(IApiSession ias) {
            this.session = ias;
            // The same entity id is hard-coded in ApiServiceTypeEntitlement, so the two must be
            // changed together.
            this.entity = 281484135235654L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceType";
            this.Aggregated = false;
            // Cached, unlike ApiServiceRelationHome.
            this.isCached = true;
            // The session must already be assigned above, because the role info is read through
            // getSession().
            this.entitlement = new ApiServiceTypeEntitlement(this.getSession().getRoleInfo());
        }

        public virtual IServiceTypeEntitlement getServiceTypeEntitlement() {
            return this.entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceTypeWhere createServiceTypeWhere() {
            return new ApiServiceTypeWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceType openServiceType(Long l) {
            return (IServiceType)this.entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceType openNewServiceType() {
            return (IServiceType)this.openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceType openNewServiceType(Long l) {
            return (IServiceType)this.openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getServiceTypeViews() {
            return this.getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceType[] findServiceType(IServiceTypeWhere istw) {
            ApiAttributeValues[] b = this.findValues((IApiWhere)istw);
            return this.convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceType[] findServiceType(Long l) {
            ApiAttributeValues[] b = this.findValues(l);
            return this.convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceType[] findAllServiceType() {
            ApiAttributeValues[] b = this.findValues();
            return this.convertSearchResult(b);
        }

        [HideFromJava]
        static ApiServiceTypeHome() {
            ApiCodeHome.ceq();
        }
    }
}
