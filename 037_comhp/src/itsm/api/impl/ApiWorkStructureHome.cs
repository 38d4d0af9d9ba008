/*
 * Provides the home class for work structure entities, built on the workflow home. The session
 * constructor fills inherited fields: the session, an entity number, the entity class name, and
 * two flags, both set to false. A private helper turns raw attribute search results into typed
 * work structure objects by opening each one through the inherited entityOpen.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[] {
        "com.hp.itsm.api.interfaces.IWorkStructureHome"})]
    public class ApiWorkStructureHome : global::com.hp.itsm.api.impl.ApiWorkflowHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILifeCycleObjectHome, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome, global::com.hp.itsm.api.interfaces.IWorkflowHome, global::com.hp.itsm.api.interfaces.IWorkStructureHome

    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void csg()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiWorkStructureHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiWorkStructureHome(global::com.hp.ifc.api.IApiSession ias)
        {
            // These values go into inherited fields so that base-class methods can read them
            // later; the parameterless constructor does not set them.
            session = ias;
            entity = 556335113L;
            sApiEntity = "com.hp.itsm.api.impl.ApiWorkStructure";
            Aggregated = false;
            isCached = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IWorkStructure[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] attributeValues)
        {
            // A null input gives null rather than an empty array, while an empty input gives an
            // empty array.
            if (attributeValues != null)
            {
                global::com.hp.itsm.api.interfaces.IWorkStructure[] result = new global::com.hp.itsm.api.interfaces.IWorkStructure[attributeValues.Length];
                for (int i = 0; i < attributeValues.Length; i++)
                {
                    // Entries keep their input order, so three value sets give a three-element
                    // array. The cast throws if entityOpen returns an object that is not a work
                    // structure.
                    result[i] = (global::com.hp.itsm.api.interfaces.IWorkStructure)(object)entityOpen(attributeValues[i]);
                }
                return result;
            }
            return null;
        }

        [HideFromJava]
        static ApiWorkStructureHome()
        {
        }
    }
}
