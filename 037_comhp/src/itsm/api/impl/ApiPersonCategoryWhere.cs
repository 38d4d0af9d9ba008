/*
 * Declares a serializable where-type for person categories that adds no members of its own, so all
 * behaviour comes from ApiCategoryWhere.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IPersonCategoryWhere" })]
    [Serializable]
    public class ApiPersonCategoryWhere : ApiCategoryWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeHierarchicalWhere, ICategoryWhere, IPersonCategoryWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiPersonCategoryWhere()
            : base()
        {
        }

        // Passes the serialization data straight to the base constructor, so restoring an instance
        // depends entirely on how ApiCategoryWhere reads that data.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiPersonCategoryWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }
    }
}
