/*
 * Status response payload: version, environment, debugger and database flags, and a list of
 * service names.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Service
{
    public class GetStatusResponseDto
    {
        public string Version { get; set; }
        public string Environment { get; set; }
        public bool HasDebugger { get; set; }

        public bool IsDatabaseConfigured { get; set; }

        public bool IsDatabaseConnected { get; set; }

        public List<string> Services { get; set; }
    }
}
