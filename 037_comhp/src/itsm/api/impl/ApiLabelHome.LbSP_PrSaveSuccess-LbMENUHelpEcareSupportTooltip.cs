/*
 * Returns fixed localized labels. Each public virtual getter here wraps one literal numeric key in
 * a new java.lang.Long and returns, as an ILabel, whatever openLabel yields for that key. The
 * getters share no fields and do no caching of their own, so they can be called in any order and
 * each call repeats the lookup. All of them carry NoInlining, which keeps each one a separate
 * frame, and because they are virtual a subclass can override any of them to return a different
 * label. Only the key reaches openLabel, so the key alone picks the label and the method name is
 * just how code reaches it.
 */
namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// NoInlining stops the JIT from folding this getter into the code that calls it, so it
		/// keeps its own stack frame. Removing the attribute would not change which label comes
		/// back, because the result depends only on the key passed below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_PrSaveSuccess()
		{
			// This key, 281484597658456, opens a run of 40 getters ending at getLbSP_VoteDetails
			// with 281484597658534. The keys in that run rise by 2 each time: (534 − 456) / 2 + 1
			// = 40 getters.
			return openLabel(new global::java.lang.Long(281484597658456L));
		}
		
		/// <summary>
		/// Being virtual, this getter can be overridden by a subclass, but the override must still
		/// return an ILabel. Code that calls it should depend on that interface, not on whatever
		/// concrete type openLabel builds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ChSaveSuccess()
		{
			// The key here, 281484597658458, is two above the previous one. When adding a getter,
			// copy the exact key for its label rather than deriving it from this spacing, because
			// only the literal value reaches openLabel.
			return openLabel(new global::java.lang.Long(281484597658458L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_WoSaveSuccess()
		{
			// The three SaveSuccess getters use keys 456, 458 and 460 in the order Pr, Ch, Wo. The
			// label text comes from the key, so swapping two keys would swap the messages these
			// methods return.
			return openLabel(new global::java.lang.Long(281484597658460L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ViewEditSc()
		{
			// Keys 462 through 470 belong to the five ViewEdit getters (Sc, Inc, Pr, Ch, Wo),
			// again rising by 2.
			return openLabel(new global::java.lang.Long(281484597658462L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ViewEditInc()
		{
			// A fresh java.lang.Long is allocated on every call because of the new expression. No
			// wrapper is shared between calls or between getters.
			return openLabel(new global::java.lang.Long(281484597658464L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ViewEditPr()
		{
			return openLabel(new global::java.lang.Long(281484597658466L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ViewEditCh()
		{
			return openLabel(new global::java.lang.Long(281484597658468L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ViewEditWo()
		{
			return openLabel(new global::java.lang.Long(281484597658470L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ObjectWhere()
		{
			// Key 472 sits between the ViewEdit run, which ends at 470, and the history run, which
			// starts at 474. Inserting a getter here means choosing a key that no other getter in
			// this class already uses.
			return openLabel(new global::java.lang.Long(281484597658472L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ViewHistory()
		{
			// ViewHistory takes 474, the five per-kind history getters take 476 to 484, and
			// HistoryInNewWindow takes 486, so the history-related labels occupy eight consecutive
			// even keys.
			return openLabel(new global::java.lang.Long(281484597658474L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ScHistory()
		{
			return openLabel(new global::java.lang.Long(281484597658476L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_IncHistory()
		{
			return openLabel(new global::java.lang.Long(281484597658478L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_PrHistory()
		{
			return openLabel(new global::java.lang.Long(281484597658480L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ChHistory()
		{
			return openLabel(new global::java.lang.Long(281484597658482L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_WoHistory()
		{
			return openLabel(new global::java.lang.Long(281484597658484L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_HistoryInNewWindow()
		{
			// This getter only returns a label. Opening a window, or any other behavior the name
			// suggests, does not happen here.
			return openLabel(new global::java.lang.Long(281484597658486L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ChangePassword()
		{
			// Keys 488 to 502 cover the eight password-related getters, from ChangePassword to
			// PwdExpire.
			return openLabel(new global::java.lang.Long(281484597658488L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_User()
		{
			return openLabel(new global::java.lang.Long(281484597658490L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_NewPassword()
		{
			return openLabel(new global::java.lang.Long(281484597658492L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ConfirmPassword()
		{
			return openLabel(new global::java.lang.Long(281484597658494L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_PasswordCannotBeEmpty()
		{
			// This getter only supplies the message label. The emptiness check itself is not
			// performed in this method.
			return openLabel(new global::java.lang.Long(281484597658496L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_PasswordNeqToCf()
		{
			// As with the empty-password label, no comparison of the two passwords is made here.
			// The getter returns the message label for key 281484597658498.
			return openLabel(new global::java.lang.Long(281484597658498L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ChPwdSuccess()
		{
			return openLabel(new global::java.lang.Long(281484597658500L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_PwdExpire()
		{
			// PwdExpire, at 502, is the last key of the password run. The next getter, WorkGroup,
			// continues at 504.
			return openLabel(new global::java.lang.Long(281484597658502L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_WorkGroup()
		{
			// Keys 504 to 526 serve the twelve specialist and workgroup search getters, from
			// WorkGroup to WorkgroupNotFound, each two above the previous one.
			return openLabel(new global::java.lang.Long(281484597658504L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Searchcode()
		{
			return openLabel(new global::java.lang.Long(281484597658506L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Name()
		{
			return openLabel(new global::java.lang.Long(281484597658508L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_SearchSpecialist()
		{
			return openLabel(new global::java.lang.Long(281484597658510L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_FoundSpecialists()
		{
			return openLabel(new global::java.lang.Long(281484597658512L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_SelectWorkgroup()
		{
			return openLabel(new global::java.lang.Long(281484597658514L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_SelectSpecialistAndWorkgroup()
		{
			return openLabel(new global::java.lang.Long(281484597658516L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_SelectSpecialist()
		{
			return openLabel(new global::java.lang.Long(281484597658518L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_FindWorkgroup()
		{
			return openLabel(new global::java.lang.Long(281484597658520L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_FoundWorkgroups()
		{
			return openLabel(new global::java.lang.Long(281484597658522L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_SpecialistNotFound()
		{
			// The not-found message is returned whether or not any search has run. The getter
			// takes no input and its result depends only on key 281484597658524.
			return openLabel(new global::java.lang.Long(281484597658524L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_WorkgroupNotFound()
		{
			return openLabel(new global::java.lang.Long(281484597658526L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ApprovalDetails()
		{
			// The four approval getters use keys 528, 530, 532 and 534, which closes the run of 40
			// that began with getLbSP_PrSaveSuccess.
			return openLabel(new global::java.lang.Long(281484597658528L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ApprovalResult()
		{
			return openLabel(new global::java.lang.Long(281484597658530L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ApprovalVotes()
		{
			return openLabel(new global::java.lang.Long(281484597658532L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_VoteDetails()
		{
			return openLabel(new global::java.lang.Long(281484597658534L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailApprovalSubject()
		{
			// The keys jump here from 281484597658534 to 281484601655298. The three e-mail
			// approval getters then use 298, 300 and 302.
			return openLabel(new global::java.lang.Long(281484601655298L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailApprovalToVote()
		{
			return openLabel(new global::java.lang.Long(281484601655300L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailApprovalURL()
		{
			// Only a label comes back from this method; it builds no URL and reads no
			// configuration.
			return openLabel(new global::java.lang.Long(281484601655302L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSPServerHostname()
		{
			// This method returns the label for key 281484601720836 and does not look up any host
			// name itself.
			return openLabel(new global::java.lang.Long(281484601720836L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOnlyExecuteOnce()
		{
			// The name does not limit how often this getter may run. Each call passes the same key
			// again and gets whatever openLabel returns for it.
			return openLabel(new global::java.lang.Long(281484627542749L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbValidationOK()
		{
			// ValidationOK (429) and Attachments (431) form a pair of keys two apart, so they stay
			// distinct from every other key in this class.
			return openLabel(new global::java.lang.Long(281484627870429L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttachments()
		{
			return openLabel(new global::java.lang.Long(281484627870431L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUpdatingCis()
		{
			// UpdatingCis uses 281484628459856, and the upgrade wizard label below uses
			// 281484644647645. Neither of these getters performs any update.
			return openLabel(new global::java.lang.Long(281484628459856L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUpgradingCIs()
		{
			return openLabel(new global::java.lang.Long(281484644647645L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDocument()
		{
			// Document (158) and DataDictionaryItemsServiceDesk (160) form another adjacent pair
			// two apart.
			return openLabel(new global::java.lang.Long(281484647400158L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDataDictionaryItemsServiceDesk()
		{
			return openLabel(new global::java.lang.Long(281484647400160L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardChooseTempTabSpaceRepo()
		{
			// The two temporary-tablespace wizard getters use keys 110 and 114, four apart, unlike
			// the step of 2 in the runs above.
			return openLabel(new global::java.lang.Long(281484726502110L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardChooseTempTabSpaceData()
		{
			return openLabel(new global::java.lang.Long(281484726502114L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_OrganizationHier()
		{
			// The five caller and organization selection getters use 725, 729, 733, 737 and 741, a
			// step of 4: 741 − 725 = 16, which is four steps.
			return openLabel(new global::java.lang.Long(281484736725725L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_SearchCaller()
		{
			return openLabel(new global::java.lang.Long(281484736725729L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_SelectOrganization()
		{
			return openLabel(new global::java.lang.Long(281484736725733L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_FoundCallers()
		{
			return openLabel(new global::java.lang.Long(281484736725737L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_SelectSpecialistAndOrganization()
		{
			return openLabel(new global::java.lang.Long(281484736725741L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUserOfCI()
		{
			// The key 281484775260893 stands alone, with no neighbouring getter in its range.
			return openLabel(new global::java.lang.Long(281484775260893L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYouAreIdentifiedAs()
		{
			// Only the label is returned. Identifying the current user happens elsewhere, if
			// anywhere; nothing in this method does so.
			return openLabel(new global::java.lang.Long(281484859867869L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCIValueChanged()
		{
			return openLabel(new global::java.lang.Long(281484874481669L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPasteSpecial()
		{
			return openLabel(new global::java.lang.Long(281484907381530L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAdvancedItemAccess()
		{
			return openLabel(new global::java.lang.Long(281484917605146L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDetailedItemAccess()
		{
			return openLabel(new global::java.lang.Long(281484917605148L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMustBeCallerOrAssignee()
		{
			// MustBeCallerOrAssignee (701) and NotHaveToBeCaller (704) are three apart. Neither
			// getter checks access; each only yields its label.
			return openLabel(new global::java.lang.Long(281484934775701L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNotHaveToBeCaller()
		{
			return openLabel(new global::java.lang.Long(281484934775704L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYouAreNotTheCallerOrAssignee()
		{
			// This message label comes from key 281484939297684, and returning it enforces
			// nothing.
			return openLabel(new global::java.lang.Long(281484939297684L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSearchFolder()
		{
			return openLabel(new global::java.lang.Long(281484977439636L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardAskDataSizeTitle()
		{
			// Keys 252 to 260 cover the five data-size wizard getters: Title, Description, Large,
			// Medium and Small, each two apart.
			return openLabel(new global::java.lang.Long(281485012239252L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardAskDataSizeDescription()
		{
			return openLabel(new global::java.lang.Long(281485012239254L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardAskDataSizeLarge()
		{
			// These getters return labels, not size settings. Large, Medium and Small hold keys
			// 256, 258 and 260 in the order they are listed.
			return openLabel(new global::java.lang.Long(281485012239256L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardAskDataSizeMedium()
		{
			return openLabel(new global::java.lang.Long(281485012239258L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardAskDataSizeSmall()
		{
			return openLabel(new global::java.lang.Long(281485012239260L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbManagerOfChange()
		{
			return openLabel(new global::java.lang.Long(281485024296963L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustomizeSystemViewsAllowed()
		{
			// The result is an ILabel, not a permission flag, so this getter cannot be used to
			// test whether customizing views is allowed.
			return openLabel(new global::java.lang.Long(281485031506264L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCisUsedByService()
		{
			// The four service-to-CI getters from here through ServiceSupportingCi use 658, 662,
			// 666, 670 and 674 together with the one above, a step of 4: 674 − 658 = 16.
			return openLabel(new global::java.lang.Long(281485044678658L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCisManagedByService()
		{
			return openLabel(new global::java.lang.Long(281485044678662L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCisSupportedByService()
		{
			return openLabel(new global::java.lang.Long(281485044678666L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceManagingCi()
		{
			return openLabel(new global::java.lang.Long(281485044678670L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceSupportingCi()
		{
			return openLabel(new global::java.lang.Long(281485044678674L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicesUsedByService()
		{
			// ServicesUsedByService uses 281485100318736, which is separate from the service-to-CI
			// run above.
			return openLabel(new global::java.lang.Long(281485100318736L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCINumber11()
		{
			// CINumber11 uses 281485101106193, which is apart from CINumber12 to CINumber15.
			return openLabel(new global::java.lang.Long(281485101106193L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCINumber12()
		{
			// CINumber12 to CINumber15 use 263, 264, 265 and 266, a step of 1 rather than 2.
			return openLabel(new global::java.lang.Long(281485101237263L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCINumber13()
		{
			return openLabel(new global::java.lang.Long(281485101237264L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCINumber14()
		{
			return openLabel(new global::java.lang.Long(281485101237265L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCINumber15()
		{
			return openLabel(new global::java.lang.Long(281485101237266L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode11()
		{
			// CICode11 is 335 and CICode13 is 338. The gap is 3 because CICode12 does not sit
			// between them in key order.
			return openLabel(new global::java.lang.Long(281485101368335L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode13()
		{
			return openLabel(new global::java.lang.Long(281485101368338L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode14()
		{
			// CICode14 through CICode25 take 339 through 350 in step: 25 − 14 = 11 = 350 − 339.
			return openLabel(new global::java.lang.Long(281485101368339L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode15()
		{
			return openLabel(new global::java.lang.Long(281485101368340L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode16()
		{
			return openLabel(new global::java.lang.Long(281485101368341L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode17()
		{
			return openLabel(new global::java.lang.Long(281485101368342L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode18()
		{
			return openLabel(new global::java.lang.Long(281485101368343L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode19()
		{
			return openLabel(new global::java.lang.Long(281485101368344L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode20()
		{
			return openLabel(new global::java.lang.Long(281485101368345L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode21()
		{
			return openLabel(new global::java.lang.Long(281485101368346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode22()
		{
			return openLabel(new global::java.lang.Long(281485101368347L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode23()
		{
			return openLabel(new global::java.lang.Long(281485101368348L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode24()
		{
			return openLabel(new global::java.lang.Long(281485101368349L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode25()
		{
			return openLabel(new global::java.lang.Long(281485101368350L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode12()
		{
			// CICode12 holds 351, one above CICode25's 350, so key order does not follow the
			// number in the name. Find a label by its key, not by the position of its name in a
			// sequence.
			return openLabel(new global::java.lang.Long(281485101368351L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeService1()
		{
			// ChangeService1 (089) and ProblemService1 (093) are four apart.
			return openLabel(new global::java.lang.Long(281485101827089L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProblemService1()
		{
			return openLabel(new global::java.lang.Long(281485101827093L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShowEmptyValuesAsZero()
		{
			// The method returns a label only; it formats no values and changes no display
			// setting.
			return openLabel(new global::java.lang.Long(281485112837134L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpEcareSupport()
		{
			// The three help-menu getters use 896, 898 and 900 for the menu entry, its description
			// and its tooltip.
			return openLabel(new global::java.lang.Long(281485115130896L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpEcareSupportDesc()
		{
			return openLabel(new global::java.lang.Long(281485115130898L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpEcareSupportTooltip()
		{
			// Key 281485115130900 is the highest key in this class. It returns the tooltip label
			// of the help-menu entry above.
			return openLabel(new global::java.lang.Long(281485115130900L));
		}
	}
}
