/*
 * Acts as the home for full-name records. The session constructor fills the inherited base fields
 * with an entity id, an implementation class name and two flags, then builds an entitlement helper
 * from the session's role info. The label getters pass per-field ids to the inherited getLabel,
 * and these are the same ids the entitlement class checks. convertSearchResult turns
 * ApiAttributeValues rows into opened IFullName objects, one entityOpen call per row.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IFullNameHome" })]
    public class ApiFullNameHome : ApiObjectHome, IApiHome, IObjectHome, IFullNameHome
    {
        // Built only by the session constructor and returned as is; it stays null when the
        // parameterless constructor is used.
        private IFullNameEntitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiFullNameHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiFullNameHome(IApiSession ias)
        {
            session = ias;
            // 71201 is the first argument ApiFullNameEntitlement passes to every role check.
            entity = 71201L;
            sApiEntity = "com.hp.itsm.api.impl.ApiFullName";
            Aggregated = true;
            isCached = false;
            // This runs after session is assigned, because the entitlement reads its role info
            // through getSession().
            entitlement = new ApiFullNameEntitlement(getSession().getRoleInfo());
        }

        public virtual IFullNameEntitlement getFullNameEntitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IFullNameWhere createFullNameWhere()
        {
            return new ApiFullNameWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelFirstName()
        {
            return getLabel(71210L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelLastName()
        {
            return getLabel(71215L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMiddleName()
        {
            return getLabel(71212L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSuffix()
        {
            return getLabel(71218L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelTitle()
        {
            return getLabel(71207L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IFullName[] convertSearchResult(ApiAttributeValues[] values)
        {
            // A null input gives null rather than an empty array, while an empty input gives an
            // empty array.
            if (values == null)
            {
                return null;
            }
            IFullName[] results = new IFullName[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                // Output length and order match the input; for example, three rows lead to three
                // entityOpen calls, and each result is cast to IFullName.
                results[i] = (IFullName)entityOpen(values[i]);
            }
            return results;
        }
    }
}
