using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep.exportConfig;
using com.hp.ifc.types;
using com.hp.ifc.wf;
using java.lang;

namespace com.hp.ifc.rep.exportConfig
{
    /// <summary>
    /// Receives extracted data as start and end calls around entity sets, entities and attributes.
    /// </summary>
    public interface IAppExtractionConsumer
    {
        
        /// <summary>
        /// Mode values for startEntity.
        /// </summary>
        
        
        
        /// <summary>
        /// FORCE_ENTITY has the same value as NEW_ENTITY, so a mode of 1 cannot tell them apart.
        /// </summary>
        
        void endEntity(com.hp.ifc.wf.IAppEntity entity);
        
        void startEntitySet(com.hp.ifc.wf.IAppEntitySet entitySet);
        
        void endEntitySet(com.hp.ifc.wf.IAppEntitySet entitySet);
        
        void startAttribute(com.hp.ifc.rep.AppAttributeInfo attribute);
        
        void attributeValue(com.hp.ifc.rep.AppAttributeInfo attribute, System.Object value);
        
        void endAttribute(com.hp.ifc.rep.AppAttributeInfo attribute);
        
        /// <summary>
        /// The named overload adds a name alongside the mode.
        /// </summary>
        void startEntity(com.hp.ifc.wf.IAppEntity entity, string name, int mode);
        
        void startEntity(com.hp.ifc.wf.IAppEntity entity, int mode);
        
        /// <summary>
        /// Called before the data; footer is called after it.
        /// </summary>
        void header(int version);
        
        void footer();
        
        void startAttribute(com.hp.ifc.rep.AppAttributeInfo attribute, int mode);
        
        [HideFromJava]
        public static class __Fields
        {
            public const int NEW_ENTITY = 1;
            
            public const int UPDATE_ENTITY = 2;
            
            public const int DELETE_ENTITY = 3;
            
            public const int FORCE_ENTITY = 1;
        }
    }
}
