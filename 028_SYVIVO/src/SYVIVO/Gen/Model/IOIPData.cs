/*
 * Declares a WCF REST contract that gives 25 model types the same five operations each: fetch one
 * by objectID, fetch several from one objectIDs string, save with PUT, delete with DELETE, and
 * list as strings. Reads use WebGet, so their arguments arrive in the query string; writes use
 * WebInvoke, so their single argument arrives in the request body. The interface holds no state
 * and sets no call order; the class bound to it decides storage, the ID format and what each
 * Boolean and list means. Only the list operations for DMView, PortalLayout and Workflow take a
 * checkAdminHide flag.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Web;
using System.ServiceModel;
using SYVIVO.Gen.Model;
namespace SYVIVO.Gen.Model
{
    /// <summary>
    /// WCF exposes only members marked OperationContract, and operation names within a contract
    /// must be unique, so each method carries its type in its name instead of overloading; an
    /// implementing class must supply all 125 operations, and adding a type means adding five
    /// members here and in that class.
    /// </summary>
    [ServiceContract]
    public interface IOIPData
    {
        
        /// <summary>
        /// With no UriTemplate, WebGet maps the call to a path named after the operation and binds
        /// each parameter from a same-named query key, e.g. GET .../GetADConnection?objectID=42
        /// passes "42"; renaming objectID breaks existing URLs, and an omitted key passes null.
        /// </summary>
        [OperationContract]
        [WebGet]
        ADConnection GetADConnection(String objectID);

        /// <summary>
        /// objectIDs is one string, not an array, since query-string binding handles simple types;
        /// how several identifiers are packed into it and split apart is left to the implementing
        /// class, as are the order and length of the returned list.
        /// </summary>
        [OperationContract]
        [WebGet]
        List<ADConnection> GetMultiADConnection(String objectIDs);

        /// <summary>
        /// WebInvoke without a UriTemplate binds the parameter from the request body, deserialized
        /// in the endpoint's message format, and the returned entity goes back in the response
        /// body; PUT is the only verb this operation matches, so a POST to .../SaveADConnection
        /// does not reach it.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "PUT")]
        ADConnection SaveADConnection(ADConnection aDConnection);

        /// <summary>
        /// Unlike the reads, objectID here comes from the request body, not the query string,
        /// because WebInvoke binds parameters the template does not capture to the body; a client
        /// sending DELETE .../DeleteADConnection?objectID=42 with an empty body therefore does not
        /// pass 42. What true and false signal is up to the implementation.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteADConnection(String objectID);

        /// <summary>
        /// Takes no arguments and returns plain strings instead of entities; what each string names
        /// is decided by the implementing class.
        /// </summary>
        [OperationContract]
        [WebGet]
        List<String> ListADConnection();

        [OperationContract]
        [WebGet]
        Agent GetAgent(String objectID);

        [OperationContract]
        [WebGet]
        List<Agent> GetMultiAgent(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        Agent SaveAgent(Agent agent);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteAgent(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListAgent();

        [OperationContract]
        [WebGet]
        AppPart GetAppPart(String objectID);

        [OperationContract]
        [WebGet]
        List<AppPart> GetMultiAppPart(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        AppPart SaveAppPart(AppPart appPart);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteAppPart(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListAppPart();

        [OperationContract]
        [WebGet]
        CustomizedGrid GetCustomizedGrid(String objectID);

        [OperationContract]
        [WebGet]
        List<CustomizedGrid> GetMultiCustomizedGrid(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        CustomizedGrid SaveCustomizedGrid(CustomizedGrid customizedGrid);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteCustomizedGrid(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListCustomizedGrid();

        [OperationContract]
        [WebGet]
        DataContext GetDataContext(String objectID);

        [OperationContract]
        [WebGet]
        List<DataContext> GetMultiDataContext(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        DataContext SaveDataContext(DataContext dataContext);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteDataContext(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListDataContext();

        [OperationContract]
        [WebGet]
        DbConnection GetDbConnection(String objectID);

        [OperationContract]
        [WebGet]
        List<DbConnection> GetMultiDbConnection(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        DbConnection SaveDbConnection(DbConnection dbConnection);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteDbConnection(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListDbConnection();

        [OperationContract]
        [WebGet]
        DCTest GetDCTest(String objectID);

        [OperationContract]
        [WebGet]
        List<DCTest> GetMultiDCTest(String objectIDs);

        /// <summary>
        /// The default bare body style lets a WebInvoke operation read only one body parameter, so
        /// adding a second argument to any Save or Delete fails when the service starts unless
        /// BodyStyle is changed to a wrapped style.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "PUT")]
        DCTest SaveDCTest(DCTest dCTest);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteDCTest(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListDCTest();

        [OperationContract]
        [WebGet]
        DemoChart GetDemoChart(String objectID);

        [OperationContract]
        [WebGet]
        List<DemoChart> GetMultiDemoChart(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        DemoChart SaveDemoChart(DemoChart demoChart);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteDemoChart(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListDemoChart();

        [OperationContract]
        [WebGet]
        DMView GetDMView(String objectID);

        [OperationContract]
        [WebGet]
        List<DMView> GetMultiDMView(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        DMView SaveDMView(DMView dMView);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteDMView(String objectID);

        /// <summary>
        /// checkAdminHide is bound from the query string like other WebGet arguments:
        /// ?checkAdminHide=true passes true, an omitted key passes false, the Boolean default, and
        /// a value that is not a Boolean fails the request before the implementation runs.
        /// </summary>
        [OperationContract]
        [WebGet]
        List<String> ListDMView(Boolean checkAdminHide);

        [OperationContract]
        [WebGet]
        EditModel GetEditModel(String objectID);

        [OperationContract]
        [WebGet]
        List<EditModel> GetMultiEditModel(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        EditModel SaveEditModel(EditModel editModel);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteEditModel(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListEditModel();

        [OperationContract]
        [WebGet]
        MenuLayout GetMenuLayout(String objectID);

        [OperationContract]
        [WebGet]
        List<MenuLayout> GetMultiMenuLayout(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        MenuLayout SaveMenuLayout(MenuLayout menuLayout);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteMenuLayout(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListMenuLayout();

        [OperationContract]
        [WebGet]
        MonitorProcess GetMonitorProcess(String objectID);

        [OperationContract]
        [WebGet]
        List<MonitorProcess> GetMultiMonitorProcess(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        MonitorProcess SaveMonitorProcess(MonitorProcess monitorProcess);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteMonitorProcess(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListMonitorProcess();

        [OperationContract]
        [WebGet]
        PortalLayout GetPortalLayout(String objectID);

        [OperationContract]
        [WebGet]
        List<PortalLayout> GetMultiPortalLayout(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        PortalLayout SavePortalLayout(PortalLayout portalLayout);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeletePortalLayout(String objectID);

        /// <summary>
        /// Same checkAdminHide binding as ListDMView; callers needing true must send the flag
        /// explicitly.
        /// </summary>
        [OperationContract]
        [WebGet]
        List<String> ListPortalLayout(Boolean checkAdminHide);

        [OperationContract]
        [WebGet]
        RelationType GetRelationType(String objectID);

        [OperationContract]
        [WebGet]
        List<RelationType> GetMultiRelationType(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        RelationType SaveRelationType(RelationType relationType);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteRelationType(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListRelationType();

        [OperationContract]
        [WebGet]
        Screen GetScreen(String objectID);

        [OperationContract]
        [WebGet]
        List<Screen> GetMultiScreen(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        Screen SaveScreen(Screen screen);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteScreen(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListScreen();

        [OperationContract]
        [WebGet]
        Setting GetSetting(String objectID);

        [OperationContract]
        [WebGet]
        List<Setting> GetMultiSetting(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        Setting SaveSetting(Setting setting);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteSetting(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListSetting();

        [OperationContract]
        [WebGet]
        SYSType GetSYSType(String objectID);

        [OperationContract]
        [WebGet]
        List<SYSType> GetMultiSYSType(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        SYSType SaveSYSType(SYSType sYSType);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteSYSType(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListSYSType();

        [OperationContract]
        [WebGet]
        TriggerHost GetTriggerHost(String objectID);

        [OperationContract]
        [WebGet]
        List<TriggerHost> GetMultiTriggerHost(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        TriggerHost SaveTriggerHost(TriggerHost triggerHost);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteTriggerHost(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListTriggerHost();

        [OperationContract]
        [WebGet]
        TriggerProvider GetTriggerProvider(String objectID);

        [OperationContract]
        [WebGet]
        List<TriggerProvider> GetMultiTriggerProvider(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        TriggerProvider SaveTriggerProvider(TriggerProvider triggerProvider);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteTriggerProvider(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListTriggerProvider();

        [OperationContract]
        [WebGet]
        User GetUser(String objectID);

        [OperationContract]
        [WebGet]
        List<User> GetMultiUser(String objectIDs);

        /// <summary>
        /// Returns the entity type, so the object the implementation hands back, not the one sent,
        /// is what the client receives in the response body.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "PUT")]
        User SaveUser(User user);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteUser(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListUser();

        [OperationContract]
        [WebGet]
        Workflow GetWorkflow(String objectID);

        [OperationContract]
        [WebGet]
        List<Workflow> GetMultiWorkflow(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        Workflow SaveWorkflow(Workflow workflow);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteWorkflow(String objectID);

        /// <summary>
        /// The third and last list with checkAdminHide; the other twenty-two List operations take
        /// no arguments, so a client cannot use one URL shape for every type.
        /// </summary>
        [OperationContract]
        [WebGet]
        List<String> ListWorkflow(Boolean checkAdminHide);

        [OperationContract]
        [WebGet]
        WorkflowAction GetWorkflowAction(String objectID);

        [OperationContract]
        [WebGet]
        List<WorkflowAction> GetMultiWorkflowAction(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        WorkflowAction SaveWorkflowAction(WorkflowAction workflowAction);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteWorkflowAction(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListWorkflowAction();

        [OperationContract]
        [WebGet]
        WorkflowState GetWorkflowState(String objectID);

        [OperationContract]
        [WebGet]
        List<WorkflowState> GetMultiWorkflowState(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        WorkflowState SaveWorkflowState(WorkflowState workflowState);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteWorkflowState(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListWorkflowState();

        /// <summary>
        /// Get and GetMulti here return WorkflowStatistics serialized by its own data contract;
        /// WorkflowStatistics_Counts, with Total, Success, Warning and Error, is a separate
        /// contract type in the same namespace.
        /// </summary>
        [OperationContract]
        [WebGet]
        WorkflowStatistics GetWorkflowStatistics(String objectID);

        [OperationContract]
        [WebGet]
        List<WorkflowStatistics> GetMultiWorkflowStatistics(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        WorkflowStatistics SaveWorkflowStatistics(WorkflowStatistics workflowStatistics);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteWorkflowStatistics(String objectID);

        [OperationContract]
        [WebGet]
        List<String> ListWorkflowStatistics();

        /// <summary>
        /// The Workspace returned here has four data members, Name, WorkspaceData, UserSelectable
        /// and MenuLayout; renaming any of them changes the serialized names clients see, since
        /// DataMember without Name uses the property name.
        /// </summary>
        [OperationContract]
        [WebGet]
        Workspace GetWorkspace(String objectID);

        [OperationContract]
        [WebGet]
        List<Workspace> GetMultiWorkspace(String objectIDs);

        [OperationContract]
        [WebInvoke(Method = "PUT")]
        Workspace SaveWorkspace(Workspace workspace);

        [OperationContract]
        [WebInvoke(Method = "DELETE")]
        Boolean DeleteWorkspace(String objectID);

        /// <summary>
        /// Last of the 125 operations; like ListScreen or ListUser it binds no arguments, so GET
        /// .../ListWorkspace is the whole request.
        /// </summary>
        [OperationContract]
        [WebGet]
        List<String> ListWorkspace();

    }
}
