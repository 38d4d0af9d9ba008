using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.da.ps;
using com.hp.ifc.types;
using java.io;
using java.lang;

namespace com.hp.ifc.da.ps
{
    /// <summary>
    /// Builds reporting views for an entity.
    /// </summary>
    public interface IAppCreateReportingViews
    {
        
        /// <summary>
        /// recreate, includeHistory and includeDeleted are three separate bools, so their order
        /// matters.
        /// </summary>
        void createReportingViews(int sessionId, com.hp.ifc.types.AppOID entityId, bool recreate, bool includeHistory, bool includeDeleted);
    }
}
