/*
 * Data access for logging exchanges, fetching row write signatures and ensuring table timestamps.
 */
namespace SYVIVO.GenericWS
{
    public interface IDataService
    {
        void AddLog(string prefix, object sourceID, string request, string reply);
        WriteSignature GetSig(string rowID, string table);
        void EnsureTimeStamp(string mainTable);
    }
}
