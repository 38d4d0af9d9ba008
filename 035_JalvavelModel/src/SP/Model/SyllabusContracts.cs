using System.Collections.Generic;
using System.ServiceModel;
using SP.Model;

namespace SP.Agent
{
    /// <summary>
    /// Read/write contract of the SP agent ("rw" endpoint), served by SP.Agent.SyllabusService and
    /// called by the OIP server's GetLookupListService.
    /// </summary>
    [ServiceContract]
    public interface ISyllabusService
    {
        [OperationContract]
        List<string> GetEntityNames(string progID);
        [OperationContract]
        List<SyllabusEntity> GetEntities(string progID);
        [OperationContract]
        List<SyllabusRelation> GetRelations(string progID);
        [OperationContract]
        bool TestConnection(string progId);
        [OperationContract]
        SyllabusObjectSession Open(string entityName, List<string> fields, bool useSharedMem, string progID,
            string filter, bool skipCheckProblems, bool skipCheckTravel);
        [OperationContract]
        List<object[]> ReadEntities(SyllabusObjectSession session);
        [OperationContract]
        List<object[]> ReadRelations(SyllabusObjectSession session, string relationName);
        [OperationContract]
        string CreateRelations(SyllabusObjectSession session, List<string> relationNames, List<string> periods, List<string> fromKeys, List<string> toKeys, List<string> resourceTypes, bool suppressConstraintsAlways, bool suppressConstraintsUsually, bool suppressConstraintsOther, bool suppressConstraintsApp, bool isCreateAndRemove);
        [OperationContract]
        string RemoveRelations(SyllabusObjectSession session, List<string> relationNames, List<string> fromKeys, List<string> toKeys, List<string> resourceTypes);
        [OperationContract]
        string DeleteEntities(SyllabusObjectSession session, List<string> keys);
        [OperationContract]
        string InsertEntities(SyllabusObjectSession session, List<string> pokFields, List<object[]> values);
        [OperationContract]
        string UpdateEntities(SyllabusObjectSession session, List<string> keys, List<object[]> values);
        [OperationContract]
        string Close(SyllabusObjectSession session);
        [OperationContract]
        string Commit(SyllabusObjectSession session, bool writeBack, bool saveImage);
    }

    /// <summary>
    /// Change-notification contract of the SP agent ("events" endpoint); the caller's callback channel
    /// receives the changes.
    /// </summary>
    [ServiceContract(CallbackContract = typeof(ISyllabusNotifications))]
    public interface ISyllabusChangeService
    {
        [OperationContract]
        void RegisterChange(string entityName, string progID);
        [OperationContract]
        void DeregisterChange(string entityName, string progID);
    }

    public interface ISyllabusNotifications
    {
        [OperationContract]
        void EntityChanged(EventInfo info);
        [OperationContract]
        void KeepAlive();
    }
}
