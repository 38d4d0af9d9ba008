/*
 * Opens, creates and searches organization history lines, entity 3062956037, through the inherited
 * ApiHistoryLineHome calls, casting each result to IHistoryLineOrganization. Every find and search
 * method fetches raw ApiAttributeValues rows and passes them to convertSearchResult, which opens
 * one entity per row. The session constructor sets the session, entity number, implementation
 * class name and flags, and builds the entitlement once. The parameterless constructor sets none
 * of these.
 */
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IHistoryLineOrganizationHome"})]
    [SourceFile(null)]
    public class ApiHistoryLineOrganizationHome : ApiHistoryLineHome, IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome, IHistoryLineOrganizationHome
    {
        #region Instance Fields

        // Built only in the session constructor, so it stays null on an instance made with the
        // parameterless constructor.
        private IHistoryLineOrganizationEntitlement entitlement;

        #endregion


        #region Constructors

        // Turns search rows into opened entities, keeping their order. A null input gives null and
        // an empty array gives an empty array. For example, three rows yield a three-element array
        // whose element i is entityOpen of row i.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IHistoryLineOrganization[] convertSearchResult(ApiAttributeValues[] values)
        {
            if (values == null)
            {
                return null;
            }
            IHistoryLineOrganization[] result = new IHistoryLineOrganization[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                // If entityOpen returns an object that is not an IHistoryLineOrganization, this
                // cast throws InvalidCastException.
                result[i] = (IHistoryLineOrganization)entityOpen(values[i]);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineOrganizationHome()
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineOrganizationHome(IApiSession ias)
        {
            session = ias;
            // This is the same entity number that ApiHistoryLineOrganizationEntitlement passes on
            // every role query.
            entity = 3062956037L;
            sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineOrganization";
            Aggregated = false;
            isCached = false;
            // Runs after session is assigned above. Moving it earlier would call getSession()
            // before this constructor has stored the session.
            entitlement = new ApiHistoryLineOrganizationEntitlement(getSession().getRoleInfo());
        }

        #endregion


        #region Instance Methods
        
        public virtual IHistoryLineOrganizationEntitlement getHistoryLineOrganizationEntitlement
            ()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineOrganizationWhere createHistoryLineOrganizationWhere()
        {
            return new ApiHistoryLineOrganizationWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineOrganization openHistoryLineOrganization(Long l)
        {
            return (IHistoryLineOrganization)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineOrganization openNewHistoryLineOrganization()
        {
            // The no-argument and Long overloads forward to the matching inherited openNew
            // overloads.
            return (IHistoryLineOrganization)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineOrganization openNewHistoryLineOrganization(Long l)
        {
            return (IHistoryLineOrganization)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getHistoryLineOrganizationViews()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineOrganization[] findHistoryLineOrganization(IHistoryLineOrganizationWhere
             ihlow)
        {
            // A where object that does not also implement IApiWhere makes this cast throw
            // InvalidCastException.
            ApiAttributeValues[] values = findValues((IApiWhere)ihlow);
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineOrganization[] findHistoryLineOrganization(Long l)
        {
            ApiAttributeValues[] values = findValues(l);
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineOrganization[] findAllHistoryLineOrganization()
        {
            ApiAttributeValues[] values = findValues();
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelOrganization()
        {
            // 3062956045 is the organization attribute number, the same one the entitlement's
            // isModifyAllowedOrganization and isRequiredOrganization use.
            return getLabel(3062956045L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineOrganization[] searchOnOrganization(IOrganization io)
        {
            // Searches on that same attribute with the given organization as the value, then
            // converts the rows like the other finders.
            ApiAttributeValues[] values = findValues(3062956045L, (object)io);
            return convertSearchResult(values);
        }

        #endregion
    }
}
