/*
 * Session subclass that connects with server, user and password through openMySession. It exposes
 * getHome so actions can fetch a home object by implementation class name.
 */
using com.hp.itsm.api;

namespace SDAttachment
{
    public class MySession:ApiSDSession
    {
        protected MySession(com.hp.ifc.types.ApiLoginResult loginResult)
            :base(loginResult)
        {
        }
        public new com.hp.ifc.api.IApiHome getApiHome(string className)
        {
            return getHome(className);
        }
        public static MySession openMySession(string server, string user, string password)
        {
            return new MySession(com.hp.ifc.api.ApiSession.connect(server, user, password));
        }

    }
}
