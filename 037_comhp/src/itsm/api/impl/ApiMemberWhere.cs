/*
 * Builds member where-clauses. Each public method passes its argument to the inherited
 * addCriterium along with a fixed numeric code: one code for a person and another for a workgroup.
 * How criteria are stored and applied is left to ApiTopEntityWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IMemberWhere"
    })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiMemberWhere : ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IMemberWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPerson(global::com.hp.itsm.api.interfaces.IPerson ip)
        {
            // This code differs from the one used by addCriteriumOnMemberWorkgroup, so person and
            // workgroup criteria stay distinct.
            addCriterium(627769345L, ip);
            return ;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnMemberWorkgroup(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
        {
            addCriterium(787874299L, iw);
            return ;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiMemberWhere() : base()
        {
        }

        // Serialization constructor that passes the stored data straight to ApiTopEntityWhere;
        // this class keeps no state of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiMemberWhere(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
