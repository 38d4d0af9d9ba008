/*
 * Declares the where-criteria type for titles; it adds no criteria methods of its own, so every
 * filter it offers is inherited from ApiCodeWhere, and both constructors only pass through to the
 * base.
 */
namespace com.hp.itsm.api.impl
{
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute((string) null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ITitleWhere"})]
    public class ApiTitleWhere : ApiCodeWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ITitleWhere
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiTitleWhere()
        {
        }
        
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApiTitleWhere(
            System.Runtime.Serialization.SerializationInfo b,
            System.Runtime.Serialization.StreamingContext c
            )
            : base(b, c)
        {
        }
    }
}
