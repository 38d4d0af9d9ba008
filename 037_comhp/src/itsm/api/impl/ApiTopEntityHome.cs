/*
 * Narrows the object home to top-level entities and adds a search by item type. searchOnItemType
 * asks the inherited findValues for records matching key 28 and opens each one into an ITopEntity.
 * getLabelItemType returns the label for that same key.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.ITopEntityHome"})]
    public class ApiTopEntityHome : ApiObjectHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initTopEntityHome()
        {
            
        }

        // Mirrors the base home's conversion but casts to ITopEntity: null input gives null, and
        // otherwise entities come back in record order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ITopEntity[] convertSearchResult(ApiAttributeValues[] avs)
        {
            if (avs != null)
            {
                ITopEntity[] topEntityArray = new ITopEntity[avs.Length];
                for (int index = 0; index < avs.Length; ++index)
                    topEntityArray[index] = (ITopEntity)this.entityOpen(avs[index]);
                return topEntityArray;
            }
            return (ITopEntity[])null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiTopEntityHome()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiTopEntityHome(IApiSession ias)
        {
            
            this.session = ias;
            // Entity type 2 and the ApiTopEntity class name tie this home to top-level entities;
            // unlike the object home, the flag Aggregated is false here.
            this.entity = 2L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiTopEntity";
            this.Aggregated = false;
            this.isCached = false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelItemType()
        {
            // Key 28 here must stay the same as the one searchOnItemType passes to findValues,
            // since both refer to the item-type attribute.
            return this.getLabel(28L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ITopEntity[] searchOnItemType(java.lang.Long itemType)
        {
            // The Long goes to findValues unchanged, even when null. If findValues returns null,
            // the caller gets null rather than an empty array.
            ApiAttributeValues[] avs = this.findValues(28L, (object)itemType);
            return this.convertSearchResult(avs);
        }

        [global::IKVM.Attributes.HideFromJava]
        static ApiTopEntityHome()
        {
            // Calling the base home's static hook makes ApiObjectHome's static constructor run
            // before this type finishes its own initialization.
            ApiObjectHome.initObjectHome();
        }
    }
}
