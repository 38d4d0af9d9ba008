/*
 * Serves generic object entities for a session. The constructor fixes which entity type and
 * implementation class this home handles, and getSession casts the stored session to ApiSDSession.
 * Raw attribute-value records are opened one by one into IObject entities.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IObjectHome"})]
    public class ApiObjectHome : com.hp.ifc.api.ApiHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome
    {
        // The body is empty; ApiTopEntityHome calls it from its static constructor, which makes
        // this type's static initialization run first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initObjectHome()
        {
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiObjectHome()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiObjectHome(com.hp.ifc.api.IApiSession ias)
        {
            
            this.session = ias;
            // Fixes entity type 1 with the ApiObject class name, with Aggregated set to true and
            // isCached to false.
            this.entity = 1L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiObject";
            this.Aggregated = true;
            this.isCached = false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ApiSDSession getSession()
        {
            // Casts whatever getISession returns; a session of another type makes this throw
            // InvalidCastException.
            return (ApiSDSession)this.getISession();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IObject[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avs)
        {
            // A null array gives null, not an empty array. Otherwise each record is opened with
            // entityOpen in order and cast to IObject.
            if (avs != null)
            {
                global::com.hp.itsm.api.interfaces.IObject[] objArray = new global::com.hp.itsm.api.interfaces.IObject[avs.Length];
                for (int index = 0; index < avs.Length; ++index)
                    objArray[index] = (global::com.hp.itsm.api.interfaces.IObject)this.entityOpen(avs[index]);
                return objArray;
            }
            return (global::com.hp.itsm.api.interfaces.IObject[])null;
        }

        [global::IKVM.Attributes.HideFromJava]
        static ApiObjectHome()
        {
        }
    }
}
