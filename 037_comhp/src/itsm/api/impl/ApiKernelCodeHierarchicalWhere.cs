/*
 * Defines the where-clause for hierarchical kernel codes. On top of ApiKernelCodeWhere it offers
 * one extra criterion, matching on a parent code, which it records through the inherited
 * addCriterium call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeHierarchicalWhere" }), SourceFile(null), Serializable]
    public class ApiKernelCodeHierarchicalWhere : ApiKernelCodeWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeHierarchicalWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiKernelCodeHierarchicalWhere()
        {
        }

                [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnParentCode(IKernelCodeHierarchical ikch)
        {
            // Registers the given code under a fixed numeric key through addCriterium; how that
            // method stores the pair and handles a null argument is decided there.
            addCriterium(281480895856641L, ikch);
        }

        [HideFromJava]
        protected ApiKernelCodeHierarchicalWhere(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
