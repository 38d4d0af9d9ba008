/*
 * Configures the home for checklist entities and converts raw search rows into IChecklist objects.
 * The session constructor sets the entity key and implementation class name, turns aggregation off
 * and turns caching on. Unlike the other two homes here, it builds no entitlement object and
 * declares no public find methods of its own.
 */
namespace com.hp.itsm.api.impl
{
    using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
    using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
    using IApiSession = com.hp.ifc.api.IApiSession;
    using IChecklist = com.hp.itsm.api.interfaces.IChecklist;
    using IChecklistHome = com.hp.itsm.api.interfaces.IChecklistHome;
    using Implements = IKVM.Attributes.ImplementsAttribute;
    using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using SourceFile = IKVM.Attributes.SourceFileAttribute;
    using SpecialName = System.Runtime.CompilerServices.SpecialNameAttribute;

    [SourceFile(null), Implements(new string[] {"com.hp.itsm.api.interfaces.IChecklistHome"})]
    public class ApiChecklistHome : ApiCodeHome, IChecklistHome
    {
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void cid() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChecklistHome() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChecklistHome(IApiSession ias)
        {
            session = ias;
            entity = 281483904942813L;
            sApiEntity = "com.hp.itsm.api.impl.ApiChecklist";
            Aggregated = false;
            // isCached is true here, while the change-predecessor and CI component homes set it to
            // false.
            isCached = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IChecklist[] convertSearchResult(ApiAttributeValues[] aav)
        {
            if (aav != null)
            {
                IChecklist[] arychecklist = new IChecklist[aav.Length];
                for (int index = 0; index < aav.Length; index++)
                    arychecklist[index] = (com.hp.itsm.api.interfaces.IChecklist) entityOpen((ApiAttributeValues) aav[index]);
                return arychecklist;
            }
            return null;
        }

        [HideFromJava]
        static ApiChecklistHome() => ApiCodeHome.ceq();
    }
}
