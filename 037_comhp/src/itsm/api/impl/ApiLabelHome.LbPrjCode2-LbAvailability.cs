/*
 * Hands out labels by fixed numeric id. Each public getter pairs one name with one 64-bit literal,
 * wraps it in a new java.lang.Long and returns whatever openLabel yields for it. No getter reads
 * or writes fields, so they share no state and can be called in any order or repeatedly. Lookup,
 * loading and failure handling all happen inside openLabel; these methods add no null check,
 * caching or validation of their own. Ids are mostly consecutive within a group, but several
 * groups skip or reorder values, so each literal has to be copied exactly rather than computed
 * from its neighbours.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;


namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
	{
		/// <summary>
		/// NoInlining tells the JIT never to inline this getter, so it stays a separate frame in
		/// stack traces. Virtual lets a subclass swap the label returned for this one name without
		/// affecting the other getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjCode2()
		{
			// The id travels as a boxed java.lang.Long object rather than a primitive long, and a
			// new one is allocated on every call. Here 281479028801561 goes to openLabel, and its
			// ILabel comes back unchanged.
			return openLabel(new Long(281479028801561L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjCode3()
		{
			// PrjCode2 to PrjCode5 use consecutive ids, so suffix n maps to 281479028801559 + n;
			// for 3 that gives 281479028801562.
			return openLabel(new Long(281479028801562L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjCode4()
		{
			return openLabel(new Long(281479028801563L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrjCode5()
		{
			// Last of the project-code run at 281479028801564. The holiday getters that follow
			// start in a separate range at 281479033782731.
			return openLabel(new Long(281479028801564L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbHolidayCalendar()
		{
			// The holiday ids step by 3 rather than 1, ending 731, 734, 737 and 740, then 749 for
			// getLbHolidays. The spacing is not uniform, so each value is taken as written.
			return openLabel(new Long(281479033782731L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncludeFreeDays()
		{
			return openLabel(new Long(281479033782734L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbShowFreeDays()
		{
			return openLabel(new Long(281479033782737L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbHoliday()
		{
			return openLabel(new Long(281479033782740L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbHolidays()
		{
			return openLabel(new Long(281479033782749L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLADate1()
		{
			// SLADate1 to SLADate5 take ids ending 155 to 159, and ServiceDate1 to ServiceDate5
			// carry straight on at 160 to 164, forming one shared run with no gap.
			return openLabel(new Long(281479039025155L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLADate2()
		{
			return openLabel(new Long(281479039025156L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLADate3()
		{
			return openLabel(new Long(281479039025157L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLADate4()
		{
			return openLabel(new Long(281479039025158L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLADate5()
		{
			return openLabel(new Long(281479039025159L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceDate1()
		{
			return openLabel(new Long(281479039025160L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceDate2()
		{
			return openLabel(new Long(281479039025161L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceDate3()
		{
			return openLabel(new Long(281479039025162L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceDate4()
		{
			return openLabel(new Long(281479039025163L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceDate5()
		{
			return openLabel(new Long(281479039025164L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceNumber1()
		{
			// ServiceNumber1 opens ids ending 165 to 169; getters 2 to 5 are named Srv rather than
			// Service but continue the same consecutive run.
			return openLabel(new Long(281479039025165L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvNumber2()
		{
			return openLabel(new Long(281479039025166L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvNumber3()
		{
			return openLabel(new Long(281479039025167L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvNumber4()
		{
			return openLabel(new Long(281479039025168L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSrvNumber5()
		{
			return openLabel(new Long(281479039025169L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLANumber2()
		{
			// The numeric suffix does not follow id order here: SLANumber2 has the id ending 170
			// and SLANumber1 has 171. SLANumber3 to 5 then resume ascending at 172.
			return openLabel(new Long(281479039025170L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLANumber1()
		{
			return openLabel(new Long(281479039025171L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLANumber3()
		{
			return openLabel(new Long(281479039025172L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLANumber4()
		{
			return openLabel(new Long(281479039025173L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLANumber5()
		{
			return openLabel(new Long(281479039025174L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAShorttext2()
		{
			// This group has the same swap as the SLA number getters: SLAShorttext2 holds the id
			// ending 175 and SLAShorttext1 holds 176, with 3 to 5 at 177 to 179.
			return openLabel(new Long(281479039025175L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAShorttext1()
		{
			return openLabel(new Long(281479039025176L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAShorttext3()
		{
			return openLabel(new Long(281479039025177L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAShorttext4()
		{
			return openLabel(new Long(281479039025178L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAShorttext5()
		{
			return openLabel(new Long(281479039025179L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceShorttext1()
		{
			// ServiceShorttext, ServiceText, SLAText and SLACode continue the run in blocks of
			// five, followed by ServiceCode1 and 2, covering ids ending 180 up to 201. Each suffix
			// 1 is the lowest id of its block.
			return openLabel(new Long(281479039025180L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceShorttext2()
		{
			return openLabel(new Long(281479039025181L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceShorttext3()
		{
			return openLabel(new Long(281479039025182L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceShorttext4()
		{
			return openLabel(new Long(281479039025183L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceShorttext5()
		{
			return openLabel(new Long(281479039025184L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceText1()
		{
			// ServiceText n resolves to 281479039025184 + n; for 4 that is the id ending 188.
			return openLabel(new Long(281479039025185L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceText2()
		{
			return openLabel(new Long(281479039025186L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceText3()
		{
			return openLabel(new Long(281479039025187L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceText4()
		{
			return openLabel(new Long(281479039025188L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceText5()
		{
			return openLabel(new Long(281479039025189L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAText1()
		{
			// SLAText n likewise resolves to 281479039025189 + n, so SLAText5 gets the id ending
			// 194.
			return openLabel(new Long(281479039025190L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAText2()
		{
			return openLabel(new Long(281479039025191L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAText3()
		{
			return openLabel(new Long(281479039025192L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAText4()
		{
			return openLabel(new Long(281479039025193L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAText5()
		{
			return openLabel(new Long(281479039025194L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLACode1()
		{
			// SLACode1 to SLACode5 hold ids ending 195 to 199. ServiceCode1 and 2 then take 200
			// and 201.
			return openLabel(new Long(281479039025195L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLACode2()
		{
			return openLabel(new Long(281479039025196L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLACode3()
		{
			return openLabel(new Long(281479039025197L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLACode4()
		{
			return openLabel(new Long(281479039025198L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLACode5()
		{
			return openLabel(new Long(281479039025199L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceCode1()
		{
			return openLabel(new Long(281479039025200L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceCode2()
		{
			return openLabel(new Long(281479039025201L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceCode3()
		{
			// ServiceCode3 breaks the run: after ServiceCode2 at the id ending 201, it jumps to
			// 296. ServiceCode4 and 5 follow at 297 and 298.
			return openLabel(new Long(281479039025296L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceCode4()
		{
			return openLabel(new Long(281479039025297L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceCode5()
		{
			return openLabel(new Long(281479039025298L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceText64kB()
		{
			// ServiceText64kB sits at the id ending 301, three above ServiceCode5 and not adjacent
			// to ServiceText1 to 5.
			return openLabel(new Long(281479039025301L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOpeningsSchedule()
		{
			// OpeningsSchedule and OpeningHours further down use two unrelated ids,
			// 281479044137069 and 281479046103151, so the two names never resolve to the same
			// label through these getters.
			return openLabel(new Long(281479044137069L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangePerson1()
		{
			// Ten Person1 getters take ids ending 401 to 410 in the order listed, from
			// ChangePerson1 to ServicePerson1.
			return openLabel(new Long(281479044923401L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIPerson1()
		{
			return openLabel(new Long(281479044923402L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncPerson1()
		{
			return openLabel(new Long(281479044923403L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrgPerson1()
		{
			return openLabel(new Long(281479044923404L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProjectPerson1()
		{
			return openLabel(new Long(281479044923405L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProPerson1()
		{
			return openLabel(new Long(281479044923406L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbScPerson1()
		{
			return openLabel(new Long(281479044923407L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderPerson1()
		{
			return openLabel(new Long(281479044923408L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAPerson1()
		{
			return openLabel(new Long(281479044923409L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServicePerson1()
		{
			return openLabel(new Long(281479044923410L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeCI1()
		{
			// The CI1 getters continue with no gap, from the id ending 411 for ChangeCI1 up to 420
			// for ServiceCI1, again ten ids in listing order.
			return openLabel(new Long(281479044923411L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentCI1()
		{
			return openLabel(new Long(281479044923412L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationCI1()
		{
			return openLabel(new Long(281479044923413L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonCI1()
		{
			return openLabel(new Long(281479044923414L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProjetcCI1()
		{
			return openLabel(new Long(281479044923415L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemCI1()
		{
			return openLabel(new Long(281479044923416L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceCallCI1()
		{
			return openLabel(new Long(281479044923417L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderCI1()
		{
			return openLabel(new Long(281479044923418L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLACI1()
		{
			return openLabel(new Long(281479044923419L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceCI1()
		{
			return openLabel(new Long(281479044923420L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeOrg1()
		{
			// The Org1 run starts at the id ending 423, leaving 421 and 422 unused among these
			// getters.
			return openLabel(new Long(281479044923423L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbConfigurationItemOrg1()
		{
			return openLabel(new Long(281479044923424L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentOrg1()
		{
			return openLabel(new Long(281479044923425L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonOrg1()
		{
			// The id ending 426 is skipped between IncidentOrg1 at 425 and PersonOrg1 at 427. From
			// here on, each id is one higher than its position in the run would suggest.
			return openLabel(new Long(281479044923427L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProjectOrganization1()
		{
			return openLabel(new Long(281479044923428L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemOrganization1()
		{
			return openLabel(new Long(281479044923429L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceCallOrganization1()
		{
			return openLabel(new Long(281479044923430L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderOrganization1()
		{
			return openLabel(new Long(281479044923431L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAOrganization1()
		{
			return openLabel(new Long(281479044923432L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceOrganization1()
		{
			return openLabel(new Long(281479044923433L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProjectWorkgroup1()
		{
			// The workgroup getters start at the id ending 434 with ProjectWorkgroup1 and run to
			// 444 for ServiceWorkgroup1, eleven ids with no gap.
			return openLabel(new Long(281479044923434L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeWorkgroup1()
		{
			return openLabel(new Long(281479044923435L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIWorkgroup1()
		{
			return openLabel(new Long(281479044923436L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentWorkgroup1()
		{
			return openLabel(new Long(281479044923437L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationWorkgroup1()
		{
			return openLabel(new Long(281479044923438L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonWorkgroup1()
		{
			return openLabel(new Long(281479044923439L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemWorkgroup1()
		{
			return openLabel(new Long(281479044923440L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceCallWorkgroup1()
		{
			return openLabel(new Long(281479044923441L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderWorkgroup1()
		{
			return openLabel(new Long(281479044923442L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAWorkgroup1()
		{
			return openLabel(new Long(281479044923443L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceWorkgroup1()
		{
			return openLabel(new Long(281479044923444L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOpeningHours()
		{
			return openLabel(new Long(281479046103151L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServices()
		{
			return openLabel(new Long(281479051083793L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbSLAReportResults()
		{
			// SLAReportResults, at the id ending 363, is six below EvaluationDate; the evaluation
			// getters after it step by 3.
			return openLabel(new Long(281479084966363L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbEvaluationDate()
		{
			return openLabel(new Long(281479084966369L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbEvaluationStart()
		{
			// EvaluationStart is at the id ending 372, three above EvaluationDate at 369, and
			// EvaluationEnd adds 3 again to reach 375.
			return openLabel(new Long(281479084966372L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbEvaluationEnd()
		{
			return openLabel(new Long(281479084966375L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAvailability()
		{
			// Availability ends the sequence at the id ending 378, the same step of 3 after
			// EvaluationEnd, and is passed to openLabel like every getter above.
			return openLabel(new Long(281479084966378L));
		}
	}
}
