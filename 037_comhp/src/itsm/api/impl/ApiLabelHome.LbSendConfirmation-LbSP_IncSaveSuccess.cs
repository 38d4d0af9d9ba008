/*
 * Maps each named getter on ApiLabelHome to one fixed 64-bit id, wraps that id in a java.lang.Long
 * and passes it to openLabel, returning that ILabel result unchanged. The getters share no state
 * and need no call order. Each one builds a new Long on every call and keeps nothing between
 * calls, so what happens for an id with no label is up to openLabel. The ids rise strictly from
 * the first getter to the last, so no two getters here share an id. The last 61 getters, the SP_
 * group, form one run that climbs by 2.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// Holds the lowest id here, 281484302352388; ids rise strictly through every getter below
		/// and end at 281484597658454, so a new getter can be placed by its id and a duplicate
		/// would sit beside its twin. NoInlining, repeated on each getter, stops the JIT from
		/// merging the body into callers, so the getter keeps its own frame in stack traces.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSendConfirmation()
		{
			// Every call allocates a new Long around the literal, so two calls hand openLabel
			// equal but separate objects; this getter caches neither the id nor the label.
			return openLabel(new global::java.lang.Long(281484302352388L));
		}
		/// <summary>
		/// This getter and the next three take ids 281484306677766, 281484306677769,
		/// 281484306677772 and 281484306677775, each 3 above the one before.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailAddressWrongMails()
		{
			// The literal is the only input that reaches openLabel, so changing it changes which
			// label every caller of getLbEmailAddressWrongMails receives.
			return openLabel(new global::java.lang.Long(281484306677766L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailAddressLogMails()
		{
			return openLabel(new global::java.lang.Long(281484306677769L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInboundEmailAddress()
		{
			// The ILabel is returned as openLabel gives it. No check or catch wraps the call, so a
			// null result or a thrown exception reaches the caller unchanged.
			return openLabel(new global::java.lang.Long(281484306677772L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailAddress()
		{
			return openLabel(new global::java.lang.Long(281484306677775L));
		}
		/// <summary>
		/// 281484309102601 sits far above the 281484306677775 before it, so ids here are ordered
		/// but not contiguous, and gaps say nothing about neighbouring getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceCallTemplate()
		{
			return openLabel(new global::java.lang.Long(281484309102601L));
		}
		/// <summary>
		/// This getter and the next differ by 4, 281484328829662 and 281484328829666, unlike the
		/// steps of 3 just above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailAccessFilterAllowed()
		{
			return openLabel(new global::java.lang.Long(281484328829662L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailAccessFilterDenied()
		{
			return openLabel(new global::java.lang.Long(281484328829666L));
		}
		/// <summary>
		/// From here through getLbThisInboundEmailAddressIsNotDefined, ten getters use ids
		/// 281484330532866 to 281484330532884 in steps of 2: (884 - 866) / 2 + 1 = 10.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAccessFilter()
		{
			return openLabel(new global::java.lang.Long(281484330532866L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailTemplates()
		{
			return openLabel(new global::java.lang.Long(281484330532868L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailCommands()
		{
			return openLabel(new global::java.lang.Long(281484330532870L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInboundEmailAddresses()
		{
			return openLabel(new global::java.lang.Long(281484330532872L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYouMustSpecifyAnID()
		{
			// getLbYouMustSpecifyAnID and getLbTheGivenIDnotFound are separate getters with ids
			// 281484330532874 and 281484330532876, so each returns its own label rather than
			// sharing one.
			return openLabel(new global::java.lang.Long(281484330532874L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTheGivenIDnotFound()
		{
			return openLabel(new global::java.lang.Long(281484330532876L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNoAccountFoundForPerson()
		{
			return openLabel(new global::java.lang.Long(281484330532878L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNoPersonFoundForYourEmailAddress()
		{
			// getLbNoPersonFoundForYourEmailAddress and
			// getLbMultiplePersonsFoundForYourEmailAddress differ only by id, 281484330532880
			// against 281484330532882; exchanging the literals would exchange what their callers
			// receive.
			return openLabel(new global::java.lang.Long(281484330532880L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMultiplePersonsFoundForYourEmailAddress()
		{
			return openLabel(new global::java.lang.Long(281484330532882L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbThisInboundEmailAddressIsNotDefined()
		{
			return openLabel(new global::java.lang.Long(281484330532884L));
		}
		/// <summary>
		/// getLbCisUpdated and getLbStartTask each stand alone, with ids 281484348096524 and
		/// 281484363367134 far from their neighbours.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCisUpdated()
		{
			return openLabel(new global::java.lang.Long(281484348096524L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStartTask()
		{
			return openLabel(new global::java.lang.Long(281484363367134L));
		}
		/// <summary>
		/// Seven getters from here to getLbOutboundReplyTo take ids 281484364677124, 127, 130, 133,
		/// 136, 139 and 142 in their last digits, each a step of 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMailDebug()
		{
			return openLabel(new global::java.lang.Long(281484364677124L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInboundSMTPPort()
		{
			// getLbInboundSMTPPort and getLbOutboundSMTPPort return different labels from ids 3
			// apart, 281484364677127 and 281484364677130.
			return openLabel(new global::java.lang.Long(281484364677127L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOutboundSMTPPort()
		{
			return openLabel(new global::java.lang.Long(281484364677130L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOutboundMailServer()
		{
			return openLabel(new global::java.lang.Long(281484364677133L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOutboundFromAddress()
		{
			return openLabel(new global::java.lang.Long(281484364677136L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOutboundFromAlias()
		{
			return openLabel(new global::java.lang.Long(281484364677139L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOutboundReplyTo()
		{
			return openLabel(new global::java.lang.Long(281484364677142L));
		}
		/// <summary>
		/// getLbOutboundEmail and getLbInboundEmail step by 2, 281484366446594 then
		/// 281484366446596.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOutboundEmail()
		{
			return openLabel(new global::java.lang.Long(281484366446594L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInboundEmail()
		{
			return openLabel(new global::java.lang.Long(281484366446596L));
		}
		/// <summary>
		/// Being public virtual, any getter here can be overridden in a subclass to supply a
		/// different label, and callers that hold the object as ApiLabelHome then get the override.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseNewCommandAsDefault()
		{
			return openLabel(new global::java.lang.Long(281484378636291L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPlannedCMDBUpdate()
		{
			return openLabel(new global::java.lang.Long(281484378767545L));
		}
		/// <summary>
		/// The next three ids, 281484388073813, 281484388073817 and 281484388073820, step by 4 then
		/// 3, so gaps between neighbouring ids are not uniform.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWarningTextTruncated()
		{
			return openLabel(new global::java.lang.Long(281484388073813L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMustBeCaller()
		{
			return openLabel(new global::java.lang.Long(281484388073817L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMustBeAssignee()
		{
			return openLabel(new global::java.lang.Long(281484388073820L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPrintAction()
		{
			return openLabel(new global::java.lang.Long(281484398494429L));
		}
		/// <summary>
		/// getLbYouAreNotTheCaller and getLbYouAreNotTheAssignee form a pair 2 apart,
		/// 281484399214604 and 281484399214606, distinct from the getLbMustBe pair above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYouAreNotTheCaller()
		{
			return openLabel(new global::java.lang.Long(281484399214604L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYouAreNotTheAssignee()
		{
			return openLabel(new global::java.lang.Long(281484399214606L));
		}
		/// <summary>
		/// getLbSelectAll2 and getLbDeselectAll2 take ids 281484424315203 and 281484424315205, a
		/// step of 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSelectAll2()
		{
			return openLabel(new global::java.lang.Long(281484424315203L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDeselectAll2()
		{
			return openLabel(new global::java.lang.Long(281484424315205L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseLocalizedViewNamesAndColumnNames()
		{
			// Every id here exceeds Int32.MaxValue, 2147483647, so it must stay a long;
			// 281484424577346 narrowed to int would lose its high bits.
			return openLabel(new global::java.lang.Long(281484424577346L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRulesByCategory()
		{
			return openLabel(new global::java.lang.Long(281484455641410L));
		}
		/// <summary>
		/// getLbSaveToFile and getLbInformationForSupport step by 2, 281484535595338 then
		/// 281484535595340.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSaveToFile()
		{
			return openLabel(new global::java.lang.Long(281484535595338L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInformationForSupport()
		{
			return openLabel(new global::java.lang.Long(281484535595340L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDataExchangeRunECW()
		{
			return openLabel(new global::java.lang.Long(281484550930434L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFunction()
		{
			return openLabel(new global::java.lang.Long(281484583371089L));
		}
		/// <summary>
		/// getLbSendMeMailIfINeedToApprove, at 281484590120963, is the last getter before the SP_
		/// run and the highest id outside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSendMeMailIfINeedToApprove()
		{
			return openLabel(new global::java.lang.Long(281484590120963L));
		}
		/// <summary>
		/// From getLbSP_Yes to getLbSP_IncSaveSuccess, 61 getters use ids 281484597658334 to
		/// 281484597658454 in steps of 2: (454 - 334) / 2 + 1 = 61, so the run has no gaps.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Yes()
		{
			// Like every getter here it takes no argument, so the label chosen never depends on
			// caller input or on object state visible here.
			return openLabel(new global::java.lang.Long(281484597658334L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_No()
		{
			return openLabel(new global::java.lang.Long(281484597658336L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Unspecified()
		{
			return openLabel(new global::java.lang.Long(281484597658338L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Submit()
		{
			return openLabel(new global::java.lang.Long(281484597658340L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Reset()
		{
			return openLabel(new global::java.lang.Long(281484597658342L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_NewServicecall()
		{
			return openLabel(new global::java.lang.Long(281484597658344L));
		}
		/// <summary>
		/// getLbSP_NoScTemplate and getLbSP_NoIncTemplate take ids 281484597658346 and
		/// 281484597658348.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_NoScTemplate()
		{
			return openLabel(new global::java.lang.Long(281484597658346L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_NoIncTemplate()
		{
			return openLabel(new global::java.lang.Long(281484597658348L));
		}
		/// <summary>
		/// The five getLbSP_NoViewDefinedFor getters run from 281484597658350 to 281484597658358,
		/// with suffixes Sc, Inc, Pr, Ch and Wo in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_NoViewDefinedForSc()
		{
			return openLabel(new global::java.lang.Long(281484597658350L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_NoViewDefinedForInc()
		{
			return openLabel(new global::java.lang.Long(281484597658352L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_NoViewDefinedForPr()
		{
			return openLabel(new global::java.lang.Long(281484597658354L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_NoViewDefinedForCh()
		{
			return openLabel(new global::java.lang.Long(281484597658356L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_NoViewDefinedForWo()
		{
			return openLabel(new global::java.lang.Long(281484597658358L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_NoIFRAME()
		{
			// getLbSP_NoIFRAME, at 281484597658360, follows the last NoViewDefinedFor getter by 2.
			return openLabel(new global::java.lang.Long(281484597658360L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_FAQgroup()
		{
			return openLabel(new global::java.lang.Long(281484597658362L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_DescriptionInformation()
		{
			return openLabel(new global::java.lang.Long(281484597658364L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Solution()
		{
			return openLabel(new global::java.lang.Long(281484597658366L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Find()
		{
			return openLabel(new global::java.lang.Long(281484597658368L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Welcome()
		{
			return openLabel(new global::java.lang.Long(281484597658370L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Organization()
		{
			return openLabel(new global::java.lang.Long(281484597658372L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Location()
		{
			return openLabel(new global::java.lang.Long(281484597658374L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Telephone()
		{
			return openLabel(new global::java.lang.Long(281484597658376L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Email_addr()
		{
			return openLabel(new global::java.lang.Long(281484597658378L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Timezone()
		{
			return openLabel(new global::java.lang.Long(281484597658380L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Language()
		{
			return openLabel(new global::java.lang.Long(281484597658382L));
		}
		/// <summary>
		/// Each FullList getter from here is followed by its RestrictedList partner 2 higher, for
		/// Sc, Inc, Pr, Ch and Wo in turn, covering 281484597658384 to 281484597658402.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ScFullList()
		{
			return openLabel(new global::java.lang.Long(281484597658384L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ScRestrictedList()
		{
			return openLabel(new global::java.lang.Long(281484597658386L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_IncFullList()
		{
			return openLabel(new global::java.lang.Long(281484597658388L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_IncRestrictedList()
		{
			return openLabel(new global::java.lang.Long(281484597658390L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_PrFullList()
		{
			return openLabel(new global::java.lang.Long(281484597658392L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_PrRestrictedList()
		{
			return openLabel(new global::java.lang.Long(281484597658394L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ChFullList()
		{
			return openLabel(new global::java.lang.Long(281484597658396L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ChRestrictedList()
		{
			return openLabel(new global::java.lang.Long(281484597658398L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_WoFullList()
		{
			return openLabel(new global::java.lang.Long(281484597658400L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_WoRestrictedList()
		{
			return openLabel(new global::java.lang.Long(281484597658402L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_thankyou()
		{
			return openLabel(new global::java.lang.Long(281484597658404L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_menu()
		{
			return openLabel(new global::java.lang.Long(281484597658406L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Sc()
		{
			return openLabel(new global::java.lang.Long(281484597658408L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_newSc()
		{
			return openLabel(new global::java.lang.Long(281484597658410L));
		}
		/// <summary>
		/// getLbSP_ListScFullList, at 281484597658412, is a different getter from
		/// getLbSP_ScFullList at 281484597658384, so names that differ only by List return separate
		/// labels.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ListScFullList()
		{
			return openLabel(new global::java.lang.Long(281484597658412L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ListScRestrictedList()
		{
			return openLabel(new global::java.lang.Long(281484597658414L));
		}
		/// <summary>
		/// Incident, Problem, Change and Wo each get a base getter here and then a ListFullList and
		/// ListRestrictedList pair, all in steps of 2 up to 281484597658440.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Incident()
		{
			return openLabel(new global::java.lang.Long(281484597658416L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_NewIncident()
		{
			return openLabel(new global::java.lang.Long(281484597658418L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ListIncidentFullList()
		{
			return openLabel(new global::java.lang.Long(281484597658420L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ListIncidentRestrictedList()
		{
			return openLabel(new global::java.lang.Long(281484597658422L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Problem()
		{
			return openLabel(new global::java.lang.Long(281484597658424L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ListProblemFullList()
		{
			return openLabel(new global::java.lang.Long(281484597658426L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ListProblemRestrictedList()
		{
			return openLabel(new global::java.lang.Long(281484597658428L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Change()
		{
			return openLabel(new global::java.lang.Long(281484597658430L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ListChangeFullList()
		{
			return openLabel(new global::java.lang.Long(281484597658432L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ListChangeRestrictedList()
		{
			return openLabel(new global::java.lang.Long(281484597658434L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Wo()
		{
			return openLabel(new global::java.lang.Long(281484597658436L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ListWoFullList()
		{
			return openLabel(new global::java.lang.Long(281484597658438L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ListWoRestrictedList()
		{
			return openLabel(new global::java.lang.Long(281484597658440L));
		}
		/// <summary>
		/// getLbSP_FAQ, getLbSP_SearchFAQ and getLbSP_FoundFAQs use 281484597658442,
		/// 281484597658444 and 281484597658446.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_FAQ()
		{
			return openLabel(new global::java.lang.Long(281484597658442L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_SearchFAQ()
		{
			return openLabel(new global::java.lang.Long(281484597658444L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_FoundFAQs()
		{
			return openLabel(new global::java.lang.Long(281484597658446L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ChPasswd()
		{
			return openLabel(new global::java.lang.Long(281484597658448L));
		}
		/// <summary>
		/// getLbSP_ChPasswd and getLbSP_Logout step by 2, 281484597658448 then 281484597658450.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_Logout()
		{
			return openLabel(new global::java.lang.Long(281484597658450L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_ScSaveSuccess()
		{
			// getLbSP_ScSaveSuccess at 281484597658452 holds the second-highest id in the class.
			return openLabel(new global::java.lang.Long(281484597658452L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSP_IncSaveSuccess()
		{
			// Last and highest id, 281484597658454; a getter added after it keeps the ascending
			// order only with a larger id.
			return openLabel(new global::java.lang.Long(281484597658454L));
		}
	}
}
