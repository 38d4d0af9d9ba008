/*
 * Defines one table of numbered trace messages for the installer. A single lazily created instance
 * registers the "INST" category with block id 1000. Static TraceItem fields give each installer
 * failure, step and rollback outcome its own id, running from 1 to 127 with no gaps or repeats.
 * Exception entries are built through the inherited Ex helper from only an id and Critical
 * severity, while step entries carry their own severity and text. Steps mostly come as pairs: an
 * Information item announcing the step, then an Error item for its failure. These pairs are
 * grouped for uninstall, upgrade and install, and rollback entries share one text, so their ids
 * tell them apart.
 */
using cytevio.interfaces;

namespace InstallerCore
{
    /// <summary>
    /// Its constructor is private, so code outside the class reaches an object only through
    /// Instance, while the static fields below can be read without any instance.
    /// </summary>
    class TP : TPBase
    {
        /// <summary>
        /// Holds the one shared instance and stays null until Instance is first called.
        /// </summary>
        static TP inst;
        TP() { }
        /// <summary>
        /// On the first call inst is null, so the assignment inside the conditional creates a TP,
        /// stores it and returns it. Every later call finds inst set and returns that same object.
        /// </summary>
        internal static TP Instance() { return inst == null ? inst = new TP() : inst; }

        /// <summary>
        /// GetCategories passes this value to the INST category, so changing the number here
        /// changes the category's value as well.
        /// </summary>
        public override int DefaultBlockID
        {
            get { return 1000; }
        }

        /// <summary>
        /// Adds one category to the inherited Categories collection. Nothing here checks whether an
        /// INST entry is already present before adding.
        /// </summary>
        public override void GetCategories()
        {
            // "INST" is the code and "Installer" the display text, matching the INST prefix on
            // every field name below.
            Categories.Add(new TPCat("INST", "Installer", DefaultBlockID));
        }

        /// <summary>
        /// Exception entries run from id 1 to 44 in declaration order and supply no text of their
        /// own; for example, the entry for reading the services file is id 5 and stopping services
        /// is id 26.
        /// </summary>
        public static TraceItem INST_EX_PATHEXISTS = Ex(1, TraceSeverity.Critical);
        public static TraceItem INST_EX_LOADCONFIGFILE = Ex(2, TraceSeverity.Critical);
        public static TraceItem INST_EX_READLICENSESFILE = Ex(3, TraceSeverity.Critical);
        public static TraceItem INST_EX_READSHORTCUTFILE = Ex(4, TraceSeverity.Critical);
        public static TraceItem INST_EX_READSERVICESFILE = Ex(5, TraceSeverity.Critical);
        public static TraceItem INST_EX_KILLALLPROC = Ex(6, TraceSeverity.Critical);
        public static TraceItem INST_EX_KILLPROC = Ex(7, TraceSeverity.Critical);
        public static TraceItem INST_EX_DETECTDOTNETINSTALLED = Ex(8, TraceSeverity.Critical);
        public static TraceItem INST_EX_UPDATEV2INSTALLERREG = Ex(9, TraceSeverity.Critical);
        public static TraceItem INST_EX_DETECTPREVIOUSVERSION = Ex(10, TraceSeverity.Critical);
        public static TraceItem INST_EX_GETINSTALLLOCATION = Ex(11, TraceSeverity.Critical);
        public static TraceItem INST_EX_INSTALLBATCHSQL = Ex(12, TraceSeverity.Critical);
        public static TraceItem INST_EX_REMOVESHORTCUTFOLDER = Ex(13, TraceSeverity.Critical);
        public static TraceItem INST_EX_ADDTOSTARTMENU = Ex(14, TraceSeverity.Critical);
        public static TraceItem INST_EX_CREATESHORTCUT = Ex(15, TraceSeverity.Critical);
        public static TraceItem INST_EX_VARSTOFILE = Ex(16, TraceSeverity.Critical);
        public static TraceItem INST_EX_READFILEMAPPINGSFILE = Ex(17, TraceSeverity.Critical);
        public static TraceItem INST_EX_LOADMAPPINGFILE = Ex(18, TraceSeverity.Critical);
        public static TraceItem INST_EX_REGISTERAPP = Ex(19, TraceSeverity.Critical);
        public static TraceItem INST_EX_UNREGISTERAPP = Ex(20, TraceSeverity.Critical);
        public static TraceItem INST_EX_UNINSTALLMANIFEST = Ex(21, TraceSeverity.Critical);
        public static TraceItem INST_EX_REMOVEINSTALLFOLDER = Ex(22, TraceSeverity.Critical);
        public static TraceItem INST_EX_INSTALLSERVICES = Ex(23, TraceSeverity.Critical);
        public static TraceItem INST_EX_REMOVESERVICES = Ex(24, TraceSeverity.Critical);
        public static TraceItem INST_EX_STARTSERVICES = Ex(25, TraceSeverity.Critical);
        public static TraceItem INST_EX_STOPSERVICES = Ex(26, TraceSeverity.Critical);
        public static TraceItem INST_EX_REMOVEDUPLICATEREGENTRY = Ex(27, TraceSeverity.Critical);
        public static TraceItem INST_EX_GENERATEINSTALLOVERVIEW = Ex(28, TraceSeverity.Critical);
        public static TraceItem INST_EX_CREATEBACKUPFOLDER = Ex(29, TraceSeverity.Critical);
        public static TraceItem INST_EX_SELECTIVECOPY = Ex(30, TraceSeverity.Critical);
        public static TraceItem INST_EX_UPDATEFILESET = Ex(31, TraceSeverity.Critical);
        public static TraceItem INST_EX_RESTOREBACKUPFOLDER = Ex(32, TraceSeverity.Critical);
        public static TraceItem INST_EX_PURGEBACKUP = Ex(33, TraceSeverity.Critical);
        public static TraceItem INST_EX_ENCRYPTCONNSTRING = Ex(34, TraceSeverity.Critical);
        public static TraceItem INST_EX_ENCRYPTESBPASSSTRING = Ex(35, TraceSeverity.Critical);
        public static TraceItem INST_EX_ENCRYPTETLPASSSTRING = Ex(36, TraceSeverity.Critical);
        public static TraceItem INST_EX_SAVESERVICESTATES = Ex(37, TraceSeverity.Critical);
        public static TraceItem INST_EX_SETSERVICESTATES = Ex(38, TraceSeverity.Critical);
        public static TraceItem INST_EX_CHECKDBCONNECTION = Ex(39, TraceSeverity.Critical);
        public static TraceItem INST_EX_FILEEXISTS = Ex(40, TraceSeverity.Critical);
        public static TraceItem INST_EX_UNINSTALL = Ex(41, TraceSeverity.Critical);
        public static TraceItem INST_EX_UPGRADE = Ex(42, TraceSeverity.Critical);
        public static TraceItem INST_EX_INSTALL = Ex(43, TraceSeverity.Critical);
        public static TraceItem INST_EX_DEVICEINFORMATION = Ex(44, TraceSeverity.Critical);

        /// <summary>
        /// Its text holds one {0} placeholder, so whatever fills it must supply exactly one value
        /// for the system details.
        /// </summary>
        public static TraceItem INST_DEVICEINFORMATION = new TraceItem(45, TraceSeverity.Information, "System info: \r\n {0}");

        #region UninstallActions
        /// <summary>
        /// Uninstall entries span ids 46 to 59. There is a start entry, then six steps each with an
        /// Information entry followed by an Error entry on the next id, then a done entry.
        /// Information texts end in CRLF and the error texts do not.
        /// </summary>
        public static TraceItem INST_UNINSTALL_START = new TraceItem(46, TraceSeverity.Information, "Starting Uninstall \r\n");
        public static TraceItem INST_UNINSTALL_STPSRVS = new TraceItem(47, TraceSeverity.Information, "Stopping services \r\n");
        /// <summary>
        /// Error texts count steps within the group, not ids: this is id 48 but reads "Uninstall
        /// error 1", and id 58 reads "Uninstall error 6".
        /// </summary>
        public static TraceItem INST_UNINSTALL_ERROR_STPSRVS = new TraceItem(48, TraceSeverity.Error, "Uninstall error 1");
        public static TraceItem INST_UNINSTALL_RMVSRV = new TraceItem(49, TraceSeverity.Information, "Removing services \r\n");
        public static TraceItem INST_UNINSTALL_ERROR_RMVSRV = new TraceItem(50, TraceSeverity.Error, "Uninstall error 2");
        public static TraceItem INST_UNINSTALL_KILLPROCS = new TraceItem(51, TraceSeverity.Information, "Killing remaining processes \r\n");
        public static TraceItem INST_UNINSTALL_ERROR_KILLPROCS = new TraceItem(52, TraceSeverity.Error, "Uninstall error 3");
        public static TraceItem INST_UNINSTALL_RMVFLDR = new TraceItem(53, TraceSeverity.Information, "Removing install folder \r\n");
        public static TraceItem INST_UNINSTALL_ERROR_RMVFLDR = new TraceItem(54, TraceSeverity.Error, "Uninstall error 4");
        public static TraceItem INST_UNINSTALL_APPUNREGISTER = new TraceItem(55, TraceSeverity.Information, "Removing from add/remove programs \r\n");
        public static TraceItem INST_UNINSTALL_ERROR_APPUNREGISTER = new TraceItem(56, TraceSeverity.Error, "Uninstall error 5");
        public static TraceItem INST_UNINSTALL_RMVSHORT = new TraceItem(57, TraceSeverity.Information, "Removing shortcut folder \r\n");
        public static TraceItem INST_UNINSTALL_ERROR_RMVSHORT = new TraceItem(58, TraceSeverity.Error, "Uninstall error 6");
        public static TraceItem INST_UNINSTALL_DONE = new TraceItem(59, TraceSeverity.Information, "Uninstall Done \r\n");
        #endregion
        #region UpgradeActions
        /// <summary>
        /// Upgrade entries start at 60, followed by pairs for saving service states, stopping
        /// services, killing processes, creating the backup and updating the file set (61 to 70).
        /// </summary>
        public static TraceItem INST_UPGRADE_START = new TraceItem(60, TraceSeverity.Information, "Upgrade started \r\n");
        public static TraceItem INST_UPGRADE_SAVESRV = new TraceItem(61, TraceSeverity.Information, "Save service states \r\n");
        public static TraceItem INST_UPGRADE_ERROR_SAVESRV = new TraceItem(62, TraceSeverity.Error, "Upgrade error 1");
        public static TraceItem INST_UPGRADE_STOPSRV = new TraceItem(63, TraceSeverity.Information, "Stop services \r\n");
        public static TraceItem INST_UPGRADE_ERROR_STOPSRV = new TraceItem(64, TraceSeverity.Error, "Upgrade error 2");
        public static TraceItem INST_UPGRADE_KILLPROC = new TraceItem(65, TraceSeverity.Information, "Killing processes \r\n");
        public static TraceItem INST_UPGRADE_ERROR_KILLPROC = new TraceItem(66, TraceSeverity.Error, "Upgrade error 3");
        public static TraceItem INST_UPGRADE_CBACKUP = new TraceItem(67, TraceSeverity.Information, "Create backup \r\n");
        public static TraceItem INST_UPGRADE_ERROR_CBACKUP = new TraceItem(68, TraceSeverity.Error, "Upgrade error 4");
        public static TraceItem INST_UPGRADE_UPDFILESET = new TraceItem(69, TraceSeverity.Information, "Update file set \r\n");
        public static TraceItem INST_UPGRADE_ERROR_UPDFILESET = new TraceItem(70, TraceSeverity.Error, "Upgrade error 5");

        /// <summary>
        /// Although declared in the upgrade region, this is an Ex entry like those at the top,
        /// Critical and without its own text; the SQL pair then continues at 72 and 73.
        /// </summary>
        public static TraceItem INST_EX_UPGRADESQL = Ex(71, TraceSeverity.Critical);
        public static TraceItem INST_UPGRADE_UPGRADESQL = new TraceItem(72, TraceSeverity.Information, "Executing upgradeSQL \r\n");
        public static TraceItem INST_UPGRADE_ERROR_UPGRADESQL = new TraceItem(73, TraceSeverity.Error, "Upgrade error 6");
        public static TraceItem INST_UPGRADE_UPDATEV2INSTALLERREG = new TraceItem(74, TraceSeverity.Information, "Updating installer v2 reg values \r\n");
        public static TraceItem INST_UPGRADE_ERROR_UPDATEV2INSTALLERREG = new TraceItem(75, TraceSeverity.Error, "Upgrade error 7");
        public static TraceItem INST_UPGRADE_RMVDUBREG = new TraceItem(76, TraceSeverity.Information, "Removing install v1 reg values \r\n");
        public static TraceItem INST_UPGRADE_ERROR_RMVDUBREG = new TraceItem(77, TraceSeverity.Error, "Upgrade error 8");
        public static TraceItem INST_UPGRADE_SETSERVICESTATES = new TraceItem(78, TraceSeverity.Information, "Restore service states \r\n");
        public static TraceItem INST_UPGRADE_ERROR_SETSERVICESTATES = new TraceItem(79, TraceSeverity.Error, "Upgrade error 9");
        /// <summary>
        /// Purge backup has no Error partner, so the group goes straight to the done entry at 81;
        /// its exception counterpart is id 33.
        /// </summary>
        public static TraceItem INST_UPGRADE_PURGEBACKUP = new TraceItem(80, TraceSeverity.Information, "Purge backup \r\n");
        public static TraceItem INST_UPGRADE_DONE = new TraceItem(81, TraceSeverity.Information, "Upgrade Done \r\n");
        #endregion
        #region InstallActions
        /// <summary>
        /// Install entries span ids 82 to 99: a start entry, then eight step pairs whose error
        /// texts run from "Install error 1" at id 84 to "Install error 8" at id 98, then done.
        /// </summary>
        public static TraceItem INST_INSTALL_START = new TraceItem(82, TraceSeverity.Information, "Install started \r\n");
        public static TraceItem INST_INSTALL_LOADMAPPINGFILE = new TraceItem(83, TraceSeverity.Information, "Loading mapping file \r\n");
        public static TraceItem INST_INSTALL_ERROR_LOADMAPPINGFILE = new TraceItem(84, TraceSeverity.Error, "Install error 1");
        public static TraceItem INST_INSTALL_COPYFILES = new TraceItem(85, TraceSeverity.Information, "Copying files \r\n");
        public static TraceItem INST_INSTALL_ERROR_COPYFILES = new TraceItem(86, TraceSeverity.Error, "Install error 2");
        public static TraceItem INST_INSTALL_VARTOFILES = new TraceItem(87, TraceSeverity.Information, "Changing file variables \r\n");
        public static TraceItem INST_INSTALL_ERROR_VARTOFILES = new TraceItem(88, TraceSeverity.Error, "Install error 3");
        public static TraceItem INST_INSTALL_ADDSTARTMENU = new TraceItem(89, TraceSeverity.Information, "Creating start menu shortcuts \r\n");
        public static TraceItem INST_INSTALL_ERROR_ADDSTARTMENU = new TraceItem(90, TraceSeverity.Error, "Install error 4");
        public static TraceItem INST_INSTALL_INSTSERVICE = new TraceItem(91, TraceSeverity.Information, "Installing services \r\n");
        public static TraceItem INST_INSTALL_ERROR_INSTSERVICE = new TraceItem(92, TraceSeverity.Error, "Install error 5");
        public static TraceItem INST_INSTALL_REGISTERAPP = new TraceItem(93, TraceSeverity.Information, "Adding to add/remove programs \r\n");
        public static TraceItem INST_INSTALL_ERROR_REGISTERAPP = new TraceItem(94, TraceSeverity.Error, "Install error 6");
        public static TraceItem INST_INSTALL_INSTALLBATCHSQL = new TraceItem(95, TraceSeverity.Information, "Execute SQL \r\n");
        public static TraceItem INST_INSTALL_ERROR_INSTALLBATCHSQL = new TraceItem(96, TraceSeverity.Error, "Install error 7");
        public static TraceItem INST_INSTALL_UPGRADEDB = new TraceItem(97, TraceSeverity.Information, "Upgrade DB \r\n");
        public static TraceItem INST_INSTALL_ERROR_UPGRADEDB = new TraceItem(98, TraceSeverity.Error, "Install error 8");
        public static TraceItem INST_INSTALL_DONE = new TraceItem(99, TraceSeverity.Information, "Install Done \r\n");
        #endregion

        /// <summary>
        /// Exception entry outside any region; its id 100 directly follows the install done entry
        /// at 99.
        /// </summary>
        public static TraceItem INST_EX_GETMODULES = Ex(100, TraceSeverity.Critical);


        /// <summary>
        /// Rollback failures are declared Critical rather than Error. Ids 101 to 103, 106, 108,
        /// 110, 112 to 115 and 124 all share this exact text, so only the id or field name
        /// separates one failed rollback action from another.
        /// </summary>
        public static TraceItem INST_UPGRADE_ROLLBACK_ERROR_STOPSRV = new TraceItem(101, TraceSeverity.Critical, "Error occourd performing rollback action, rollback is aborted");
        public static TraceItem INST_UPGRADE_ROLLBACK_ERROR_KILLPROC = new TraceItem(102, TraceSeverity.Critical, "Error occourd performing rollback action, rollback is aborted");
        public static TraceItem INST_UPGRADE_ROLLBACK_ERROR_CBACKUP = new TraceItem(103, TraceSeverity.Critical, "Error occourd performing rollback action, rollback is aborted");


        /// <summary>
        /// Rollback exception entries interleave with their failure entries: 104 and 105 come
        /// before failure 106, 107 before 108, 109 before 110, and 111 before 112.
        /// </summary>
        public static TraceItem INST_EX_ROLLBACKCREATEBACKUP = Ex(104, TraceSeverity.Critical);
        public static TraceItem INST_EX_ROLLBACKUPDATEFILESET = Ex(105, TraceSeverity.Critical);
        public static TraceItem INST_UPGRADE_ROLLBACK_ERROR_UPDFILESET = new TraceItem(106, TraceSeverity.Critical, "Error occourd performing rollback action, rollback is aborted");
        public static TraceItem INST_EX_ROLLBACKUPDATEV2REG = Ex(107, TraceSeverity.Critical);
        public static TraceItem INST_UPGRADE_ROLLBACK_ERROR_UPDATEV2REG = new TraceItem(108, TraceSeverity.Critical, "Error occourd performing rollback action, rollback is aborted");
        public static TraceItem INST_EX_ROLLBACKREMOVEDUPLICATEREG = Ex(109, TraceSeverity.Critical);
        public static TraceItem INST_UPGRADE_ROLLBACK_ERROR_ROLLBACKREMOVEDUPLICATEREG = new TraceItem(110, TraceSeverity.Critical, "Error occourd performing rollback action, rollback is aborted");
        public static TraceItem INST_EX_RMVFOLDER = Ex(111, TraceSeverity.Critical);
        public static TraceItem INST_UPGRADE_ROLLBACK_REMOVEFOLDER = new TraceItem(112, TraceSeverity.Critical, "Error occourd performing rollback action, rollback is aborted");
        public static TraceItem INST_UPGRADE_ROLLBACK_REMOVESHORTFOLDER = new TraceItem(113, TraceSeverity.Critical, "Error occourd performing rollback action, rollback is aborted");
        public static TraceItem INST_UPGRADE_ROLLBACK_STOPREMOVESERVICE = new TraceItem(114, TraceSeverity.Critical, "Error occourd performing rollback action, rollback is aborted");
        public static TraceItem INST_UPGRADE_ROLLBACK_UNREGISTERAPP = new TraceItem(115, TraceSeverity.Critical, "Error occourd performing rollback action, rollback is aborted");
        /// <summary>
        /// The start and finish markers of a rollback are both declared Critical, so the finish
        /// entry carries the same severity as a failed step.
        /// </summary>
        public static TraceItem INST_ROLLBACKSTART = new TraceItem(116, TraceSeverity.Critical, "Error occourd rollback started");
        public static TraceItem INST_ROLLBACKSUCCESS = new TraceItem(117, TraceSeverity.Critical, "Rollback finished");

        /// <summary>
        /// Ids 118 and 119 are plain exception entries; 119 is the one the database-removal
        /// rollback failure below sits next to.
        /// </summary>
        public static TraceItem INST_EX_EXSTEPS = Ex(118, TraceSeverity.Critical);
        public static TraceItem INST_EX_REMOVEDB = Ex(119, TraceSeverity.Critical);
        /// <summary>
        /// Unlike the other rollback failures, this one has its own text stating that created
        /// databases could not be dropped.
        /// </summary>
        public static TraceItem INST_INSTALL_ROLLBACK_REMOVEDB= new TraceItem(120, TraceSeverity.Critical, "Error occourd performing rollback action, could not drop created databases");

        /// <summary>
        /// A standalone exception entry at id 121, with no paired Information or Error item.
        /// </summary>
        public static TraceItem INST_EX_GETSQLCREDS = Ex(121, TraceSeverity.Critical);

        /// <summary>
        /// This upgrade pair is declared after the rollback entries. Id 122 has the same text as
        /// install entry 87, so only the id shows which operation it belongs to. Its error reads
        /// "Upgrade error 10", continuing the count that ends at 9 inside the upgrade region.
        /// </summary>
        public static TraceItem INST_UPGRADE_VARTOFILES = new TraceItem(122, TraceSeverity.Information, "Changing file variables \r\n");
        public static TraceItem INST_UPGRADE_ERROR_VARTOFILES = new TraceItem(123, TraceSeverity.Error, "Upgrade error 10");

        /// <summary>
        /// The install-side rollback failure for the folder uses the same text as the upgrade
        /// rollback entries, so id 124 is what distinguishes it.
        /// </summary>
        public static TraceItem INST_INSTALL_ROLLBACK_REMOVEFOLDER = new TraceItem(124, TraceSeverity.Critical, "Error occourd performing rollback action, rollback is aborted");

        /// <summary>
        /// The services pair for upgrade reads "Upgrade error 11" on failure; with this pair, the
        /// upgrade entries sit in three separate places in the file.
        /// </summary>
        public static TraceItem INST_UPGRADE_INSTSERVICE = new TraceItem(125, TraceSeverity.Information, "Updating services \r\n");
        public static TraceItem INST_UPGRADE_ERROR_INSTSERVICE = new TraceItem(126, TraceSeverity.Error, "Upgrade error 11");

        /// <summary>
        /// Last and highest id, 127. This general Information entry's {0} placeholder takes one
        /// caller-supplied value.
        /// </summary>
        public static TraceItem INST_EXTRA = new TraceItem(127, TraceSeverity.Information, "Extra info: {0}");
    }
}
