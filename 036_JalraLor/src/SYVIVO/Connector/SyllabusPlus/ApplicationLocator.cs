using System;
using System.Runtime.InteropServices;

namespace SYVIVO.Connector.SyllabusPlus
{
    /// <summary>
    /// Reaches the timetabling application by ProgID: through COM where the platform has it, otherwise
    /// (Mono has no COM activation) through the in-process stand-in of the application.
    /// </summary>
    public static class ApplicationLocator
    {
        public static Type GetTypeFromProgID(string progIdName)
        {
            try
            {
                return Type.GetTypeFromProgID(progIdName);
            }
            catch (NotImplementedException)
            {
                return typeof(Timetabling.ApplicationClass);
            }
        }

        public static object GetActiveObject(string progIdName)
        {
            try
            {
                return Marshal.GetActiveObject(progIdName);
            }
            catch (NotImplementedException)
            {
                return Timetabling.ApplicationClass.GetActiveObject(progIdName);
            }
        }

        /// <summary>
        /// The running application of progId ("&lt;progId&gt;.Application"), started when none runs.
        /// </summary>
        public static JalraLor.Application GetApplication(string progId)
        {
            var progIdName = $"{progId}.Application";
            var type = GetTypeFromProgID(progIdName);
            if (type == null)
                return null;
            object active = null;
            try
            {
                active = GetActiveObject(progIdName);
            }
            catch
            {
            }
            if (active == null)
                active = Activator.CreateInstance(type);
            return (JalraLor.Application)active;
        }
    }
}
