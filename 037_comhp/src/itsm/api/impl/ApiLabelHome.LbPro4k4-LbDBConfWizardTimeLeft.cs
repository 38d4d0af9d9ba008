/*
 * Resolves named UI labels to fixed numeric label ids. Each public virtual getter wraps one
 * hard-coded 64-bit literal in a new java.lang.Long and returns whatever openLabel yields for it,
 * with no branching, caching or shared state. The getters don't depend on each other, so they can
 * be called in any order and any number of times; each call repeats the allocation and the
 * openLabel lookup. All label text and lookup behaviour sits behind openLabel, and these methods
 * only fix which id each name maps to. Changing a literal therefore changes which label that name
 * returns. The getters are declared in strictly ascending id order.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
	{
		/// <summary>
		/// NoInlining, which every getter below carries, tells the JIT not to inline the body into
		/// callers, so each getter keeps its own stack frame. Because the methods are virtual, a
		/// derived home can override one name's mapping while the others keep theirs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPro4k4()
		{
			// A fresh java.lang.Long is built from the literal on every call and handed to
			// openLabel. The result is returned as is, so however openLabel treats an id, the
			// caller sees exactly that.
			return openLabel(new java.lang.Long(281479977828679L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPro4k5()
		{
			// Pro4k4 and Pro4k5 sit 7 apart (281479977828679 + 7 = 281479977828686). The spacing
			// exists only in the literals: nothing here computes one id from another, so each must
			// be edited on its own.
			return openLabel(new java.lang.Long(281479977828686L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrj4k1()
		{
			// The Prj, Srv, Sla, Ser and Wor getters each run from 4k1 to 4k5, with ids rising by
			// 7 within a block. For example, Prj gives 281479977894114, then 121, 128, 135 and 142
			// in the last digits.
			return openLabel(new java.lang.Long(281479977894114L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrj4k2()
		{
			return openLabel(new java.lang.Long(281479977894121L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrj4k3()
		{
			return openLabel(new java.lang.Long(281479977894128L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrj4k4()
		{
			return openLabel(new java.lang.Long(281479977894135L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrj4k5()
		{
			return openLabel(new java.lang.Long(281479977894142L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrv4k1()
		{
			// Between blocks the step is 12 rather than 7: Prj4k5 ends at 281479977894142 and
			// Srv4k1 starts at 281479977894154. The same gap of 12 separates Srv from Sla, Sla
			// from Ser, and Ser from Wor.
			return openLabel(new java.lang.Long(281479977894154L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrv4k2()
		{
			return openLabel(new java.lang.Long(281479977894161L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrv4k3()
		{
			return openLabel(new java.lang.Long(281479977894168L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrv4k4()
		{
			return openLabel(new java.lang.Long(281479977894175L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrv4k5()
		{
			return openLabel(new java.lang.Long(281479977894182L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSla4k1()
		{
			// The 1-to-5 suffix in these names is never parsed by the code, so a k-series name and
			// its id are linked only by the literal written here.
			return openLabel(new java.lang.Long(281479977894194L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSla4k2()
		{
			return openLabel(new java.lang.Long(281479977894201L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSla4k3()
		{
			return openLabel(new java.lang.Long(281479977894208L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSla4k4()
		{
			return openLabel(new java.lang.Long(281479977894215L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSla4k5()
		{
			return openLabel(new java.lang.Long(281479977894222L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSer4k1()
		{
			return openLabel(new java.lang.Long(281479977894234L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSer4k2()
		{
			return openLabel(new java.lang.Long(281479977894241L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSer4k3()
		{
			return openLabel(new java.lang.Long(281479977894248L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSer4k4()
		{
			return openLabel(new java.lang.Long(281479977894255L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSer4k5()
		{
			return openLabel(new java.lang.Long(281479977894262L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWor4k1()
		{
			return openLabel(new java.lang.Long(281479977894274L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWor4k2()
		{
			return openLabel(new java.lang.Long(281479977894281L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWor4k3()
		{
			return openLabel(new java.lang.Long(281479977894288L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWor4k4()
		{
			return openLabel(new java.lang.Long(281479977894295L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWor4k5()
		{
			// Wor4k5, at 281479977894302, ends the five-step blocks. The next getter jumps to
			// 281479984775310, so ids in this set are sparse and consecutive getters need not have
			// neighbouring ids.
			return openLabel(new java.lang.Long(281479977894302L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCheckingBrokenReferences()
		{
			// The broken-reference and attachment labels step by 3 (281479984775310, then 313).
			// Keeping new getters in ascending id order preserves the order used throughout, which
			// makes any id easy to find.
			return openLabel(new java.lang.Long(281479984775310L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCheckingAttachments()
		{
			return openLabel(new java.lang.Long(281479984775313L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormJavaRuntimeName()
		{
			// This getter uses 281480003977359, while getLbStatusFormJavaruntimename further down
			// uses 281480148090897. C# names are case-sensitive, so both methods coexist, and
			// callers get a different label depending on which spelling they call.
			return openLabel(new java.lang.Long(281480003977359L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormJDBCDriverName()
		{
			return openLabel(new java.lang.Long(281480003977362L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardHost()
		{
			// The DBConfWizard host, port and instance ids rise by 3 (281480003977365, 368, 371).
			// Database, declared right after them, uses 281480004894863, which lies well outside
			// that run.
			return openLabel(new java.lang.Long(281480003977365L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardPort()
		{
			return openLabel(new java.lang.Long(281480003977368L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardInstance()
		{
			return openLabel(new java.lang.Long(281480003977371L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardDatabase()
		{
			return openLabel(new java.lang.Long(281480004894863L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusDBDatabasePool()
		{
			// StatusDBDatabasePool has an id of its own, 281480006271119, falling between the
			// DBConfWizard ids above and the menu ids below.
			return openLabel(new java.lang.Long(281480006271119L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUWebService()
		{
			return openLabel(new java.lang.Long(281480017739786L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMENUWebControlTooltip()
		{
			// The tooltip and web-service-provider ids are adjacent, 281480017739789 and
			// 281480017739790. That is one apart, not the three that separate the menu entry
			// before them (786 to 789).
			return openLabel(new java.lang.Long(281480017739789L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWebServiceProvider()
		{
			return openLabel(new java.lang.Long(281480017739790L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSSPConfirmPassword()
		{
			// Only a label is opened here, for id 281480039759877. This getter takes no arguments
			// and handles no password value, just the ILabel.
			return openLabel(new java.lang.Long(281480039759877L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPollingRateForViews()
		{
			return openLabel(new java.lang.Long(281480047493126L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSSPRequestService()
		{
			return openLabel(new java.lang.Long(281480056143873L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSSPListRequests()
		{
			return openLabel(new java.lang.Long(281480056143880L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSSPAddInformation()
		{
			return openLabel(new java.lang.Long(281480056143887L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSSPLogoff()
		{
			// RequestService, ListRequests and AddInformation step by 7 (873, 880, 887). Logoff
			// and Submit step by 14 (887 to 901 to 915).
			return openLabel(new java.lang.Long(281480056143901L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSSPSubmit()
		{
			return openLabel(new java.lang.Long(281480056143915L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbViewSettings()
		{
			return openLabel(new java.lang.Long(281480056340481L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSSPFaqShort()
		{
			// FaqShort and FaqLong are 7 apart (281480059551745 and 281480059551752).
			return openLabel(new java.lang.Long(281480059551745L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSSPFaqLong()
		{
			return openLabel(new java.lang.Long(281480059551752L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRefreshViews()
		{
			// RefreshViews and RefreshViewsText are 6 apart (281480063942657 and 663).
			return openLabel(new java.lang.Long(281480063942657L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRefreshViewsText()
		{
			return openLabel(new java.lang.Long(281480063942663L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusAgentService()
		{
			return openLabel(new java.lang.Long(281480104509582L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDatabaseAccounts()
		{
			// From DatabaseAccounts through ServerConfiguration, the ids rise by exactly 3 per
			// getter, from 281480117026958 to 281480117027018. That is 20 steps of 3, which makes
			// twenty-one getters.
			return openLabel(new java.lang.Long(281480117026958L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbITP()
		{
			return openLabel(new java.lang.Long(281480117026961L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbHTTP()
		{
			return openLabel(new java.lang.Long(281480117026964L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSMTP()
		{
			return openLabel(new java.lang.Long(281480117026967L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDataFolder()
		{
			return openLabel(new java.lang.Long(281480117026970L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbInstallFolder()
		{
			return openLabel(new java.lang.Long(281480117026973L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShowServerStatus()
		{
			return openLabel(new java.lang.Long(281480117026976L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSessionTimeOut()
		{
			return openLabel(new java.lang.Long(281480117026979L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbLogfileName()
		{
			return openLabel(new java.lang.Long(281480117026982L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbActivated()
		{
			return openLabel(new java.lang.Long(281480117026985L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbActivateTheITPprotocol()
		{
			return openLabel(new java.lang.Long(281480117026988L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbActivateTheHTTPprotocol()
		{
			return openLabel(new java.lang.Long(281480117026991L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbActivateTheSMTPprotocol()
		{
			return openLabel(new java.lang.Long(281480117026994L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcceptIPaddresses()
		{
			return openLabel(new java.lang.Long(281480117026997L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDenyIPaddresses()
		{
			// Here the run crosses a thousands boundary: 281480117026997 + 3 = 281480117027000.
			// Comparing only the trailing three digits would make the sequence look broken when it
			// isn't.
			return openLabel(new java.lang.Long(281480117027000L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServerType()
		{
			return openLabel(new java.lang.Long(281480117027003L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMinPoolSize()
		{
			// MinPoolSize and MaxPoolSize only resolve labels. No pool limits, and no ordering
			// between the two, are checked or stored here.
			return openLabel(new java.lang.Long(281480117027006L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaxPoolSize()
		{
			return openLabel(new java.lang.Long(281480117027009L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbConnection()
		{
			return openLabel(new java.lang.Long(281480117027012L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTypethenamebywhichyouwouldliketorefertothisserver()
		{
			// The long method name is the public member that callers bind to, so renaming it
			// breaks them. The id 281480117027015 is what selects the label.
			return openLabel(new java.lang.Long(281480117027015L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServerConfiguration()
		{
			return openLabel(new java.lang.Long(281480117027018L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbUseDifferentSettingsForRepoUser()
		{
			return openLabel(new java.lang.Long(281480117878785L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMinuteMinutes()
		{
			return openLabel(new java.lang.Long(281480121352193L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCodeText()
		{
			return openLabel(new java.lang.Long(281480127643649L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSSPMenu()
		{
			return openLabel(new java.lang.Long(281480130002945L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormIPAddress()
		{
			// The IP-address, OS, patch-level, Java-runtime and Java-home ids end in 881, 887,
			// 892, 897 and 902. These are steps of 6, 5, 5 and 5, so spacing is not uniform even
			// within one group.
			return openLabel(new java.lang.Long(281480148090881L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormOS()
		{
			return openLabel(new java.lang.Long(281480148090887L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormOSPatchLevel()
		{
			return openLabel(new java.lang.Long(281480148090892L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormJavaruntimename()
		{
			// This lower-case spelling maps to 281480148090897, not to the 281480003977359 used by
			// getLbStatusFormJavaRuntimeName.
			return openLabel(new java.lang.Long(281480148090897L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormJavaHome()
		{
			return openLabel(new java.lang.Long(281480148090902L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormConnectedServers()
		{
			// The connected-servers, server-info, OS-info and Java-info ids step by 2 (705, 707,
			// 709, 711 in the trailing digits).
			return openLabel(new java.lang.Long(281480156610705L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormServerInfo()
		{
			return openLabel(new java.lang.Long(281480156610707L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormOSInfo()
		{
			return openLabel(new java.lang.Long(281480156610709L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormJavaInfo()
		{
			return openLabel(new java.lang.Long(281480156610711L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusLogfile()
		{
			return openLabel(new java.lang.Long(281480159953041L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormSettingsFile()
		{
			return openLabel(new java.lang.Long(281480159953043L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbThreadpoolSize()
		{
			return openLabel(new java.lang.Long(281480168473165L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbModules()
		{
			// Modules and AddLicenseKey use consecutive ids, 281480202158081 and 281480202158082.
			// NamedUsers, declared after them, jumps to 281480202878977.
			return openLabel(new java.lang.Long(281480202158081L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAddLicenseKey()
		{
			return openLabel(new java.lang.Long(281480202158082L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNamedUsers()
		{
			return openLabel(new java.lang.Long(281480202878977L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormOSVersion()
		{
			// OSVersion and OSArch are 5 apart (281480225489047 and 052), the same spacing as most
			// of the status-form OS and Java getters.
			return openLabel(new java.lang.Long(281480225489047L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusFormOSArch()
		{
			return openLabel(new java.lang.Long(281480225489052L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbHelpDesk()
		{
			return openLabel(new java.lang.Long(281480228896769L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCreatedAccount()
		{
			// The DBConfWizard progress labels, from CreatedAccount through TimeLeft, use thirteen
			// consecutive ids, 281480244035588 to 281480244035600, each one above the previous.
			return openLabel(new java.lang.Long(281480244035588L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFinished()
		{
			return openLabel(new java.lang.Long(281480244035589L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardReadLogFile()
		{
			return openLabel(new java.lang.Long(281480244035590L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFinishedHeading()
		{
			return openLabel(new java.lang.Long(281480244035591L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardRepoUserFails()
		{
			return openLabel(new java.lang.Long(281480244035592L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardAppUserFails()
		{
			return openLabel(new java.lang.Long(281480244035593L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardAskUpgrade()
		{
			return openLabel(new java.lang.Long(281480244035594L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardTotalErrorCount()
		{
			// TotalErrorCount only opens the label for 281480244035595. No count is computed or
			// formatted in this getter.
			return openLabel(new java.lang.Long(281480244035595L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCurrentProgress()
		{
			return openLabel(new java.lang.Long(281480244035596L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardCurrentAction()
		{
			return openLabel(new java.lang.Long(281480244035597L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardBytesRead()
		{
			return openLabel(new java.lang.Long(281480244035598L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardThroughput()
		{
			return openLabel(new java.lang.Long(281480244035599L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardTimeLeft()
		{
			// TimeLeft, at 281480244035600, is the highest id in this set. Like every other getter
			// here, it returns openLabel's result directly.
			return openLabel(new java.lang.Long(281480244035600L));
		}
	}
}
