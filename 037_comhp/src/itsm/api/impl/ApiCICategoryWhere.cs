/*
 * Defines a where-clause class for CI categories. It adds no members of its own and takes all of
 * its criteria behavior from ApiCategoryWhere, including the parent-code criterion.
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
    [Implements(new string[] { "com.hp.itsm.api.interfaces.ICICategoryWhere" }), SourceFile(null), Serializable]
    public class ApiCICategoryWhere : ApiCategoryWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeHierarchicalWhere, ICategoryWhere, ICICategoryWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCICategoryWhere()
        {
        }

        // Serialization constructor: it passes the stored data up the base-class chain so that a
        // deserialized instance gets back the state its ancestors keep.
        [HideFromJava]
        protected ApiCICategoryWhere(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
