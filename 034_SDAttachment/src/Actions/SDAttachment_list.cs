using System;
using System.Collections.Generic;

namespace SDAttachment.Actions
{
    public class SDAttachment_list:BaseAction
    {
        /// <summary>
        /// Prints the type names put and get accept: the API's record types that carry an
        /// attachment (ILifeCycleObject) and whose home the session opens, one per line.
        /// </summary>
        public override void Execute(string[] args)
        {
            MySession session = null;
            try
            {
                Dictionary<string, string> config = this.GetConfig();
                session = MySession.openMySession(config["sdserver"], config["sduser"], config["sdpassword"]);
                List<string> names = new List<string>();
                foreach (Type interfaceType in typeof(com.hp.itsm.api.interfaces.IAttachedItemHome).Assembly.GetTypes())
                {
                    if (!interfaceType.IsInterface || interfaceType.Namespace != "com.hp.itsm.api.interfaces" || !interfaceType.Name.StartsWith("I")
                        || !typeof(com.hp.itsm.api.interfaces.ILifeCycleObject).IsAssignableFrom(interfaceType))
                        continue;
                    string typeName = interfaceType.Name.Substring(1);
                    if (interfaceType.Assembly.GetType("com.hp.itsm.api.impl.Api" + typeName + "Home") != null &&
                        session.getApiHome("com.hp.itsm.api.impl.Api" + typeName + "Home") is com.hp.ifc.api.ApiHome)
                        names.Add(typeName);
                }
                names.Sort(StringComparer.OrdinalIgnoreCase);
                foreach (string name in names)
                    Console.WriteLine(name);
            }
            finally
            {
                if (session != null)
                    session.closeConnection();
            }
        }
    }
}
