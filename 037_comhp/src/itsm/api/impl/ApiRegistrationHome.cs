/*
 * Configures a home object bound to one session, hands out a role-based entitlement object and
 * blank where objects, and reads display labels by fixed ids through the inherited getLabel. It
 * also turns raw attribute-value arrays into typed IRegistration entities via entityOpen. The
 * session constructor must run for the home to be usable. It sets the inherited session, entity
 * id, implementation class name and the Aggregated and isCached flags, then builds the entitlement
 * from the session's role info.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using java.lang;
using Object = System.Object;

using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IRegistrationHome" })]
    public class ApiRegistrationHome : ApiObjectHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.IRegistrationHome 
    {
        // Stays null when the parameterless constructor is used, so getRegistrationEntitlement
        // then returns null.
        private IRegistrationEntitlement entitlement;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cnz()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiRegistrationHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiRegistrationHome(IApiSession ias)
        {
            session = ias;
            entity = 555024385L;
            sApiEntity = "com.hp.itsm.api.impl.ApiRegistration";
            Aggregated = true;
            isCached = false;
            // Runs after session is assigned; the role info comes from getSession().
            entitlement = new ApiRegistrationEntitlement(getSession().getRoleInfo());
        }

        public virtual IRegistrationEntitlement getRegistrationEntitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IRegistrationWhere createRegistrationWhere()
        {
            return new ApiRegistrationWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCreated()
        {
            return getLabel(555024388L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCreatedby()
        {
            return getLabel(645332993L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelModified()
        {
            return getLabel(555024389L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelModifiedBy()
        {
            return getLabel(647823361L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IRegistration[] convertSearchResult(ApiAttributeValues[] values)
        {
            // Null input gives null and an empty array gives an empty array. Each element is
            // opened through entityOpen and cast, so a result that is not an IRegistration throws
            // InvalidCastException.
            if (values != null)
            {
                var result = new IRegistration[values.Length];
                for (var i = 0; i < values.Length; i++)
                    result[i] = (IRegistration) entityOpen(values[i]);

                return result;
            }

            return null;
        }

        [HideFromJava]
        static ApiRegistrationHome()
        {
        }
    }
}
