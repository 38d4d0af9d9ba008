/*
 * Lists session-check outcomes; None, first and so zero, is the default value.
 */
using System.ServiceModel;

using System.ServiceModel.Web;

using SYVIVO.Trace.Common;

namespace SYVIVO.OIP.Factory.Services
{
    enum CheckSessionResult
    {
        None,

        NonExist,

        Timedout,

        OK
    }
}
