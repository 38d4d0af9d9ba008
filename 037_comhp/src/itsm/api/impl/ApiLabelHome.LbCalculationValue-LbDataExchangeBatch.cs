/*
 * Gives each named label a fixed 64-bit id and passes that id, boxed as a java.lang.Long, to
 * openLabel, returning whatever ILabel comes back. No state is kept here: each call boxes a new
 * wrapper and repeats the lookup, so a caller that needs the same label many times should keep the
 * result. The getters do not depend on one another and can be called in any order; they differ
 * only in the literal they pass. Methods run in ascending id order from getLbCalculationValue to
 * getLbDataExchangeBatch. Thirteen prefixes each get a six-getter family of Datetime1/2, Number1/2
 * and Duration1/2.
 */
using System.Runtime.CompilerServices;

using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
	{
		/// <summary>
		/// NoInlining keeps this one-line getter as a real call frame at run time, so it still
		/// appears in stack traces and profiles. Being virtual, a subclass can override it to
		/// return a different label while every other getter keeps its id.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCalculationValue()
		{
			// 281484041126185 is the smallest id in this block, so a getter with a lower id
			// belongs above this one to keep the ascending order.
			return openLabel(new java.lang.Long(281484041126185L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRuleCategory()
		{
			// Nothing here caches the wrapper or the label, so two calls run openLabel twice.
			return openLabel(new java.lang.Long(281484043091971L));
		}
		
		/// <summary>
		/// The planned and actual cost alternative getters sit next to each other and their ids
		/// differ by exactly 3 (…392 and …395). Swapping the two literals would compile but open
		/// the wrong label.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPlannedCostAlternative()
		{
			return openLabel(new java.lang.Long(281484045255392L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbActualCostAlternative()
		{
			return openLabel(new java.lang.Long(281484045255395L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOutageCode()
		{
			// getLbOutageCode's id falls between the cost alternatives and the SC family only
			// because the methods follow id order, not subject.
			return openLabel(new java.lang.Long(281484045451269L));
		}
		
		/// <summary>
		/// The SC family lists Duration before Number, unlike the later families. It does so
		/// because its ids run 574, 577, 580, 583, 588, 591 and the getters follow the ids.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSCCalculatedDatetime1()
		{
			return openLabel(new java.lang.Long(281484046500574L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSCCalculatedDatetime2()
		{
			return openLabel(new java.lang.Long(281484046500577L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSCCalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484046500580L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSCCalculatedDuration2()
		{
			// The step from Duration2 (…583) to Number1 (…588) is 5, not 3. A missing id therefore
			// cannot be found by adding 3 to its neighbour; copy each literal exactly.
			return openLabel(new java.lang.Long(281484046500583L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSCCalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484046500588L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSCCalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484046500591L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChooseTimeZone()
		{
			// getLbChooseTimeZone's id sits far from its neighbours. No getter here relies on ids
			// being close together.
			return openLabel(new java.lang.Long(281484050760415L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPreconditions()
		{
			// Preconditions, Calculate and CalculatePlanningPeriod use …021, …023 and …024, so the
			// gaps here are 2 and then 1.
			return openLabel(new java.lang.Long(281484050957021L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCalculate()
		{
			return openLabel(new java.lang.Long(281484050957023L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCalculatePlanningPeriod()
		{
			return openLabel(new java.lang.Long(281484050957024L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPlanningSuggestion()
		{
			return openLabel(new java.lang.Long(281484051022558L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCalculatedFields()
		{
			// The plural getLbCalculatedFields (…781) and the singular getLbCalculatedField (…782)
			// are one apart. Picking the wrong overload name silently returns the neighbouring
			// label.
			return openLabel(new java.lang.Long(281484053250781L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCalculatedField()
		{
			return openLabel(new java.lang.Long(281484053250782L));
		}
		
		/// <summary>
		/// The four period bounds step by 3: SuggestedPeriodStart …027, SuggestedPeriodEnd …030,
		/// AvailablePeriodStart …033, AvailablePeriodEnd …036.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSuggestedPeriodStart()
		{
			return openLabel(new java.lang.Long(281484064129027L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSuggestedPeriodEnd()
		{
			return openLabel(new java.lang.Long(281484064129030L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAvailablePeriodStart()
		{
			return openLabel(new java.lang.Long(281484064129033L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAvailablePeriodEnd()
		{
			return openLabel(new java.lang.Long(281484064129036L));
		}
		
		/// <summary>
		/// The Cha block begins a run of twelve families, 72 getters, from 281484070159070 to
		/// 281484070159286. With 71 gaps of 3 the run would span 213. It spans 216 because of a +5
		/// step inside the Org family and a +4 step into the WG family.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaCalculatedDatetime1()
		{
			// Cha, like every family from here on, orders its six getters as Datetime1, Datetime2,
			// Number1, Number2, Duration1, Duration2. That matches rising ids 070 to 085.
			return openLabel(new java.lang.Long(281484070159070L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaCalculatedDatetime2()
		{
			return openLabel(new java.lang.Long(281484070159073L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaCalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484070159076L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaCalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484070159079L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaCalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484070159082L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaCalculatedDuration2()
		{
			return openLabel(new java.lang.Long(281484070159085L));
		}
		
		/// <summary>
		/// The CI family picks up at …088, three past the last Cha id …085. Families are laid end
		/// to end in one numbering run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCICalculatedDatetime1()
		{
			return openLabel(new java.lang.Long(281484070159088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCICalculatedDatetime2()
		{
			return openLabel(new java.lang.Long(281484070159091L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCICalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484070159094L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCICalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484070159097L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCICalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484070159100L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCICalculatedDuration2()
		{
			return openLabel(new java.lang.Long(281484070159103L));
		}
		
		/// <summary>
		/// The Inc family covers …106 to …121, again stepping by 3 between each getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncCalculatedDatetime1()
		{
			return openLabel(new java.lang.Long(281484070159106L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncCalculatedDatetime2()
		{
			return openLabel(new java.lang.Long(281484070159109L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncCalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484070159112L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncCalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484070159115L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncCalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484070159118L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncCalculatedDuration2()
		{
			return openLabel(new java.lang.Long(281484070159121L));
		}
		
		/// <summary>
		/// The Mc family covers …124 to …139 in steps of 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMcCalculatedDatetime1()
		{
			return openLabel(new java.lang.Long(281484070159124L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMcCalculatedDatetime2()
		{
			return openLabel(new java.lang.Long(281484070159127L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMcCalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484070159130L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMcCalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484070159133L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMcCalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484070159136L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMcCalculatedDuration2()
		{
			return openLabel(new java.lang.Long(281484070159139L));
		}
		
		/// <summary>
		/// The Org family breaks the pattern: Datetime1 is …142 but Datetime2 is …147. After that
		/// it steps by 3 again, ending at …159.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrgCalculatedDatetime1()
		{
			return openLabel(new java.lang.Long(281484070159142L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrgCalculatedDatetime2()
		{
			// This literal is the +5 step. Computing it as 142 + 3 = 145 would point at an id no
			// getter here uses.
			return openLabel(new java.lang.Long(281484070159147L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrgCalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484070159150L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrgCalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484070159153L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrgCalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484070159156L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrgCalculatedDuration2()
		{
			return openLabel(new java.lang.Long(281484070159159L));
		}
		
		/// <summary>
		/// The Per family resumes the regular step, …162 to …177.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerCalculatedDatetime1()
		{
			return openLabel(new java.lang.Long(281484070159162L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerCalculatedDatetime2()
		{
			return openLabel(new java.lang.Long(281484070159165L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerCalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484070159168L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerCalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484070159171L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerCalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484070159174L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerCalculatedDuration2()
		{
			return openLabel(new java.lang.Long(281484070159177L));
		}
		
		/// <summary>
		/// The Pro family covers …180 to …195.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProCalculatedDatetime1()
		{
			return openLabel(new java.lang.Long(281484070159180L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProCalculatedDatetime2()
		{
			return openLabel(new java.lang.Long(281484070159183L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProCalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484070159186L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProCalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484070159189L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProCalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484070159192L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProCalculatedDuration2()
		{
			return openLabel(new java.lang.Long(281484070159195L));
		}
		
		/// <summary>
		/// The Prj family covers …198 to …213.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjCalculatedDatetime1()
		{
			return openLabel(new java.lang.Long(281484070159198L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjCalculatedDatetime2()
		{
			return openLabel(new java.lang.Long(281484070159201L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjCalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484070159204L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjCalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484070159207L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjCalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484070159210L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjCalculatedDuration2()
		{
			return openLabel(new java.lang.Long(281484070159213L));
		}
		
		/// <summary>
		/// The Ser family covers …216 to …231.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerCalculatedDatetime1()
		{
			return openLabel(new java.lang.Long(281484070159216L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerCalculatedDatetime2()
		{
			return openLabel(new java.lang.Long(281484070159219L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerCalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484070159222L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerCalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484070159225L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerCalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484070159228L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSerCalculatedDuration2()
		{
			return openLabel(new java.lang.Long(281484070159231L));
		}
		
		/// <summary>
		/// The Sla family covers …234 to …249.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaCalculatedDatetime1()
		{
			return openLabel(new java.lang.Long(281484070159234L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaCalculatedDatetime2()
		{
			return openLabel(new java.lang.Long(281484070159237L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaCalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484070159240L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaCalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484070159243L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaCalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484070159246L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSlaCalculatedDuration2()
		{
			return openLabel(new java.lang.Long(281484070159249L));
		}
		
		/// <summary>
		/// The Wo family covers …252 to …267 in steps of 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWoCalculatedDatetime1()
		{
			return openLabel(new java.lang.Long(281484070159252L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWoCalculatedDatetime2()
		{
			return openLabel(new java.lang.Long(281484070159255L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWoCalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484070159258L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWoCalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484070159261L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWoCalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484070159264L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWoCalculatedDuration2()
		{
			return openLabel(new java.lang.Long(281484070159267L));
		}
		
		/// <summary>
		/// The WG family starts at …271, four after Wo's last id …267. It then steps by 3 to …286,
		/// closing the 72-getter run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWGCalculatedDatetime1()
		{
			return openLabel(new java.lang.Long(281484070159271L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWGCalculatedDatetime2()
		{
			return openLabel(new java.lang.Long(281484070159274L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWGCalculatedNumber1()
		{
			return openLabel(new java.lang.Long(281484070159277L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWGCalculatedNumber2()
		{
			return openLabel(new java.lang.Long(281484070159280L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWGCalculatedDuration1()
		{
			return openLabel(new java.lang.Long(281484070159283L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWGCalculatedDuration2()
		{
			return openLabel(new java.lang.Long(281484070159286L));
		}
		
		/// <summary>
		/// getLbRuleLimitRange (…071142119) and getLbRuleLimitRangeTitle (…082021090) have similar
		/// names but widely separated ids. Keep each name bound to its own literal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRuleLimitRange()
		{
			return openLabel(new java.lang.Long(281484071142119L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbUpdate()
		{
			// getLbUpdate and getLbForSelectedItemsOnly use consecutive ids, …693 and …694.
			return openLabel(new java.lang.Long(281484074025693L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbForSelectedItemsOnly()
		{
			return openLabel(new java.lang.Long(281484074025694L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRuleLimitRangeTitle()
		{
			// The title getter lies among the limit getters below because of id order, not because
			// it shares a family with getLbRuleLimitRange.
			return openLabel(new java.lang.Long(281484082021090L));
		}
		
		/// <summary>
		/// AddLimitValue (…096) and MoreLimits (…098) sit two apart, just after the title's …090.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAddLimitValue()
		{
			return openLabel(new java.lang.Long(281484082021096L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMoreLimits()
		{
			return openLabel(new java.lang.Long(281484082021098L));
		}
		
		/// <summary>
		/// getLbSuggestedPeriod (…869) and getLbAvailablePeriod (…870) are one apart. Their ids are
		/// unrelated to the Start/End getters above, so the bounds cannot be derived from them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSuggestedPeriod()
		{
			return openLabel(new java.lang.Long(281484092964869L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAvailablePeriod()
		{
			return openLabel(new java.lang.Long(281484092964870L));
		}
		
		/// <summary>
		/// StatusAccess (…523) and OnlyModifyInStatusRange (…525) are two apart. Any status-related
		/// getter added later belongs by id, not beside these.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusAccess()
		{
			return openLabel(new java.lang.Long(281484113871523L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOnlyModifyInStatusRange()
		{
			return openLabel(new java.lang.Long(281484113871525L));
		}
		
		/// <summary>
		/// getLbEnableStatusEntitlement keeps to the same pattern: a fixed id and no checks before
		/// or after the openLabel call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbEnableStatusEntitlement()
		{
			return openLabel(new java.lang.Long(281484121735914L));
		}
		
		/// <summary>
		/// getLbDataExchangeBatch holds the largest id here, 281484122915550, so a getter with a
		/// higher id goes below it to keep the ascending order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDataExchangeBatch()
		{
			// The label is returned as openLabel gives it, with no null check or wrapping added
			// here.
			return openLabel(new java.lang.Long(281484122915550L));
		}
	}
}
