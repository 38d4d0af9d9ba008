/*
 * Builds query filter criteria on the links between a parent role and a child role, using the
 * where-clause machinery inherited from ApiTopEntityWhere. Each public method forwards to the
 * inherited addCriterium with a fixed numeric key and the caller's argument. Criteria therefore
 * build up in the base object in call order. The single and range forms for one side share a key
 * and differ only in whether one role or an array of roles is passed.
 */
using System;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{

    /// <summary>
    /// The Implements attribute names the same IRolesIncludeWhere interface that the class
    /// declaration implements directly.
    /// </summary>
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IRolesIncludeWhere" })]
    [Serializable()]
    [SourceFile(null)]
    public class ApiRolesIncludeWhere : ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IRolesIncludeWhere
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiRolesIncludeWhere()
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnChildRole(com.hp.itsm.api.interfaces.IRole ir)
        {
            // The child methods pass key 2233 and the parent methods pass 2232, so swapping them
            // would make each method filter on the other side.
            this.addCriterium(2233L, ir);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnChildRoleRange(com.hp.itsm.api.interfaces.IRole[] irarr)
        {
            // The array is passed whole as a single argument and is not expanded here, so an empty
            // or null array reaches addCriterium unchanged.
            this.addCriterium(2233L, irarr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnParentRole(com.hp.itsm.api.interfaces.IRole ir)
        {
            this.addCriterium(2232L, ir);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnParentRoleRange(com.hp.itsm.api.interfaces.IRole[] irarr)
        {
            this.addCriterium(2232L, irarr);
        }

        // This is the deserialization constructor used by the serialization pattern. The class
        // declares no fields of its own, so the base constructor restores all state.
        [HideFromJava()]
        protected ApiRolesIncludeWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }
    }
}
