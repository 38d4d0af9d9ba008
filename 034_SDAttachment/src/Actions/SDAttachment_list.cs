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
                Dictionary<string, string> d = this.GetConfig();
                session = MySession.openMySession(d["sdserver"], d["sduser"], d["sdpassword"]);
                List<string> names = new List<string>();
                foreach (Type it in typeof(com.hp.itsm.api.interfaces.IAttachedItemHome).Assembly.GetTypes())
                {
                    if (!it.IsInterface || it.Namespace != "com.hp.itsm.api.interfaces" || !it.Name.StartsWith("I")
                        || !typeof(com.hp.itsm.api.interfaces.ILifeCycleObject).IsAssignableFrom(it))
                        continue;
                    string id = it.Name.Substring(1);
                    if (it.Assembly.GetType("com.hp.itsm.api.impl.Api" + id + "Home") != null &&
                        session.getApiHome("com.hp.itsm.api.impl.Api" + id + "Home") is com.hp.ifc.api.ApiHome)
                        names.Add(id);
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
