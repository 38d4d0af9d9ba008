/*
 * Describes and runs, by reflection, the public methods of a type that carry APIServiceAttribute.
 * GetServices lists each such method and its parameters. A parameter is named by its
 * APIMemberAttribute name, or else by its declared name. ExecuteService uses the same naming rule
 * to place the caller's values, so the names GetServices reports are the names ExecuteService
 * accepts. Each run creates a fresh instance, traces the start, and then traces the outcome by the
 * sign of the returned ResultCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using cytevio.interfaces;
using SYVIVO.Trace;
using ServiceModel.Model.Types;

namespace Base.Service
{
    public class MetaInfo
    {
        internal static ITracer T = TRC.Tracer(TP.Instance());

        /// <summary>
        /// GetServices checks this before any reflection. When the type already has an entry, that
        /// list is returned as it stands and no attributes are read.
        /// </summary>
        public static Dictionary<Type, List<ServiceInfo>> _services = new Dictionary<Type, List<ServiceInfo>>();

        public static List<ServiceInfo> GetServices(Type type)
        {
            List<ServiceInfo> ret;

            if (_services.TryGetValue(type, out ret))
            {
                return ret;
            }

            ret = new List<ServiceInfo>();

            foreach (MethodInfo mi in type.GetMethods())
            {
                object[] oa = mi.GetCustomAttributes(typeof(APIServiceAttribute), false);

                if (oa.Length > 0)
                {
                    ServiceInfo serviceInfo = new ServiceInfo();
                    List<ParamInfo> paramInfos = new List<ParamInfo>();
                    // Only the first APIServiceAttribute is read. ServiceName holds the C# method
                    // name, which is the value ExecuteService compares serviceName with; the
                    // attribute's Name goes to FriendlyServiceName.
                    APIServiceAttribute aService = oa[0] as APIServiceAttribute;

                    serviceInfo.FriendlyServiceName = aService.Name;
                    serviceInfo.ServiceName = mi.Name;

                    foreach (ParameterInfo pi in mi.GetParameters())
                    {
                        ParamInfo paramInfo = new ParamInfo();

                        // A parameter with APIMemberAttribute is reported under that attribute's
                        // name and edit model; one without it keeps its declared name and the edit
                        // model "Default".
                        APIMemberAttribute apiParamAttr = System.Attribute.GetCustomAttribute(pi, typeof(APIMemberAttribute)) as APIMemberAttribute;

                        if (apiParamAttr != null)
                        {
                            paramInfo.Name = apiParamAttr.Name;
                            paramInfo.EditModel = apiParamAttr.EditModel;
                        }
                        else
                        {
                            paramInfo.Name = pi.Name;
                            paramInfo.EditModel = "Default";
                        }

                        // Full type name, e.g. "System.Int32" for an int parameter.
                        paramInfo.ParameterType = pi.ParameterType.FullName;
                        paramInfos.Add(paramInfo);
                    }

                    serviceInfo.Parameters = paramInfos;
                    ret.Add(serviceInfo);
                }
            }

            return ret;
        }

        /// <summary>
        /// Lowercased parameter names whose values are left out of the start trace, so "Password"
        /// and "PWD" both match; the whole name must match.
        /// </summary>
        static HashSet<string> forbidden = new HashSet<string>()
        {
            "connectionstring",
            "pwd",
            "password"
        };

        /// <summary>
        /// Runs the first public method carrying APIServiceAttribute whose name matches; returns null when none matches.
        /// Parameters are matched by the same names GetServices reports.
        /// </summary>
        public static BaseResult ExecuteService(string serviceName, List<ParamValue> serviceParameters, Type type)
        {
            foreach (MethodInfo mi in type.GetMethods())
            {
                // Matches on the C# method name, not the friendly name. With overloads, only the
                // first attributed one in GetMethods order runs.
                if (mi.Name == serviceName && mi.GetCustomAttributes(typeof(APIServiceAttribute), false).Length > 0)
                {
                    ParameterInfo[] parms = mi.GetParameters();
                    Dictionary<string, int> positions = new Dictionary<string, int>();

                    for (int i = 0; i < parms.Length; i++)
                    {
                        APIMemberAttribute apiParamAttr = System.Attribute.GetCustomAttribute(parms[i], typeof(APIMemberAttribute)) as APIMemberAttribute;
                        string name;

                        if (apiParamAttr != null)
                        {
                            name = apiParamAttr.Name;
                        }
                        else
                        {
                            name = parms[i].Name;
                        }

                        // If two parameters end up with the same name, the later index wins.
                        positions[name] = i;
                    }

                    object[] parameters = new object[parms.Length];

                    // Value-type parameters start at their default, e.g. 0 for int or false for
                    // bool; reference-type parameters stay null when no value is given.
                    for (int i = 0; i < parms.Length; i++)
                    {
                        if (parms[i].ParameterType.IsValueType)
                        {
                            parameters[i] = Activator.CreateInstance(parms[i].ParameterType);
                        }
                    }

                    // Values whose names match no parameter are ignored, and a repeated name
                    // overwrites the earlier value. Values are placed without conversion, so each
                    // must already fit its parameter's type for Invoke to accept it.
                    foreach (ParamValue p in serviceParameters)
                    {
                        if (positions.ContainsKey(p.ParameterName))
                        {
                            parameters[positions[p.ParameterName]] = p.ParameterValue;
                        }
                    }

                    // A new instance for every call, made through the type's parameterless
                    // constructor.
                    object o = Activator.CreateInstance(type);

                    if (TP.WFS_EXECUTE_START.Enabled)
                    {

                        // Builds text like "id=5, name=x" from the caller's values in their given
                        // order, skipping forbidden names.
                        string text = string.Join(", ", serviceParameters
                           .Where(x => !forbidden.Contains(x.ParameterName.ToLower()))
                           .Select(x => string.Format("{0}={1}", x.ParameterName, x.ParameterValue))
                        );

                        T.Trace(TP.WFS_EXECUTE_START, serviceName, text);
                    }

                    BaseResult res = mi.Invoke(o, parameters) as BaseResult;

                    // ResultCode 0 is traced as success, a negative code such as -3 as an error,
                    // and a positive code such as 2 as a warning.
                    if (res.ResultCode == 0)
                    {
                        if (TP.WFS_EXECUTE_SUCCESS.Enabled)
                            T.Trace(TP.WFS_EXECUTE_SUCCESS, serviceName, res.ResultCode, string.Join(", ", res.Messages ?? new List<string> ()));
                    }
                    else
                    if (res.ResultCode < 0)
                    {
                        if (TP.WFS_EXECUTE_ERROR.Enabled)
                            T.Trace(TP.WFS_EXECUTE_ERROR, serviceName, res.ResultCode, string.Join(", ", res.Messages ?? new List<string> ()));
                    }
                    else
                    {
                        if (TP.WFS_EXECUTE_WARNING.Enabled)
                            T.Trace(TP.WFS_EXECUTE_WARNING, serviceName, res.ResultCode, string.Join(", ", res.Messages ?? new List<string> ()));
                    }

                    return res;
                }
            }

            // When no attributed method has that name, the result is null and nothing is traced.
            return null;
        }
    }

    /// <summary>
    /// Defaults to code 0 with an empty message list, which ExecuteService traces as success.
    /// </summary>
    [Serializable]
    public class BaseResult
    {
        public int ResultCode = 0;
        public List<string> Messages = new List<string>();
    }

    [Serializable]
    public class KeyValuesResult : BaseResult
    {
        /// <summary>
        /// Has no initializer, so it stays null until set.
        /// </summary>
        public Dictionary<string, object> KeyValues { get; set; }
    }

    public class ServiceExecutionException : Exception
    {
        public int ResultCode;

        public ServiceExecutionException(int resultCode, string msg) : base(msg)
        {
            this.ResultCode = resultCode;
        }
    }

    public class ServiceNotImplementedException : ServiceExecutionException
    {
        public ServiceNotImplementedException(string serviceName) : base (-999999, "Service " + serviceName + " not implemented yet")
        {
          
        }
    }

    /// <summary>
    /// Attribute to generate meta-data for service execution UI.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public class APIMemberAttribute : Attribute
    {
        public readonly string Name;
        public readonly string EditModel;
        public bool ServerExpand;

        /// <summary>
        /// EditModel defaults to "Default", the same value a parameter without this attribute gets.
        /// </summary>
        public APIMemberAttribute(string name)
        {
            this.Name = name;
            this.EditModel = "Default";
        }

        public APIMemberAttribute(string name, string editModel)
        {
            this.Name = name;
            this.EditModel = editModel;
        }
    }
}
