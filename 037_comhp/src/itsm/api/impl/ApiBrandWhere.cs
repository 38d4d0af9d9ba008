/*
 * Declares a serializable subclass of ApiCodeWhere that adds no fields or behavior of its own and
 * exists to implement IBrandWhere. Its two constructors only hand off to the base class.
 */
namespace com.hp.itsm.api.impl
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    [Implements(new string[] {
                "com.hp.itsm.api.interfaces.IBrandWhere"})]
    [Serializable()]
    [SourceFile(null)]
    public class ApiBrandWhere : com.hp.itsm.api.impl.ApiCodeWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.IBrandWhere
    {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiBrandWhere()
        {
        }
        
        // Serialization constructor: it passes info and context to the base so inherited state is
        // restored.
        [HideFromJava()]
        protected ApiBrandWhere(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
