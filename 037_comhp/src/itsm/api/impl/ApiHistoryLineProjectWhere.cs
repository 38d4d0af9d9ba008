/*
 * Adds project filters to a history-line query condition, for one project or a group of projects.
 * Both public methods hand their argument to the inherited addCriterium under the same numeric
 * key. The protected constructor lets deserialization rebuild an instance through the base class.
 */
#region Using directives

using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;

#endregion

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Serializable]
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IHistoryLineProjectWhere"})]
    public class ApiHistoryLineProjectWhere : global::com.hp.itsm.api.impl.ApiHistoryLineWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IHistoryLineWhere, global::com.hp.itsm.api.interfaces.IHistoryLineProjectWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineProjectWhere()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProject(global::com.hp.itsm.api.interfaces.IProject ip)
        {
            this.addCriterium(281478602227732L, ip);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProjectRange(global::com.hp.itsm.api.interfaces.IProject[] iparr)
        {
            // Passes the whole array as one value under the same key as addCriteriumOnProject, so
            // both methods filter on the same field.
            this.addCriterium(281478602227732L, iparr);
        }

        // Deserialization constructor that adds no state of its own, so the base constructor
        // restores all fields.
        [HideFromJava]
        protected ApiHistoryLineProjectWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
