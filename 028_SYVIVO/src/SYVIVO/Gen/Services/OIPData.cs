/*
 * Provides get, get-many, save, delete and list operations for each configuration type, one region
 * per type, and forwards every call to the static OIPFactory. The class has no fields, so
 * instances hold no state of their own; any caching, ordering or storage rules sit behind the
 * factory. Each region follows the same pattern: Get loads one object by ID, GetMulti loads
 * several from a single ID string, Save returns whatever the factory returns, Delete reports the
 * result as a bool, and List returns strings. The DMView, PortalLayout and Workflow regions take a
 * checkAdminHide flag and call GetCheckedList<T>; the other regions call GetList with the type's
 * name as a string.
 */
using System.Collections.Generic;
using SYVIVO.Gen.Model;

namespace SYVIVO.Gen.Services
{
    /// <summary>
    /// Because the class implements IOIPData, any signature change here must also be made in the
    /// interface. Adding a type means adding a full region here and its five members to the
    /// interface.
    /// </summary>
    public class OIPData : IOIPData
    {
        #region ADConnection
        /// <summary>
        /// Whatever the factory returns for an unknown, empty or null objectID is passed back
        /// unchanged; this method makes no check of its own.
        /// </summary>
        public ADConnection GetADConnection(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<ADConnection>(objectID);
        }

        /// <summary>
        /// objectIDs is one string, not a collection. OIPFactory.GetMulti decides how it is split
        /// into separate IDs, so callers must use the format that method expects.
        /// </summary>
        public List<ADConnection> GetMultiADConnection(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<ADConnection>(objectIDs);
        }

        /// <summary>
        /// The method returns the factory's result, not necessarily the argument. It does nothing
        /// to the object before or after the call.
        /// </summary>
        public ADConnection SaveADConnection(ADConnection aDConnection)
        {
            return OIP.Factory.OIPFactory.Save<ADConnection>(aDConnection);
        }

        /// <summary>
        /// The bool comes straight from the factory. A false result is not turned into an exception
        /// here, so callers must check it.
        /// </summary>
        public bool DeleteADConnection(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<ADConnection>(objectID);
        }

        /// <summary>
        /// The type is named by a string literal, not a type argument. If the ADConnection class is
        /// renamed, this call is not updated and the compiler will not report it.
        /// </summary>
        public List<string> ListADConnection()
        {
            return OIP.Factory.OIPFactory.GetList("ADConnection");
        }

        #endregion

        #region Agent
        /// <summary>
        /// Agent objects carry a Parameters list of Agent_Parameter. This layer passes the whole
        /// object to the factory and does nothing separate to load or save the parameters.
        /// </summary>
        public Agent GetAgent(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<Agent>(objectID);
        }

        /// <summary>
        /// The returned list is the factory's list, as is. No count is compared with the number of
        /// IDs requested, so a shorter result is not detected here.
        /// </summary>
        public List<Agent> GetMultiAgent(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<Agent>(objectIDs);
        }

        public Agent SaveAgent(Agent agent)
        {
            return OIP.Factory.OIPFactory.Save<Agent>(agent);
        }

        public bool DeleteAgent(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<Agent>(objectID);
        }

        public List<string> ListAgent()
        {
            return OIP.Factory.OIPFactory.GetList("Agent");
        }

        #endregion

        #region AppPart
        /// <summary>
        /// AppPart holds a recursive Items tree. It goes to and from the factory whole; nothing
        /// here walks the tree.
        /// </summary>
        public AppPart GetAppPart(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<AppPart>(objectID);
        }

        public List<AppPart> GetMultiAppPart(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<AppPart>(objectIDs);
        }

        public AppPart SaveAppPart(AppPart appPart)
        {
            return OIP.Factory.OIPFactory.Save<AppPart>(appPart);
        }

        public bool DeleteAppPart(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<AppPart>(objectID);
        }

        /// <summary>
        /// The unchecked List methods differ only in their string literal. A region copied for a
        /// new type needs this literal changed too, or the copy will pass the old type's name.
        /// </summary>
        public List<string> ListAppPart()
        {
            return OIP.Factory.OIPFactory.GetList("AppPart");
        }

        #endregion

        #region CustomizedGrid
        /// <summary>
        /// The Columns list of a CustomizedGrid passes through untouched, whatever element types it
        /// holds.
        /// </summary>
        public CustomizedGrid GetCustomizedGrid(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<CustomizedGrid>(objectID);
        }

        public List<CustomizedGrid> GetMultiCustomizedGrid(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<CustomizedGrid>(objectIDs);
        }

        public CustomizedGrid SaveCustomizedGrid(CustomizedGrid customizedGrid)
        {
            return OIP.Factory.OIPFactory.Save<CustomizedGrid>(customizedGrid);
        }

        public bool DeleteCustomizedGrid(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<CustomizedGrid>(objectID);
        }

        public List<string> ListCustomizedGrid()
        {
            return OIP.Factory.OIPFactory.GetList("CustomizedGrid");
        }

        #endregion

        #region DataContext
        public DataContext GetDataContext(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<DataContext>(objectID);
        }

        public List<DataContext> GetMultiDataContext(string objectIDs)
        {
            // The factory's list is returned without sorting or removing duplicates, so callers
            // get no guarantee of either from this layer.
            return OIP.Factory.OIPFactory.GetMulti<DataContext>(objectIDs);
        }

        public DataContext SaveDataContext(DataContext dataContext)
        {
            return OIP.Factory.OIPFactory.Save<DataContext>(dataContext);
        }

        public bool DeleteDataContext(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<DataContext>(objectID);
        }

        public List<string> ListDataContext()
        {
            return OIP.Factory.OIPFactory.GetList("DataContext");
        }

        #endregion

        #region DbConnection
        public DbConnection GetDbConnection(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<DbConnection>(objectID);
        }

        public List<DbConnection> GetMultiDbConnection(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<DbConnection>(objectIDs);
        }

        public DbConnection SaveDbConnection(DbConnection dbConnection)
        {
            return OIP.Factory.OIPFactory.Save<DbConnection>(dbConnection);
        }

        /// <summary>
        /// The ID string is forwarded exactly as given. Nothing here trims it or folds its case, so
        /// two spellings of one ID reach the factory as different values.
        /// </summary>
        public bool DeleteDbConnection(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<DbConnection>(objectID);
        }

        public List<string> ListDbConnection()
        {
            return OIP.Factory.OIPFactory.GetList("DbConnection");
        }

        #endregion

        #region DCTest
        public DCTest GetDCTest(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<DCTest>(objectID);
        }

        public List<DCTest> GetMultiDCTest(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<DCTest>(objectIDs);
        }

        public DCTest SaveDCTest(DCTest dCTest)
        {
            return OIP.Factory.OIPFactory.Save<DCTest>(dCTest);
        }

        public bool DeleteDCTest(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<DCTest>(objectID);
        }

        public List<string> ListDCTest()
        {
            return OIP.Factory.OIPFactory.GetList("DCTest");
        }

        #endregion

        #region DemoChart
        public DemoChart GetDemoChart(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<DemoChart>(objectID);
        }

        public List<DemoChart> GetMultiDemoChart(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<DemoChart>(objectIDs);
        }

        public DemoChart SaveDemoChart(DemoChart demoChart)
        {
            return OIP.Factory.OIPFactory.Save<DemoChart>(demoChart);
        }

        public bool DeleteDemoChart(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<DemoChart>(objectID);
        }

        public List<string> ListDemoChart()
        {
            return OIP.Factory.OIPFactory.GetList("DemoChart");
        }

        #endregion

        #region DMView
        public DMView GetDMView(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<DMView>(objectID);
        }

        public List<DMView> GetMultiDMView(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<DMView>(objectIDs);
        }

        public DMView SaveDMView(DMView dMView)
        {
            return OIP.Factory.OIPFactory.Save<DMView>(dMView);
        }

        public bool DeleteDMView(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<DMView>(objectID);
        }

        /// <summary>
        /// This listing takes checkAdminHide and calls the generic GetCheckedList&lt;DMView&gt;, so
        /// no type-name string is involved. The factory decides what the flag filters out.
        /// </summary>
        public List<string> ListDMView(bool checkAdminHide)
        {
            return OIP.Factory.OIPFactory.GetCheckedList<DMView>(checkAdminHide);
        }

        #endregion

        #region EditModel
        public EditModel GetEditModel(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<EditModel>(objectID);
        }

        public List<EditModel> GetMultiEditModel(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<EditModel>(objectIDs);
        }

        public EditModel SaveEditModel(EditModel editModel)
        {
            return OIP.Factory.OIPFactory.Save<EditModel>(editModel);
        }

        public bool DeleteEditModel(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<EditModel>(objectID);
        }

        public List<string> ListEditModel()
        {
            return OIP.Factory.OIPFactory.GetList("EditModel");
        }

        #endregion

        #region MenuLayout
        /// <summary>
        /// MenuLayout uses the unfiltered GetList, while PortalLayout below uses the checked form.
        /// Two layout types are listed in different ways.
        /// </summary>
        public MenuLayout GetMenuLayout(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<MenuLayout>(objectID);
        }

        public List<MenuLayout> GetMultiMenuLayout(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<MenuLayout>(objectIDs);
        }

        public MenuLayout SaveMenuLayout(MenuLayout menuLayout)
        {
            return OIP.Factory.OIPFactory.Save<MenuLayout>(menuLayout);
        }

        public bool DeleteMenuLayout(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<MenuLayout>(objectID);
        }

        public List<string> ListMenuLayout()
        {
            return OIP.Factory.OIPFactory.GetList("MenuLayout");
        }

        #endregion

        #region MonitorProcess
        public MonitorProcess GetMonitorProcess(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<MonitorProcess>(objectID);
        }

        public List<MonitorProcess> GetMultiMonitorProcess(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<MonitorProcess>(objectIDs);
        }

        public MonitorProcess SaveMonitorProcess(MonitorProcess monitorProcess)
        {
            return OIP.Factory.OIPFactory.Save<MonitorProcess>(monitorProcess);
        }

        public bool DeleteMonitorProcess(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<MonitorProcess>(objectID);
        }

        public List<string> ListMonitorProcess()
        {
            return OIP.Factory.OIPFactory.GetList("MonitorProcess");
        }

        #endregion

        #region PortalLayout
        public PortalLayout GetPortalLayout(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<PortalLayout>(objectID);
        }

        public List<PortalLayout> GetMultiPortalLayout(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<PortalLayout>(objectIDs);
        }

        public PortalLayout SavePortalLayout(PortalLayout portalLayout)
        {
            return OIP.Factory.OIPFactory.Save<PortalLayout>(portalLayout);
        }

        public bool DeletePortalLayout(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<PortalLayout>(objectID);
        }

        /// <summary>
        /// This is the second of three checked listings. Callers through IOIPData must pass the
        /// flag, so replacing this with GetList would also change the interface.
        /// </summary>
        public List<string> ListPortalLayout(bool checkAdminHide)
        {
            return OIP.Factory.OIPFactory.GetCheckedList<PortalLayout>(checkAdminHide);
        }

        #endregion

        #region RelationType
        public RelationType GetRelationType(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<RelationType>(objectID);
        }

        public List<RelationType> GetMultiRelationType(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<RelationType>(objectIDs);
        }

        public RelationType SaveRelationType(RelationType relationType)
        {
            return OIP.Factory.OIPFactory.Save<RelationType>(relationType);
        }

        public bool DeleteRelationType(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<RelationType>(objectID);
        }

        public List<string> ListRelationType()
        {
            return OIP.Factory.OIPFactory.GetList("RelationType");
        }

        #endregion

        #region Screen
        public Screen GetScreen(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<Screen>(objectID);
        }

        public List<Screen> GetMultiScreen(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<Screen>(objectIDs);
        }

        public Screen SaveScreen(Screen screen)
        {
            return OIP.Factory.OIPFactory.Save<Screen>(screen);
        }

        public bool DeleteScreen(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<Screen>(objectID);
        }

        public List<string> ListScreen()
        {
            return OIP.Factory.OIPFactory.GetList("Screen");
        }

        #endregion

        #region Setting
        public Setting GetSetting(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<Setting>(objectID);
        }

        public List<Setting> GetMultiSetting(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<Setting>(objectIDs);
        }

        public Setting SaveSetting(Setting setting)
        {
            return OIP.Factory.OIPFactory.Save<Setting>(setting);
        }

        public bool DeleteSetting(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<Setting>(objectID);
        }

        public List<string> ListSetting()
        {
            return OIP.Factory.OIPFactory.GetList("Setting");
        }

        #endregion

        #region SYSType
        public SYSType GetSYSType(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<SYSType>(objectID);
        }

        public List<SYSType> GetMultiSYSType(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<SYSType>(objectIDs);
        }

        public SYSType SaveSYSType(SYSType sYSType)
        {
            return OIP.Factory.OIPFactory.Save<SYSType>(sYSType);
        }

        public bool DeleteSYSType(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<SYSType>(objectID);
        }

        public List<string> ListSYSType()
        {
            return OIP.Factory.OIPFactory.GetList("SYSType");
        }

        #endregion

        #region TriggerHost
        public TriggerHost GetTriggerHost(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<TriggerHost>(objectID);
        }

        public List<TriggerHost> GetMultiTriggerHost(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<TriggerHost>(objectIDs);
        }

        public TriggerHost SaveTriggerHost(TriggerHost triggerHost)
        {
            return OIP.Factory.OIPFactory.Save<TriggerHost>(triggerHost);
        }

        public bool DeleteTriggerHost(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<TriggerHost>(objectID);
        }

        public List<string> ListTriggerHost()
        {
            return OIP.Factory.OIPFactory.GetList("TriggerHost");
        }

        #endregion

        #region TriggerProvider
        public TriggerProvider GetTriggerProvider(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<TriggerProvider>(objectID);
        }

        public List<TriggerProvider> GetMultiTriggerProvider(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<TriggerProvider>(objectIDs);
        }

        public TriggerProvider SaveTriggerProvider(TriggerProvider triggerProvider)
        {
            return OIP.Factory.OIPFactory.Save<TriggerProvider>(triggerProvider);
        }

        public bool DeleteTriggerProvider(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<TriggerProvider>(objectID);
        }

        public List<string> ListTriggerProvider()
        {
            return OIP.Factory.OIPFactory.GetList("TriggerProvider");
        }

        #endregion

        #region User
        public User GetUser(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<User>(objectID);
        }

        public List<User> GetMultiUser(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<User>(objectIDs);
        }

        public User SaveUser(User user)
        {
            return OIP.Factory.OIPFactory.Save<User>(user);
        }

        public bool DeleteUser(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<User>(objectID);
        }

        public List<string> ListUser()
        {
            return OIP.Factory.OIPFactory.GetList("User");
        }

        #endregion

        #region Workflow
        public Workflow GetWorkflow(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<Workflow>(objectID);
        }

        public List<Workflow> GetMultiWorkflow(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<Workflow>(objectIDs);
        }

        public Workflow SaveWorkflow(Workflow workflow)
        {
            return OIP.Factory.OIPFactory.Save<Workflow>(workflow);
        }

        public bool DeleteWorkflow(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<Workflow>(objectID);
        }

        /// <summary>
        /// Workflow is the third type listed through GetCheckedList&lt;T&gt;. Its related types
        /// WorkflowAction, WorkflowState and WorkflowStatistics below use the unfiltered
        /// string-named GetList.
        /// </summary>
        public List<string> ListWorkflow(bool checkAdminHide)
        {
            return OIP.Factory.OIPFactory.GetCheckedList<Workflow>(checkAdminHide);
        }

        #endregion

        #region WorkflowAction
        public WorkflowAction GetWorkflowAction(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<WorkflowAction>(objectID);
        }

        public List<WorkflowAction> GetMultiWorkflowAction(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<WorkflowAction>(objectIDs);
        }

        public WorkflowAction SaveWorkflowAction(WorkflowAction workflowAction)
        {
            // WorkflowAction is saved through its own region. Saving a Workflow here makes no call
            // to this method or to the state and statistics Save methods.
            return OIP.Factory.OIPFactory.Save<WorkflowAction>(workflowAction);
        }

        public bool DeleteWorkflowAction(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<WorkflowAction>(objectID);
        }

        public List<string> ListWorkflowAction()
        {
            return OIP.Factory.OIPFactory.GetList("WorkflowAction");
        }

        #endregion

        #region WorkflowState
        public WorkflowState GetWorkflowState(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<WorkflowState>(objectID);
        }

        public List<WorkflowState> GetMultiWorkflowState(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<WorkflowState>(objectIDs);
        }

        public WorkflowState SaveWorkflowState(WorkflowState workflowState)
        {
            return OIP.Factory.OIPFactory.Save<WorkflowState>(workflowState);
        }

        public bool DeleteWorkflowState(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<WorkflowState>(objectID);
        }

        public List<string> ListWorkflowState()
        {
            return OIP.Factory.OIPFactory.GetList("WorkflowState");
        }

        #endregion

        #region WorkflowStatistics
        public WorkflowStatistics GetWorkflowStatistics(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<WorkflowStatistics>(objectID);
        }

        public List<WorkflowStatistics> GetMultiWorkflowStatistics(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<WorkflowStatistics>(objectIDs);
        }

        public WorkflowStatistics SaveWorkflowStatistics(WorkflowStatistics workflowStatistics)
        {
            return OIP.Factory.OIPFactory.Save<WorkflowStatistics>(workflowStatistics);
        }

        public bool DeleteWorkflowStatistics(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<WorkflowStatistics>(objectID);
        }

        public List<string> ListWorkflowStatistics()
        {
            return OIP.Factory.OIPFactory.GetList("WorkflowStatistics");
        }

        #endregion

        #region Workspace
        /// <summary>
        /// Workspace is the last region. The class and IOIPData must list the same set of types,
        /// each with matching method names.
        /// </summary>
        public Workspace GetWorkspace(string objectID)
        {
            
            return OIP.Factory.OIPFactory.Get<Workspace>(objectID);
        }

        public List<Workspace> GetMultiWorkspace(string objectIDs)
        {
            return OIP.Factory.OIPFactory.GetMulti<Workspace>(objectIDs);
        }

        public Workspace SaveWorkspace(Workspace workspace)
        {
            return OIP.Factory.OIPFactory.Save<Workspace>(workspace);
        }

        public bool DeleteWorkspace(string objectID)
        {
            return OIP.Factory.OIPFactory.Delete<Workspace>(objectID);
        }

        public List<string> ListWorkspace()
        {
            return OIP.Factory.OIPFactory.GetList("Workspace");
        }

        #endregion

    }
}
