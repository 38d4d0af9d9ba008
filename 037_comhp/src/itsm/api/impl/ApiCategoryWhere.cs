/*
 * Defines a where-clause class for categories that adds nothing of its own. Categories are
 * filtered with the hierarchical kernel-code criteria of ApiKernelCodeHierarchicalWhere, including
 * the parent-code criterion.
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
    [Implements(new string[] { "com.hp.itsm.api.interfaces.ICategoryWhere" }), SourceFile(null), Serializable]
    public class ApiCategoryWhere : ApiKernelCodeHierarchicalWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeHierarchicalWhere, ICategoryWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCategoryWhere()
        {
        }

        // Restores the inherited state during deserialization by passing the data to the base
        // constructor.
        [HideFromJava]
        protected ApiCategoryWhere(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
