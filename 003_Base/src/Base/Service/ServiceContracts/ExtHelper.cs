/*
 * Records, for each public method of a service interface, the list of its parameter types under
 * the key "prefix/MethodName"; GetParameterTypes returns that list, or null when the key is
 * absent. The JSON request formatter looks these lists up by the request's local path. The prefix
 * must therefore equal the path the endpoint is served under, e.g. prefix "/dm" and method Update
 * give "/dm/Update".
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Web;

using Base.Model.ServiceContracts;

using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;

namespace Base.Service.ServiceContracts
{
    public static class ExtHelper
    {
        static Dictionary<string, List<Type>> registrations = new Dictionary<string, List<Type>>();

        public static List<Type> GetParameterTypes(string name)
        {
            List<Type> types;
            registrations.TryGetValue(name, out types);

            return types;
        }

        public static void BuildParameterTypes(Type serviceInterface, string prefix)
        {
            var methods = serviceInterface.GetMethods();

            foreach (MethodInfo method in methods)
            {
                var attrs = method.GetCustomAttributes(typeof(OperationContractAttribute), true);

                if (method != null)
                {
                    ParameterInfo[] parameters = method.GetParameters();

                    if (parameters != null)
                    {
                        List<Type> parameterTypes = new List<Type>();

                        foreach (var parameter in parameters)
                        {
                            parameterTypes.Add(parameter.ParameterType);
                        }

                        // Dictionary.Add throws on a repeated key, so building the same interface
                        // twice under one prefix fails.
                        registrations.Add(string.Format("{0}/{1}", prefix, method.Name), parameterTypes);
                    }
                }
            }
        }
    }
}
