/*
 * Sends a named action with an optional IData request and Context through the base class's generic
 * Send, getting an IData reply; the shorter overloads pass null instead.
 */
using cytevio.interfaces;

namespace cytevio.communication {
public class APIClient : APIClientBase {

     public APIClient (string address, IFormatter formatter)  : base(address, formatter) {
     }

     public IData Execute (string action, IData request, Context ctx) {
          return Send<IData, IData> (action, request, ctx);
     }

     /// <summary>
     /// Both request and context go to Send as null.
     /// </summary>
     public IData Execute (string action) {
          return Send<IData, IData> (action, null, null);
     }

     public IData Execute (string action, IData request) {
          return Send<IData, IData> (action, request, null);
     }
}
}
