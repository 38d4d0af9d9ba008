/*
 * Exposes a long list of parameterless getters on ApiLabelHome, each returning the ILabel that
 * openLabel yields for one fixed 64-bit identifier. Every getter wraps its literal in a new
 * java.lang.Long and passes it straight to openLabel. The getters keep no state of their own and
 * need no call order, so they can be called in any sequence and from any caller. The literal is
 * the only difference between any two getters, and the identifiers rise from each getter to the
 * next in two bands: the first near 4.5 to 4.9 billion, the later ones near 281 trillion. All
 * getters are virtual and marked NoInlining, so each runs as its own stack frame and a subclass
 * can replace any single lookup.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using Atts = IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// openLabel receives a freshly allocated Long on every call, so two calls never pass the
		/// same wrapper object. Any sharing or reuse of the returned label is therefore up to
		/// openLabel, because the getter itself caches nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPropertiesButton()
		{
			// 4473880580 is above 2147483647, the ceiling of a 32-bit int, so the key has to
			// travel as a 64-bit value; the same holds for every literal in this class, the
			// smallest of which is this one.
			return openLabel(new global::java.lang.Long(4473880580L));
		}

		
		/// <summary>
		/// Starts a consecutive run from 4490985475 to 4490985479 that also covers getLbExportData,
		/// getLbExportMapping, getLbExchangeFile and getLbImportData. A one-digit slip in any of
		/// these literals still compiles and quietly returns a neighbour's label instead of
		/// failing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDataExchange()
		{
			return openLabel(new global::java.lang.Long(4490985475L));
		}

		
		/// <summary>
		/// No try/catch surrounds the call, so anything openLabel throws for this id reaches the
		/// caller of getLbExportData unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbExportData()
		{
			return openLabel(new global::java.lang.Long(4490985476L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbExportMapping()
		{
			return openLabel(new global::java.lang.Long(4490985477L));
		}

		
		/// <summary>
		/// The result is returned without a null check, so callers see exactly what openLabel gives
		/// back for 4490985478, null included if it ever returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbExchangeFile()
		{
			return openLabel(new global::java.lang.Long(4490985478L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbImportData()
		{
			return openLabel(new global::java.lang.Long(4490985479L));
		}

		
		/// <summary>
		/// 4490985481 is two above the 4490985479 used by getLbImportData, not one. Anyone copying
		/// a neighbouring getter as a template must type the exact literal rather than assume each
		/// id is one more than the last.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbListLogFiles()
		{
			return openLabel(new global::java.lang.Long(4490985481L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWhenItemCreatedModified()
		{
			return openLabel(new global::java.lang.Long(4490985482L));
		}

		
		/// <summary>
		/// Abort, retry and ignore use the adjacent ids 4509007873, 4509007874 and 4509007875, in
		/// the order of these three getters. Swapping two of the literals would exchange the
		/// returned labels with no compile or runtime error to signal it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAbort()
		{
			return openLabel(new global::java.lang.Long(4509007873L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRetry()
		{
			return openLabel(new global::java.lang.Long(4509007874L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIgnore()
		{
			return openLabel(new global::java.lang.Long(4509007875L));
		}

		
		/// <summary>
		/// 4515364865 and the 4515364866 of getLbDebug are adjacent. The following three getters
		/// continue at 4515364871, 4515364872 and 4515364873.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDataExchangePreview()
		{
			return openLabel(new global::java.lang.Long(4515364865L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDebug()
		{
			return openLabel(new global::java.lang.Long(4515364866L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSelectConfigFile()
		{
			return openLabel(new global::java.lang.Long(4515364871L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbExportImportFile()
		{
			return openLabel(new global::java.lang.Long(4515364872L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSelectImportSettings()
		{
			return openLabel(new global::java.lang.Long(4515364873L));
		}

		
		/// <summary>
		/// The singular and plural getters differ by two in their ids: 4518182935 here and
		/// 4518182937 in getLbNewUnopenedItems. The method names alone don't show which number
		/// belongs to which.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNewUnopenedItem()
		{
			return openLabel(new global::java.lang.Long(4518182935L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNewUnopenedItems()
		{
			return openLabel(new global::java.lang.Long(4518182937L));
		}

		
		/// <summary>
		/// Full unit names and their abbreviations alternate through the consecutive run 4553900033
		/// to 4553900038. For example, getLbHour uses 4553900035 and getLbAbbrevHours uses the next
		/// id up, 4553900036, so each abbreviation sits one above its full name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDay()
		{
			return openLabel(new global::java.lang.Long(4553900033L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAbbrevDays()
		{
			return openLabel(new global::java.lang.Long(4553900034L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbHour()
		{
			return openLabel(new global::java.lang.Long(4553900035L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAbbrevHours()
		{
			return openLabel(new global::java.lang.Long(4553900036L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMinute()
		{
			return openLabel(new global::java.lang.Long(4553900037L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAbbrevMinutes()
		{
			return openLabel(new global::java.lang.Long(4553900038L));
		}

		
		/// <summary>
		/// 4753260546 stands alone between the time-unit run ending at 4553900038 and
		/// getLbLoadingView at 4781375501. No other getter here shares its neighbouring ids.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShowInCodeScreen()
		{
			return openLabel(new global::java.lang.Long(4753260546L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbLoadingView()
		{
			return openLabel(new global::java.lang.Long(4781375501L));
		}

		
		/// <summary>
		/// Opens a group of six getters between 4782948353 and 4782948371; getLbNewView, getLbRow,
		/// getLbLicensedTo, getLbSystemInfo and getLbCartridges follow with 4782948359, 4782948362,
		/// 4782948367, 4782948370 and 4782948371.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDefineViewsFor()
		{
			return openLabel(new global::java.lang.Long(4782948353L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNewView()
		{
			return openLabel(new global::java.lang.Long(4782948359L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRow()
		{
			return openLabel(new global::java.lang.Long(4782948362L));
		}

		
		/// <summary>
		/// Like every getter here, this one is virtual, so a subclass can override it to return a
		/// different label. Callers holding an ApiLabelHome reference would then get the subclass's
		/// label without any change to their own code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbLicensedTo()
		{
			return openLabel(new global::java.lang.Long(4782948367L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSystemInfo()
		{
			return openLabel(new global::java.lang.Long(4782948370L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCartridges()
		{
			return openLabel(new global::java.lang.Long(4782948371L));
		}

		
		/// <summary>
		/// Starts a group of four getters running from 4787208196 to 4787208214; of these, only
		/// 4787208196 and 4787208199 are close neighbours.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrintPreview()
		{
			return openLabel(new global::java.lang.Long(4787208196L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProgress()
		{
			return openLabel(new global::java.lang.Long(4787208199L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShortcutBar()
		{
			return openLabel(new global::java.lang.Long(4787208205L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNewGroup()
		{
			return openLabel(new global::java.lang.Long(4787208214L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShortcutTo()
		{
			return openLabel(new global::java.lang.Long(4789436417L));
		}

		
		/// <summary>
		/// Online and offline tooltips take the consecutive ids 4806410245 and 4806410246, and the
		/// filter-on and filter-off getters below use the next such pair, 4806410251 and
		/// 4806410252.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOnlineAsToolTip()
		{
			return openLabel(new global::java.lang.Long(4806410245L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOfflineToolTip()
		{
			return openLabel(new global::java.lang.Long(4806410246L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbFilterOn()
		{
			return openLabel(new global::java.lang.Long(4806410251L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbFilterOff()
		{
			return openLabel(new global::java.lang.Long(4806410252L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbViewOther()
		{
			return openLabel(new global::java.lang.Long(4806410258L));
		}

		
		/// <summary>
		/// 4806410259 sits directly above getLbViewOther's 4806410258, ending the group that began
		/// at 4806410245.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbViewAutoFormat()
		{
			return openLabel(new global::java.lang.Long(4806410259L));
		}

		
		/// <summary>
		/// The header and row getters are paired on 4809490433 and 4809490434; as elsewhere, each
		/// literal is written out in full instead of being derived from the other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbExportingHeaders()
		{
			return openLabel(new global::java.lang.Long(4809490433L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbExportingRow()
		{
			return openLabel(new global::java.lang.Long(4809490434L));
		}

		
		/// <summary>
		/// The two menu-category getters use unrelated ids, 4810604545 and 4811063297, despite
		/// their shared name prefix, so neither can be computed from the other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMenuCategoryToolBars()
		{
			return openLabel(new global::java.lang.Long(4810604545L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMenuCategoryView()
		{
			return openLabel(new global::java.lang.Long(4811063297L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAllFiles()
		{
			return openLabel(new global::java.lang.Long(4811718657L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSaveAs()
		{
			return openLabel(new global::java.lang.Long(4811718660L));
		}

		
		/// <summary>
		/// getLbAccountsManager and getLbAccountsManagerInfo take the adjacent ids 4813160450 and
		/// 4813160451.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAccountsManager()
		{
			return openLabel(new global::java.lang.Long(4813160450L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAccountsManagerInfo()
		{
			return openLabel(new global::java.lang.Long(4813160451L));
		}

		
		/// <summary>
		/// Opens the longest plain consecutive run in the class: eleven getters from 4814012418 up
		/// to getLbTestConnection at 4814012428. For example, getLbSDAccEmail is the sixth, so its
		/// id is 4814012418 + 5 = 4814012423.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceDeskAccount()
		{
			return openLabel(new global::java.lang.Long(4814012418L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceDeskAccountName()
		{
			return openLabel(new global::java.lang.Long(4814012419L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbUserInfo()
		{
			return openLabel(new global::java.lang.Long(4814012420L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSDAccName()
		{
			return openLabel(new global::java.lang.Long(4814012421L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSDAccOrg()
		{
			return openLabel(new global::java.lang.Long(4814012422L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSDAccEmail()
		{
			return openLabel(new global::java.lang.Long(4814012423L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceDeskServer()
		{
			return openLabel(new global::java.lang.Long(4814012424L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceDeskServerName()
		{
			return openLabel(new global::java.lang.Long(4814012425L));
		}

		
		/// <summary>
		/// Only an ILabel is fetched here, by id 4814012426; this getter reads, stores and checks
		/// no account data of any kind.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSDAccPassword()
		{
			return openLabel(new global::java.lang.Long(4814012426L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSDAccAccountName()
		{
			return openLabel(new global::java.lang.Long(4814012427L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTestConnection()
		{
			return openLabel(new global::java.lang.Long(4814012428L));
		}

		
		/// <summary>
		/// 4819189761 belongs to no run; the next getter jumps to 4848680961.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvAccDefault()
		{
			return openLabel(new global::java.lang.Long(4819189761L));
		}

		
		/// <summary>
		/// getLbExtClass, getLbMapsTo and getLbUniqueKey share the consecutive ids 4848680961,
		/// 4848680962 and 4848680963.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbExtClass()
		{
			return openLabel(new global::java.lang.Long(4848680961L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMapsTo()
		{
			return openLabel(new global::java.lang.Long(4848680962L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbUniqueKey()
		{
			return openLabel(new global::java.lang.Long(4848680963L));
		}

		
		/// <summary>
		/// Starts a run of eight consecutive ids, from 4861263873 to getLbDBUsesame at 4861263880,
		/// all for database-related labels.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbHoststring()
		{
			return openLabel(new global::java.lang.Long(4861263873L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBAccount()
		{
			return openLabel(new global::java.lang.Long(4861263874L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBAccountName()
		{
			return openLabel(new global::java.lang.Long(4861263875L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBInfo()
		{
			return openLabel(new global::java.lang.Long(4861263876L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBisa()
		{
			return openLabel(new global::java.lang.Long(4861263877L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBserver()
		{
			return openLabel(new global::java.lang.Long(4861263878L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBProvider()
		{
			return openLabel(new global::java.lang.Long(4861263879L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBUsesame()
		{
			return openLabel(new global::java.lang.Long(4861263880L));
		}

		
		/// <summary>
		/// 4861263897 is seventeen above getLbDBUsesame's 4861263880, so this getter is not part of
		/// the consecutive run just before it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConnections()
		{
			return openLabel(new global::java.lang.Long(4861263897L));
		}

		
		/// <summary>
		/// The two mail getters take 4877975553 and 4877975554; getLbURLSoftware and
		/// getLbUpgradeSoftware after them use unrelated ids.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMailMsg()
		{
			return openLabel(new global::java.lang.Long(4877975553L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMailThankYou()
		{
			return openLabel(new global::java.lang.Long(4877975554L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbURLSoftware()
		{
			return openLabel(new global::java.lang.Long(4878827530L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbUpgradeSoftware()
		{
			return openLabel(new global::java.lang.Long(4887609346L));
		}

		
		/// <summary>
		/// The pool getters run 4940103681 to 4940103683 and return labels only; no minimum or
		/// maximum pool size is read, checked or enforced by them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConnectionPool()
		{
			return openLabel(new global::java.lang.Long(4940103681L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBMinPoolSize()
		{
			return openLabel(new global::java.lang.Long(4940103682L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBMaxPoolSize()
		{
			// 4940103683 is the highest id in the lower band; the next getter starts the band near
			// 281 trillion.
			return openLabel(new global::java.lang.Long(4940103683L));
		}

		
		/// <summary>
		/// 281476944822649 still fits easily in a 64-bit long, whose maximum is
		/// 9223372036854775807, so the same Long constructor serves both bands.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbExcludeDomainFromUsername()
		{
			return openLabel(new global::java.lang.Long(281476944822649L));
		}

		
		/// <summary>
		/// Ids in the upper band are far apart from one another, as 281476944822649 here and
		/// 281476945281102 show, so none of them can be predicted from its neighbour.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAcceptAssignmentAutomatically()
		{
			return openLabel(new global::java.lang.Long(281476945281102L));
		}

		
		/// <summary>
		/// Fifteen getters, from this one to getLbCustomizeServerTimeZone, step by two starting at
		/// 281476946395217. For instance, getLbDSTEndMonth is the eighth, giving 281476946395217 +
		/// 7 × 2 = 281476946395231.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTUsable()
		{
			return openLabel(new global::java.lang.Long(281476946395217L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTStartMonth()
		{
			return openLabel(new global::java.lang.Long(281476946395219L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTStartWeekOfMonth()
		{
			return openLabel(new global::java.lang.Long(281476946395221L));
		}

		
		/// <summary>
		/// The Reverse variant takes 281476946395223, two above the 281476946395221 of
		/// getLbDSTStartWeekOfMonth, keeping the step-by-two pattern.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTStartWeekOfMonthReverse()
		{
			return openLabel(new global::java.lang.Long(281476946395223L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTStartDayOfWeek()
		{
			return openLabel(new global::java.lang.Long(281476946395225L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTStartHour()
		{
			return openLabel(new global::java.lang.Long(281476946395227L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTStartMinute()
		{
			return openLabel(new global::java.lang.Long(281476946395229L));
		}

		
		/// <summary>
		/// The end-side getters mirror the start-side ones twelve apart. For example,
		/// getLbDSTStartMonth uses 281476946395219 and this getter uses 281476946395231, while
		/// getLbDSTStartMinute uses 281476946395229 and getLbDSTEndMinute uses 281476946395241.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTEndMonth()
		{
			return openLabel(new global::java.lang.Long(281476946395231L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTEndWeekOfMonth()
		{
			return openLabel(new global::java.lang.Long(281476946395233L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTEndWeekOfMonthReverse()
		{
			return openLabel(new global::java.lang.Long(281476946395235L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTEndDayOfWeek()
		{
			return openLabel(new global::java.lang.Long(281476946395237L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTEndHour()
		{
			return openLabel(new global::java.lang.Long(281476946395239L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDSTEndMinute()
		{
			return openLabel(new global::java.lang.Long(281476946395241L));
		}

		
		/// <summary>
		/// getLbCustomServerTimeZone and getLbCustomizeServerTimeZone have near-identical names but
		/// distinct ids, 281476946395243 and 281476946395245, so picking the wrong one silently
		/// returns the other label.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCustomServerTimeZone()
		{
			return openLabel(new global::java.lang.Long(281476946395243L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCustomizeServerTimeZone()
		{
			return openLabel(new global::java.lang.Long(281476946395245L));
		}

		
		/// <summary>
		/// 281476947574863 follows the step-by-two group but is not part of it, since the gap from
		/// 281476946395245 is far larger than two.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAddToDisplayList()
		{
			return openLabel(new global::java.lang.Long(281476947574863L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbEnttype()
		{
			return openLabel(new global::java.lang.Long(281476948754509L));
		}

		
		/// <summary>
		/// Returns whatever openLabel yields for 281476951375953; the getter adds no behaviour of
		/// its own to the lookup.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSearchHistoryLineInAndvancedFind()
		{
			return openLabel(new global::java.lang.Long(281476951375953L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSearch64kFieldInAndvancedFind()
		{
			return openLabel(new global::java.lang.Long(281476954390607L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbQuickViewBalloonStyle()
		{
			return openLabel(new global::java.lang.Long(281476954783830L));
		}

		
		/// <summary>
		/// Each of the three attachment-server getters only fetches a label; no FTP or encryption
		/// setting is read or changed here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAttachmentServerUseSecureFTP()
		{
			return openLabel(new global::java.lang.Long(281476956618829L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAttachmentServerEncrypData()
		{
			return openLabel(new global::java.lang.Long(281476957405262L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAttachmentServerEncryptControl()
		{
			return openLabel(new global::java.lang.Long(281476957601871L));
		}

		
		/// <summary>
		/// 281478220152833 opens the final three getters, whose ids are all above 281478000000000
		/// and well apart from one another.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeText1()
		{
			return openLabel(new global::java.lang.Long(281478220152833L));
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPreview()
		{
			return openLabel(new global::java.lang.Long(281478225068039L));
		}

		
		/// <summary>
		/// Holds the largest id in the class, 281478229786940, and ends the ascending order kept
		/// from the first getter to the last.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAddLimitValues()
		{
			return openLabel(new global::java.lang.Long(281478229786940L));
		}
	}
}
