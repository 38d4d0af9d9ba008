/*
 * A factory and finder for workgroup-code-4 records on top of ApiCodeOrderedHome. The session
 * constructor sets the inherited session, the entity id 281478354436222, the implementing class
 * name and caching flags, then builds one shared ApiWorkgroupCode4Entitlement. Open, create and
 * find calls go to the base home and cast the results to IWorkgroupCode4. The find overloads pass
 * their raw rows through convertSearchResult.
 */
using Implements = IKVM.Attributes.ImplementsAttribute;
using IApiHome = com.hp.ifc.api.IApiHome;
using IApiSession = com.hp.ifc.api.IApiSession;
using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
using IApiWhere = com.hp.ifc.types.IApiWhere;
using ICodeHome = com.hp.itsm.api.interfaces.ICodeHome;
using ICodeOrderedHome = com.hp.itsm.api.interfaces.ICodeOrderedHome;
using IObjectHome = com.hp.itsm.api.interfaces.IObjectHome;
using IWorkgroupCode4 = com.hp.itsm.api.interfaces.IWorkgroupCode4;
using IWorkgroupCode4Entitlement = com.hp.itsm.api.interfaces.IWorkgroupCode4Entitlement;
using IWorkgroupCode4Home = com.hp.itsm.api.interfaces.IWorkgroupCode4Home;
using IWorkgroupCode4Where = com.hp.itsm.api.interfaces.IWorkgroupCode4Where;
using ITopEntityHome = com.hp.itsm.api.interfaces.ITopEntityHome;
using ILocalizableItemHome = com.hp.itsm.api.interfaces.ILocalizableItemHome;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkgroupCode4Home" })]
    public class ApiWorkgroupCode4Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IWorkgroupCode4Home
    {
        private IWorkgroupCode4Entitlement entitlement;

        // Keeps the input order: the row at index i becomes the entity at index i. A cast failure
        // throws InvalidCastException.
        private IWorkgroupCode4[] convertSearchResult(ApiAttributeValues[] AavArray)
        {
            // A null input yields null, not an empty array.
            if (AavArray != null)
            {
                IWorkgroupCode4[] iwcArray = new IWorkgroupCode4[AavArray.Length];
                for (int i = 0; i < AavArray.Length; i++)
                {
                    iwcArray[i] = (IWorkgroupCode4)entityOpen(AavArray[i]);
                }
                return iwcArray;
            }
            return null;
        }

        public ApiWorkgroupCode4Home() : base()
        {
        }

        // Sets the inherited fields in turn and creates the entitlement last, from
        // getSession().getRoleInfo(). The parameterless constructor skips all of this and leaves
        // the entitlement null.
        public ApiWorkgroupCode4Home(IApiSession ias)
            : base()
        {
            this.session = ias;
            this.entity = 281478354436222L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkgroupCode4";
            this.Aggregated = false;
            this.isCached = true;
            this.entitlement = new ApiWorkgroupCode4Entitlement(getSession().getRoleInfo());
        }

        public virtual IWorkgroupCode4Entitlement getWorkgroupCode4Entitlement()
        {
            return this.entitlement;
        }

        // Returns a new, separate where object on each call.
        public virtual IWorkgroupCode4Where createWorkgroupCode4Where()
        {
            return new ApiWorkgroupCode4Where();
        }

        public virtual IWorkgroupCode4 openWorkgroupCode4(java.lang.Long l)
        {
            return (IWorkgroupCode4)entityOpen(l);
        }

        public virtual IWorkgroupCode4 openNewWorkgroupCode4()
        {
            return (IWorkgroupCode4)openNew();
        }

        public virtual IWorkgroupCode4 openNewWorkgroupCode4(java.lang.Long l)
        {
            return (IWorkgroupCode4)openNew(l);
        }

        public virtual java.util.Hashtable getWorkgroupCode4Views()
        {
            return getViews();
        }

        // The where object is cast to IApiWhere. An IWorkgroupCode4Where that does not implement
        // it throws InvalidCastException.
        public virtual IWorkgroupCode4[] findWorkgroupCode4(IWorkgroupCode4Where iwcw)
        {
            ApiAttributeValues[] AavArray = this.findValues((IApiWhere)iwcw);
            return convertSearchResult(AavArray);
        }

        public virtual IWorkgroupCode4[] findWorkgroupCode4(java.lang.Long l)
        {
            ApiAttributeValues[] AavArray = findValues(l);
            return convertSearchResult(AavArray);
        }

        // Calls findValues() with no filter and converts the rows the same way as the filtered
        // overloads.
        public virtual IWorkgroupCode4[] findAllWorkgroupCode4()
        {
            ApiAttributeValues[] AavArray = findValues();
            return convertSearchResult(AavArray);
        }
    }
}
