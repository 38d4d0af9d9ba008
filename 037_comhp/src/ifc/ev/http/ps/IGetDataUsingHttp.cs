// Written from its callers (PGetDataUsingHttp implements it; SGetDataUsingHttp is its skeleton): the ITP
// interface of the HTTP external data provider, which is IExternalDataProvider's one operation.
namespace com.hp.ifc.ev.http.ps
{
    public interface IGetDataUsingHttp : global::com.hp.ifc.ev.rules.IExternalDataProvider
    {
    }
}
