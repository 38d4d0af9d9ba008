/*
 * Gives named access to individual label records. Each public getter passes one fixed 64-bit
 * identifier to openLabel and returns the ILabel it yields, unchanged. No getter keeps state,
 * reads a field or calls another getter, so they can be called in any order, any number of times,
 * from any caller holding the home. The tie between a getter name and the record it opens exists
 * only as a literal in the code, so it is fixed when the code is built and is not looked up by
 * name at run time.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using java.lang;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
	{
		/// <summary>
		/// NoInlining keeps each getter a separate method that the JIT will not fold into its
		/// callers, so it shows up as its own frame in stack traces. Because the getter is virtual,
		/// a subclass can override it and return a different label under the same name. Every
		/// getter below uses this same pair of modifiers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMBTF()
		{
			// The literal is beyond the 32-bit int range, so the L suffix is required. A new
			// java.lang.Long object wraps it on every call, so repeated calls give openLabel equal
			// but separate objects. Nothing in this getter caches the ILabel or checks it for
			// null, and any exception from openLabel reaches the caller as is.
			return openLabel(new Long(281479084966382L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberOfCalls()
		{
			// The remaining getters follow the same one-line shape; only the name and the literal
			// change. No two getters in this set use the same literal, so each name opens its own
			// record. Editing a literal silently redirects every caller of that name to another
			// record.
			return openLabel(new Long(281479084966385L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberOfCallsWithOutage()
		{
			// Within this run each literal is three above the one before (…382, …385, …388),
			// matching the order of the methods. Any getter added here needs a value that no other
			// getter uses.
			return openLabel(new Long(281479084966388L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAveragePickupTime()
		{
			return openLabel(new Long(281479084966391L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAverageSolutionTime()
		{
			return openLabel(new Long(281479084966394L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberOfCallsOverDuration()
		{
			return openLabel(new Long(281479084966397L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberOfCallsPassedDeadline()
		{
			return openLabel(new Long(281479084966400L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAReportNegativeIndications()
		{
			return openLabel(new Long(281479084966403L));
		}

		/// <summary>
		/// From here the literals start a new, higher run. The date and time getters come in
		/// Style/Sample pairs, for example getLbShortDateStyle with getLbShortDateSample. The two
		/// literals of a pair sit next to each other in the sequence, and the pairs go short,
		/// medium, long for dates and then for times.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShortDateStyle()
		{
			return openLabel(new Long(281479105347694L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShortDateSample()
		{
			return openLabel(new Long(281479105347697L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMediumDateStyle()
		{
			return openLabel(new Long(281479105347700L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMediumDateSample()
		{
			return openLabel(new Long(281479105347703L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbLongDateStyle()
		{
			return openLabel(new Long(281479105347706L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbLongDateSample()
		{
			return openLabel(new Long(281479105347709L));
		}

		/// <summary>
		/// The time pairs carry on the same sequence as the date pairs without a gap, so time and
		/// date labels are told apart only by their literals, not by any extra argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShortTimeStyle()
		{
			return openLabel(new Long(281479105347712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShortTimeSample()
		{
			return openLabel(new Long(281479105347715L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMediumTimeStyle()
		{
			return openLabel(new Long(281479105347718L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMediumTimeSample()
		{
			return openLabel(new Long(281479105347721L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbLongTimeStyle()
		{
			return openLabel(new Long(281479105347724L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbLongTimeSample()
		{
			return openLabel(new Long(281479105347727L));
		}

		/// <summary>
		/// These three getters finish the date and time run with format labels for a combined
		/// value, a date alone and a time alone. Each is still a separate record rather than one
		/// label combined with the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDatetimeFormat()
		{
			return openLabel(new Long(281479105347730L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDateFormat()
		{
			return openLabel(new Long(281479105347733L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTimeFormat()
		{
			return openLabel(new Long(281479105347736L));
		}

		/// <summary>
		/// Here the literals go up by one instead of by three. Code that tries to guess an
		/// identifier from a neighbour's value would therefore get it wrong; each literal has to be
		/// copied exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMoreChoices()
		{
			return openLabel(new Long(281479135756289L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWhereIAm()
		{
			return openLabel(new Long(281479135756290L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMatchCase()
		{
			return openLabel(new Long(281479135756291L));
		}

		/// <summary>
		/// The getters from getLbTheAssignedPerson to getLbTheAdministrator form one group of
		/// labels named after roles. Each one still opens its record on its own, and none of them
		/// reads the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTheAssignedPerson()
		{
			return openLabel(new Long(281479135756292L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPartOfTheAssignedWorkgroup()
		{
			return openLabel(new Long(281479135756293L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTheCaller()
		{
			return openLabel(new Long(281479135756294L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPartOfTheAssignedOrganization()
		{
			return openLabel(new Long(281479135756295L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTheOwner()
		{
			return openLabel(new Long(281479135756296L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTheAdministrator()
		{
			return openLabel(new Long(281479135756297L));
		}

		/// <summary>
		/// The currency getters set out the parts of a currency style: leading zero, decimal
		/// symbol, digit counts, grouping, and positive and negative prefix and suffix. Then come
		/// the sample labels.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencyDisplayLeadingZero()
		{
			return openLabel(new Long(281479141720539L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencyDecimalSymbol()
		{
			return openLabel(new Long(281479141720542L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencyNoOfDigitsAfterDecimal()
		{
			// The gap from the previous literal is seven, not three. This is one more reason not
			// to work out literals from the ones next to them.
			return openLabel(new Long(281479141720549L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencyGroupingSymbol()
		{
			return openLabel(new Long(281479141720552L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencyNoOfDigitsInGroup()
		{
			return openLabel(new Long(281479141720555L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencyPositivePrefix()
		{
			return openLabel(new Long(281479141720558L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencyPositiveSuffix()
		{
			return openLabel(new Long(281479141720561L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencyNegativePrefix()
		{
			return openLabel(new Long(281479141720564L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencyNegativeSuffix()
		{
			return openLabel(new Long(281479141720567L));
		}

		/// <summary>
		/// The four currency sample getters cover primary and secondary positive and negative
		/// cases. Each has its own record, so changing the text of one does not change the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencySamplePrimaryPositive()
		{
			return openLabel(new Long(281479141720570L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencySamplePrimaryNegative()
		{
			return openLabel(new Long(281479141720573L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencySampleSecondaryPositive()
		{
			return openLabel(new Long(281479141720576L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencySampleSecondaryNegative()
		{
			return openLabel(new Long(281479141720579L));
		}

		/// <summary>
		/// The number-style getters follow the currency ones in the same order of parts, but they
		/// use their own literals. A number label and a currency label with matching names never
		/// share a record.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberSamplePositive()
		{
			return openLabel(new Long(281479141720582L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberSampleNegative()
		{
			return openLabel(new Long(281479141720585L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberStyleDisplayLeadingZero()
		{
			return openLabel(new Long(281479141720588L));
		}

		/// <summary>
		/// The step here is four rather than three, so the number-style literals cannot be rebuilt
		/// from a single starting value and step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberStyleDecimalSymbol()
		{
			return openLabel(new Long(281479141720592L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberStyleNoOfDigitsAfterDecimal()
		{
			return openLabel(new Long(281479141720595L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberStyleGroupingSymbol()
		{
			return openLabel(new Long(281479141720598L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberStyleNoOfDigitsInGroup()
		{
			return openLabel(new Long(281479141720601L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberStylePositivePrefix()
		{
			return openLabel(new Long(281479141720604L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberStylePositiveSuffix()
		{
			return openLabel(new Long(281479141720607L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberStyleNegativePrefix()
		{
			return openLabel(new Long(281479141720610L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberStyleNegativeSuffix()
		{
			return openLabel(new Long(281479141720613L));
		}

		/// <summary>
		/// A new run begins for labels named after display controls and boolean wordings. These
		/// literals are two apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIconAndText()
		{
			return openLabel(new Long(281479160463834L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRadioButton()
		{
			return openLabel(new Long(281479160463836L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbComboBox()
		{
			return openLabel(new Long(281479160463838L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCheckbox()
		{
			return openLabel(new Long(281479160463840L));
		}

		/// <summary>
		/// The getLbYesNo, getLbOnOff and getLbTrueFalse getters each open a separate record. Which
		/// pair of words appears is set by the record each literal picks, not by any logic here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbYesNo()
		{
			return openLabel(new Long(281479160463842L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOnOff()
		{
			return openLabel(new Long(281479160463844L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTrueFalse()
		{
			return openLabel(new Long(281479160463846L));
		}

		/// <summary>
		/// This run holds heading-style labels for the number, currency, date and time sections.
		/// Its literals also go up by two and keep the order the methods are listed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberStyle()
		{
			return openLabel(new Long(281479165379034L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberSample()
		{
			return openLabel(new Long(281479165379036L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencyStyle()
		{
			return openLabel(new Long(281479165379038L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencySample()
		{
			return openLabel(new Long(281479165379040L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDateAndTimeFormatInForms()
		{
			return openLabel(new Long(281479165379042L));
		}

		/// <summary>
		/// The method name reads as a sentence, but the getter still just opens the record for its
		/// literal. The wording shown to users comes from that record, not from the name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDeterminesTheFormatForDatesAndTimesInYourForms()
		{
			return openLabel(new Long(281479165379044L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbFormFormats()
		{
			return openLabel(new Long(281479165379046L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDateFormats()
		{
			return openLabel(new Long(281479165379048L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTimeFormats()
		{
			return openLabel(new Long(281479165379050L));
		}

		/// <summary>
		/// The getters getLbShortDate to getLbLongTime interleave dates and times (short date,
		/// short time, medium date and so on). This is a different order from the Style/Sample run
		/// above, and the literals follow this interleaved order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShortDate()
		{
			return openLabel(new Long(281479165379052L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShortTime()
		{
			return openLabel(new Long(281479165379054L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMediumDate()
		{
			return openLabel(new Long(281479165379056L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMediumTime()
		{
			return openLabel(new Long(281479165379058L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbLongDate()
		{
			return openLabel(new Long(281479165379060L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbLongTime()
		{
			return openLabel(new Long(281479165379062L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStyle()
		{
			return openLabel(new Long(281479165379064L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNumberFormats()
		{
			return openLabel(new Long(281479165379066L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCurrencyFormats()
		{
			return openLabel(new Long(281479165379068L));
		}

		/// <summary>
		/// From here on the getters are small groups or single labels. Each group has its own range
		/// of literals, so the ranges do not follow on from one another.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSelectFieldsFrom()
		{
			return openLabel(new Long(281479173570565L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbFormatFields()
		{
			return openLabel(new Long(281479173570569L));
		}

		/// <summary>
		/// getLbUseOnlyThisServer is the only getter in its range. No other literal in this set is
		/// close to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbUseOnlyThisServer()
		{
			return openLabel(new Long(281479173833178L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSecurity()
		{
			return openLabel(new Long(281479174160385L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrevention()
		{
			return openLabel(new Long(281479174160387L));
		}

		/// <summary>
		/// The DBConfWizard getters are listed in the same order as their literals, which rise by
		/// two. Names such as getLbDBConfWizardFinshedLoadingScript and getLbDBConfWizardSaveSB
		/// must be kept exactly as written, because callers bind to these exact names.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFinishedLoadingDatabase()
		{
			return openLabel(new Long(281479174750682L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFinishedLoadingDatabaseErrors()
		{
			return openLabel(new Long(281479174750684L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardLoadDB()
		{
			return openLabel(new Long(281479174750686L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardChooseData()
		{
			return openLabel(new Long(281479174750688L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardChooseRepo()
		{
			return openLabel(new Long(281479174750690L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardStructureBroken()
		{
			return openLabel(new Long(281479174750692L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardFinshedLoadingScript()
		{
			return openLabel(new Long(281479174750694L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardAskLoadScript()
		{
			return openLabel(new Long(281479174750696L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDBConfWizardSaveSB()
		{
			return openLabel(new Long(281479174750698L));
		}

		/// <summary>
		/// The rule getters begin with four literals that follow on one after another. After that
		/// the sequence jumps, so the literals in this group are not evenly spaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRuleConditions()
		{
			return openLabel(new Long(281479176192007L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRuleActions()
		{
			return openLabel(new Long(281479176192008L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRuleName()
		{
			return openLabel(new Long(281479176192009L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTurnOnRule()
		{
			return openLabel(new Long(281479176192010L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRuleDescription()
		{
			return openLabel(new Long(281479176192019L));
		}

		/// <summary>
		/// The getters getLbRuleCmdExec, getLbRuleEmail and getLbRuleUpdData open three separate
		/// records with consecutive literals. None of these getters checks which rule is being
		/// edited; each returns the same record whatever the context.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRuleCmdExec()
		{
			return openLabel(new Long(281479176192020L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRuleEmail()
		{
			return openLabel(new Long(281479176192021L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRuleUpdData()
		{
			return openLabel(new Long(281479176192022L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbInsAtCursor()
		{
			return openLabel(new Long(281479176192023L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTmplMessage()
		{
			return openLabel(new Long(281479176192025L));
		}

		/// <summary>
		/// getLbSetTo and getLbIncrease have the highest literals in this set. They come last, so
		/// the file stays in ascending order of literal from start to finish.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSetTo()
		{
			return openLabel(new Long(281479176192038L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncrease()
		{
			// Like every other getter, this one wraps the literal in a new Long on each call. It
			// returns whatever openLabel gives back, without checking or changing it.
			return openLabel(new Long(281479176192039L));
		}
	}
}
