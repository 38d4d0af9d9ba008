/*
 * Maps a long run of named getters on the label home to label objects. Each getter holds one fixed
 * 64-bit numeric key, wraps it in a java.lang.Long and passes it to this.openLabel, returning
 * whatever comes back. The getters keep no state, take no arguments and never touch the result, so
 * each call stands alone and they can run in any order. The class is partial and extends
 * ApiLocalizableItemHome, so openLabel and any state it uses sit outside these methods. This code
 * adds only the name-to-key table, with no two getters sharing a key.
 */
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// Every getter in this class carries MethodImplOptions.NoInlining, so the runtime keeps
		/// each one as its own call rather than merging its body into callers; a stack trace taken
		/// inside openLabel still shows which getter asked for the key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDown()
		{
			// The literal 633318789283935 is far above int.MaxValue (2,147,483,647), so it needs
			// the 64-bit long that java.lang.Long holds. The new expression builds a fresh Long on
			// every call, so two calls to getLbDown pass separate objects with equal values;
			// whether they get back the same label object is up to openLabel.
			return this.openLabel(new global::java.lang.Long(633318789283935L));
		}
		
		/// <summary>
		/// Each getter is public and virtual, so a subclass can override one name to supply a
		/// different label while the key written here stays untouched; callers going through an
		/// overridden name then never reach this openLabel call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRemoveOrEdit()
		{
			// getLbRemoveOrEdit differs from getLbDown only in its key, 633318789283938 instead of
			// 633318789283935. When a getter is copied to add a new one, this literal is the part
			// that must change, or two names will open the same key.
			return this.openLabel(new global::java.lang.Long(633318789283938L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRuleLimitRangeByRelations()
		{
			// The result of openLabel goes back to the caller unchanged: nothing here checks it
			// for null or catches what openLabel throws, so a missing label or a lookup failure
			// surfaces at the caller of getLbRuleLimitRangeByRelations.
			return this.openLabel(new global::java.lang.Long(633318789349456L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSCEmailMappingField()
		{
			// Keys in this class rise from the top of the file to its end, with 633318789546089
			// here following 633318789349456 above. The order has no effect on behaviour, but
			// keeping it makes a duplicate key easy to spot when adding a getter.
			return this.openLabel(new global::java.lang.Long(633318789546089L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode6()
		{
			// getLbServiceCode6 starts a run of numbered getters that goes up to
			// getLbServiceCode25. The number in the name plays no part in the lookup; only the
			// literal below decides which key is opened.
			return this.openLabel(new global::java.lang.Long(633318789808215L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode7()
		{
			// Steps between neighbouring keys in this run are not even. Code 6 to 7 goes from
			// 633318789808215 to 633318789808225, a step of 10, while code 8 to 9 goes from
			// 633318789808235 to 633318789808243, a step of 8. A key for an inserted member
			// therefore cannot be worked out from its neighbours and has to be written out.
			return this.openLabel(new global::java.lang.Long(633318789808225L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode8()
		{
			return this.openLabel(new global::java.lang.Long(633318789808235L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode9()
		{
			return this.openLabel(new global::java.lang.Long(633318789808243L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode10()
		{
			// From getLbServiceCode10 through getLbServiceCode19 the keys step by 8, running from
			// …251 through …259 and …267 up to …323 (251 + 9 × 8 = 323). That pattern is only what
			// the literals hold; the code enforces no rule.
			return this.openLabel(new global::java.lang.Long(633318789808251L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode11()
		{
			return this.openLabel(new global::java.lang.Long(633318789808259L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode12()
		{
			return this.openLabel(new global::java.lang.Long(633318789808267L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode13()
		{
			return this.openLabel(new global::java.lang.Long(633318789808275L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode14()
		{
			return this.openLabel(new global::java.lang.Long(633318789808283L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode15()
		{
			return this.openLabel(new global::java.lang.Long(633318789808291L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode16()
		{
			return this.openLabel(new global::java.lang.Long(633318789808299L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode17()
		{
			return this.openLabel(new global::java.lang.Long(633318789808307L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode18()
		{
			return this.openLabel(new global::java.lang.Long(633318789808315L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode19()
		{
			return this.openLabel(new global::java.lang.Long(633318789808323L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode20()
		{
			// getLbServiceCode20 jumps from the …808323 used by getLbServiceCode19 to
			// 633318789939695, showing again that a getter's key is independent of its place in
			// the numbered series.
			return this.openLabel(new global::java.lang.Long(633318789939695L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode21()
		{
			return this.openLabel(new global::java.lang.Long(633318789939703L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode22()
		{
			return this.openLabel(new global::java.lang.Long(633318789939711L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode23()
		{
			return this.openLabel(new global::java.lang.Long(633318789939719L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode24()
		{
			return this.openLabel(new global::java.lang.Long(633318789939727L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCode25()
		{
			// getLbServiceCode20 through getLbServiceCode25 step by 8, from 633318789939695 to
			// 633318789939735 (695 + 5 × 8 = 735); this getter closes the ServiceCode-spelled run.
			return this.openLabel(new global::java.lang.Long(633318789939735L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailSource()
		{
			// getLbEmailSource opens a cluster of getters whose names concern e-mail. Like the
			// others, each passes only its own literal key and shares no state with its
			// neighbours.
			return this.openLabel(new global::java.lang.Long(633318790266961L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailItemSource()
		{
			return this.openLabel(new global::java.lang.Long(633318790266962L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbReplyEmail()
		{
			// getLbReplyEmail, getLbForwardEmail and getLbReplyToAllEmail use keys three apart
			// (…968, …971, …974), so each of the three actions is looked up through its own
			// openLabel call.
			return this.openLabel(new global::java.lang.Long(633318790266968L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbForwardEmail()
		{
			return this.openLabel(new global::java.lang.Long(633318790266971L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbReplyToAllEmail()
		{
			return this.openLabel(new global::java.lang.Long(633318790266974L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEnableRecordEmailItem()
		{
			return this.openLabel(new global::java.lang.Long(633318790266977L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailItem()
		{
			// getLbEmailItem is separate from getLbEmailItemIncoming and from the getters below
			// for date, subject, addresses and body. None of them builds on another, so a caller
			// needing several of them makes one openLabel call per getter.
			return this.openLabel(new global::java.lang.Long(633318790266981L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailItemIncoming()
		{
			return this.openLabel(new global::java.lang.Long(633318790266986L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailItemDate()
		{
			return this.openLabel(new global::java.lang.Long(633318790266994L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailItemSubject()
		{
			return this.openLabel(new global::java.lang.Long(633318790267008L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailItemCCAddress()
		{
			// The four address getters for CC, To, From and BCC take keys 633318790267012, …016,
			// …020 and …024, a step of 4. Swapping two of these literals would swap which label
			// each name returns, with no error raised here.
			return this.openLabel(new global::java.lang.Long(633318790267012L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailItemToAddress()
		{
			return this.openLabel(new global::java.lang.Long(633318790267016L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailItemFromAddress()
		{
			return this.openLabel(new global::java.lang.Long(633318790267020L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailItemBCCAddress()
		{
			return this.openLabel(new global::java.lang.Long(633318790267024L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailItemBody()
		{
			return this.openLabel(new global::java.lang.Long(633318790267028L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailSC()
		{
			return this.openLabel(new global::java.lang.Long(633318790267034L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmails()
		{
			// getLbEmails (plural) and getLbEmailItem are distinct getters with distinct keys,
			// 633318790398055 and 633318790266981. Picking the wrong one compiles and runs but
			// opens the other key.
			return this.openLabel(new global::java.lang.Long(633318790398055L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailRE()
		{
			return this.openLabel(new global::java.lang.Long(633318790660187L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailFW()
		{
			return this.openLabel(new global::java.lang.Long(633318790660190L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbImportUserView()
		{
			// The user view getters from getLbImportUserView to getLbExportUserViewToFile form a
			// five-member block whose keys step by 3, from 633318790791667 to 633318790791679 (667
			// + 4 × 3 = 679).
			return this.openLabel(new global::java.lang.Long(633318790791667L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportUserView()
		{
			return this.openLabel(new global::java.lang.Long(633318790791670L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSpecifyViewName()
		{
			return this.openLabel(new global::java.lang.Long(633318790791673L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbImportUserViewFromFile()
		{
			return this.openLabel(new global::java.lang.Long(633318790791676L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportUserViewToFile()
		{
			return this.openLabel(new global::java.lang.Long(633318790791679L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailItemPriority()
		{
			// getLbEmailItemPriority and getLbEmailAttachment sit here, after the user view block,
			// because the file follows key order rather than name. Their keys, …1250246 and
			// …1250248, are larger than any e-mail key above.
			return this.openLabel(new global::java.lang.Long(633318791250246L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailAttachment()
		{
			return this.openLabel(new global::java.lang.Long(633318791250248L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCommitAction()
		{
			// getLbCommitAction, like every getter here, takes no parameters, so a caller cannot
			// change the key. A different label needs a different getter.
			return this.openLabel(new global::java.lang.Long(633318793019897L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMoveUpButton()
		{
			// getLbMoveUpButton and getLbMoveDownButton are a pair with keys 633318793019909 and
			// 633318793019912. A caller building both buttons makes two openLabel calls, one per
			// getter.
			return this.openLabel(new global::java.lang.Long(633318793019909L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMoveDownButton()
		{
			return this.openLabel(new global::java.lang.Long(633318793019912L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGenericRelationTypeNotInDB()
		{
			return this.openLabel(new global::java.lang.Long(633318793413118L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncomingGenericRelations()
		{
			return this.openLabel(new global::java.lang.Long(633318795051089L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDeputyApprover()
		{
			return this.openLabel(new global::java.lang.Long(633318795772416L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbORFilterAllowed()
		{
			return this.openLabel(new global::java.lang.Long(633318797083134L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInsertionMarker()
		{
			return this.openLabel(new global::java.lang.Long(633318797738498L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbisSubform()
		{
			// getLbisSubform keeps its lower-case "is" as written. C# names are case-sensitive, so
			// a call to getLbIsSubform would not bind to this method.
			return this.openLabel(new global::java.lang.Long(633318797803601L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUsingCLOBCheckBoxVarchar4K()
		{
			// The two CLOB check box getters differ only in key, 633318798787074 against
			// 633318798787174, a gap of 100. getLbDBConfWizardCLOBWarning follows with its own
			// key, and none of the three depends on the others being called first.
			return this.openLabel(new global::java.lang.Long(633318798787074L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUsingCLOBCheckBoxLONG()
		{
			return this.openLabel(new global::java.lang.Long(633318798787174L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardCLOBWarning()
		{
			return this.openLabel(new global::java.lang.Long(633318798918152L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicecallCode26()
		{
			// getLbServicecallCode26 through getLbServicecallCode35 use the Servicecall spelling
			// rather than the ServiceCode spelling of codes 6 to 25, so code choosing a getter by
			// name has to switch spellings at 26. Their ten keys step by 4, from 633318799573073
			// to 633318799573109 (073 + 9 × 4 = 109).
			return this.openLabel(new global::java.lang.Long(633318799573073L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicecallCode27()
		{
			return this.openLabel(new global::java.lang.Long(633318799573077L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicecallCode28()
		{
			return this.openLabel(new global::java.lang.Long(633318799573081L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicecallCode29()
		{
			return this.openLabel(new global::java.lang.Long(633318799573085L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicecallCode30()
		{
			return this.openLabel(new global::java.lang.Long(633318799573089L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicecallCode31()
		{
			return this.openLabel(new global::java.lang.Long(633318799573093L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicecallCode32()
		{
			return this.openLabel(new global::java.lang.Long(633318799573097L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicecallCode33()
		{
			return this.openLabel(new global::java.lang.Long(633318799573101L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicecallCode34()
		{
			return this.openLabel(new global::java.lang.Long(633318799573105L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicecallCode35()
		{
			return this.openLabel(new global::java.lang.Long(633318799573109L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkordercode11()
		{
			// getLbWorkordercode11 to getLbWorkordercode20 write "code" in lower case and also
			// step by 4, from 633318799573226 to 633318799573262. Their keys sit just above the
			// Servicecall block, but the two blocks share no logic.
			return this.openLabel(new global::java.lang.Long(633318799573226L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkordercode12()
		{
			return this.openLabel(new global::java.lang.Long(633318799573230L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkordercode13()
		{
			return this.openLabel(new global::java.lang.Long(633318799573234L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkordercode14()
		{
			return this.openLabel(new global::java.lang.Long(633318799573238L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkordercode15()
		{
			return this.openLabel(new global::java.lang.Long(633318799573242L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkordercode16()
		{
			return this.openLabel(new global::java.lang.Long(633318799573246L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkordercode17()
		{
			return this.openLabel(new global::java.lang.Long(633318799573250L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkordercode18()
		{
			return this.openLabel(new global::java.lang.Long(633318799573254L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkordercode19()
		{
			return this.openLabel(new global::java.lang.Long(633318799573258L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkordercode20()
		{
			return this.openLabel(new global::java.lang.Long(633318799573262L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode46()
		{
			// getLbCICode46 through getLbCICode55 are ten more getters stepping by 4, from
			// 633318799769681 to 633318799769717. As elsewhere, the step exists only in the
			// literals, so editing one key breaks no other getter.
			return this.openLabel(new global::java.lang.Long(633318799769681L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode47()
		{
			return this.openLabel(new global::java.lang.Long(633318799769685L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode48()
		{
			return this.openLabel(new global::java.lang.Long(633318799769689L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode49()
		{
			return this.openLabel(new global::java.lang.Long(633318799769693L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode50()
		{
			return this.openLabel(new global::java.lang.Long(633318799769697L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode51()
		{
			return this.openLabel(new global::java.lang.Long(633318799769701L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode52()
		{
			return this.openLabel(new global::java.lang.Long(633318799769705L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode53()
		{
			return this.openLabel(new global::java.lang.Long(633318799769709L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode54()
		{
			return this.openLabel(new global::java.lang.Long(633318799769713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCICode55()
		{
			return this.openLabel(new global::java.lang.Long(633318799769717L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbdefaultUIItem()
		{
			// getLbdefaultUIItem keeps its lower-case d. Its key 633318800293970 is followed by
			// getLbMENUFileWebAPI at …977, and neither getter reads or writes anything on this
			// home besides calling openLabel.
			return this.openLabel(new global::java.lang.Long(633318800293970L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileWebAPI()
		{
			return this.openLabel(new global::java.lang.Long(633318800293977L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNewCustomField()
		{
			// getLbNewCustomField begins a block of custom field getters ending at getLbFieldKey,
			// with keys from 633318800294007 to 633318800294022. getLbPressOkContinue sits inside
			// the block because of its key order.
			return this.openLabel(new global::java.lang.Long(633318800294007L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustomFieldImpact()
		{
			return this.openLabel(new global::java.lang.Long(633318800294010L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPressOkContinue()
		{
			return this.openLabel(new global::java.lang.Long(633318800294013L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustomFieldConfiguration()
		{
			return this.openLabel(new global::java.lang.Long(633318800294019L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFieldKey()
		{
			return this.openLabel(new global::java.lang.Long(633318800294022L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNotifyWhenAlreadyEdited()
		{
			// getLbNotifyWhenAlreadyEdited, getLbEntityUsage and getLbItemAlreadyOpened each make
			// a single openLabel call. They can be called in any order, since none of them sets
			// anything the others read.
			return this.openLabel(new global::java.lang.Long(633318801539599L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEntityUsage()
		{
			return this.openLabel(new global::java.lang.Long(633318801539607L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbItemAlreadyOpened()
		{
			return this.openLabel(new global::java.lang.Long(633318801539618L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDeputyVotedApprovalVoteHistorylineSubject()
		{
			// The two vote history line getters differ only by key: 633318802326034 for the deputy
			// form and 633318802326037 for the plain one, with getLbOnBehalfOf following at …040.
			// Choosing between them is the caller's job, as nothing here inspects who voted.
			return this.openLabel(new global::java.lang.Long(633318802326034L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbVotedApprovalVoteHistorylineSubject()
		{
			return this.openLabel(new global::java.lang.Long(633318802326037L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOnBehalfOf()
		{
			return this.openLabel(new global::java.lang.Long(633318802326040L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsageOpen()
		{
			// getLbUsageOpen, getLbUsageEdit and getLbUsageSaved step by 3 (…639, …642, …645). A
			// caller showing all three states makes three separate openLabel calls.
			return this.openLabel(new global::java.lang.Long(633318802522639L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsageEdit()
		{
			return this.openLabel(new global::java.lang.Long(633318802522642L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsageSaved()
		{
			return this.openLabel(new global::java.lang.Long(633318802522645L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbContext()
		{
			// getLbContext has the largest key in this class, 633318802849873, so a getter added
			// in key order with a larger key would follow it here. Like every other getter, it
			// returns openLabel's result directly.
			return this.openLabel(new global::java.lang.Long(633318802849873L));
		}
	}
}
