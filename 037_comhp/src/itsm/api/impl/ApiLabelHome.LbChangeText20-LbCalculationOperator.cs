/*
 * Maps each named label getter to one fixed 64-bit identifier and returns whatever openLabel
 * yields for it, so callers reach a label by method name instead of by number. Every getter has
 * the same single-statement body: it boxes its constant into a new java.lang.Long and passes it
 * straight to openLabel, with no checks, caching or state of its own. The constants come in runs
 * that rise by one in declaration order, one run per family of numbered fields, with jumps between
 * runs, followed by a few standalone ids. Changing a constant changes which label a getter opens,
 * so the number is what binds a name to its label.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
	{
		/// <summary>
		/// Change text labels 20 to 25 take six consecutive ids, ...567 to ...572. The short-text,
		/// date and code runs below continue from ...573 with no gap, so the change block from here
		/// to getLbChangeCode10 is one unbroken sequence of twenty-one ids.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeText20()
		{
			// A new Long is allocated on every call, so repeated calls pass openLabel distinct
			// objects that are equal by value but not by reference.
			return openLabel(new Long(281484022514567L));
		}

		/// <summary>
		/// NoInlining keeps the JIT from folding this getter into its callers, so each call keeps
		/// its own stack frame; the same attribute sits on every getter in this file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeText21()
		{
			return openLabel(new Long(281484022514568L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeText22()
		{
			return openLabel(new Long(281484022514569L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeText23()
		{
			return openLabel(new Long(281484022514570L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeText24()
		{
			return openLabel(new Long(281484022514571L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeText25()
		{
			return openLabel(new Long(281484022514572L));
		}

		/// <summary>
		/// The change short-text run picks up directly after getLbChangeText25. Each id is
		/// 281484022514567 plus the suffix, so suffix 6 gives ...573 and suffix 8 gives ...575.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaShorttext6()
		{
			return openLabel(new Long(281484022514573L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaShorttext7()
		{
			return openLabel(new Long(281484022514574L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaShorttext8()
		{
			return openLabel(new Long(281484022514575L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaShorttext9()
		{
			return openLabel(new Long(281484022514576L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChaShorttext10()
		{
			return openLabel(new Long(281484022514577L));
		}

		/// <summary>
		/// The change date labels continue the same sequence. Each id is 281484022514572 plus the
		/// suffix, so getLbChangeDate9 opens ...581.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeDate6()
		{
			return openLabel(new Long(281484022514578L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeDate7()
		{
			return openLabel(new Long(281484022514579L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeDate8()
		{
			return openLabel(new Long(281484022514580L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeDate9()
		{
			return openLabel(new Long(281484022514581L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeDate10()
		{
			return openLabel(new Long(281484022514582L));
		}

		/// <summary>
		/// The change code labels use 281484022514577 plus the suffix. getLbChangeCode10 therefore
		/// opens ...587, the last id of the change run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeCode6()
		{
			return openLabel(new Long(281484022514583L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeCode7()
		{
			return openLabel(new Long(281484022514584L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeCode8()
		{
			return openLabel(new Long(281484022514585L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeCode9()
		{
			return openLabel(new Long(281484022514586L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeCode10()
		{
			return openLabel(new Long(281484022514587L));
		}

		/// <summary>
		/// The incident labels start a new run at ...628, which is 41 above the last change id; no
		/// getter here uses the numbers in between. Incident number ids are 281484022514622 plus
		/// the suffix, so suffix 6 gives ...628 and suffix 10 gives ...632.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentNumber6()
		{
			return openLabel(new Long(281484022514628L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentNumber7()
		{
			return openLabel(new Long(281484022514629L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentNumber8()
		{
			return openLabel(new Long(281484022514630L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentNumber9()
		{
			return openLabel(new Long(281484022514631L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentNumber10()
		{
			return openLabel(new Long(281484022514632L));
		}

		/// <summary>
		/// Incident text covers suffixes 6 to 25, twenty ids from ...633 to ...652. Each id is
		/// 281484022514627 plus the suffix, so getLbIncidentText15 opens ...642.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText6()
		{
			return openLabel(new Long(281484022514633L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText7()
		{
			return openLabel(new Long(281484022514634L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText8()
		{
			return openLabel(new Long(281484022514635L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText9()
		{
			return openLabel(new Long(281484022514636L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText10()
		{
			return openLabel(new Long(281484022514637L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText11()
		{
			return openLabel(new Long(281484022514638L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText12()
		{
			return openLabel(new Long(281484022514639L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText13()
		{
			return openLabel(new Long(281484022514640L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText14()
		{
			return openLabel(new Long(281484022514641L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText15()
		{
			// Traced: 281484022514627 + 15 = 281484022514642, which matches the formula above.
			return openLabel(new Long(281484022514642L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText16()
		{
			return openLabel(new Long(281484022514643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText17()
		{
			return openLabel(new Long(281484022514644L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText18()
		{
			return openLabel(new Long(281484022514645L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText19()
		{
			return openLabel(new Long(281484022514646L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText20()
		{
			return openLabel(new Long(281484022514647L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText21()
		{
			return openLabel(new Long(281484022514648L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText22()
		{
			return openLabel(new Long(281484022514649L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText23()
		{
			return openLabel(new Long(281484022514650L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText24()
		{
			return openLabel(new Long(281484022514651L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentText25()
		{
			return openLabel(new Long(281484022514652L));
		}

		/// <summary>
		/// Incident short-text ids are 281484022514647 plus the suffix, so the run ...653 to ...657
		/// follows getLbIncidentText25 with no gap.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncShorttext6()
		{
			return openLabel(new Long(281484022514653L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncShorttext7()
		{
			return openLabel(new Long(281484022514654L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncShorttext8()
		{
			return openLabel(new Long(281484022514655L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncShorttext9()
		{
			return openLabel(new Long(281484022514656L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncShorttext10()
		{
			return openLabel(new Long(281484022514657L));
		}

		/// <summary>
		/// Incident date ids are 281484022514652 plus the suffix, so suffix 6 gives ...658.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentDate6()
		{
			return openLabel(new Long(281484022514658L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentDate7()
		{
			return openLabel(new Long(281484022514659L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentDate8()
		{
			return openLabel(new Long(281484022514660L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentDate9()
		{
			return openLabel(new Long(281484022514661L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentDate10()
		{
			return openLabel(new Long(281484022514662L));
		}

		/// <summary>
		/// Incident code ids are 281484022514657 plus the suffix. Suffix 10 gives ...667, which
		/// closes the incident block of forty consecutive ids (5 number, 20 text, 5 short-text, 5
		/// date and 5 code).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentCode6()
		{
			return openLabel(new Long(281484022514663L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentCode7()
		{
			return openLabel(new Long(281484022514664L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentCode8()
		{
			return openLabel(new Long(281484022514665L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentCode9()
		{
			return openLabel(new Long(281484022514666L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentCode10()
		{
			return openLabel(new Long(281484022514667L));
		}

		/// <summary>
		/// The person labels repeat the incident layout in a new run starting at ...708, again 41
		/// above the previous block's last id. Person number ids are 281484022514702 plus the
		/// suffix.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonNumber6()
		{
			return openLabel(new Long(281484022514708L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonNumber7()
		{
			return openLabel(new Long(281484022514709L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonNumber8()
		{
			return openLabel(new Long(281484022514710L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonNumber9()
		{
			return openLabel(new Long(281484022514711L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonNumber10()
		{
			return openLabel(new Long(281484022514712L));
		}

		/// <summary>
		/// Person text covers ...713 to ...732, and most ids are 281484022514707 plus the suffix,
		/// so getLbPersonText16 opens ...723. The two getters for suffixes 17 and 18, declared
		/// below, do not follow this sum.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText6()
		{
			return openLabel(new Long(281484022514713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText7()
		{
			return openLabel(new Long(281484022514714L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText8()
		{
			return openLabel(new Long(281484022514715L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText9()
		{
			return openLabel(new Long(281484022514716L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText10()
		{
			return openLabel(new Long(281484022514717L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText11()
		{
			return openLabel(new Long(281484022514718L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText12()
		{
			return openLabel(new Long(281484022514719L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText13()
		{
			return openLabel(new Long(281484022514720L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText14()
		{
			return openLabel(new Long(281484022514721L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText15()
		{
			return openLabel(new Long(281484022514722L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText16()
		{
			return openLabel(new Long(281484022514723L));
		}

		/// <summary>
		/// getLbPersonText18 is declared before getLbPersonText17 and takes ...724, one below its
		/// sum of ...725. Ids in this block follow declaration order, not the suffix, so an edit
		/// here must keep the constant written on each getter rather than recompute it from the
		/// name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText18()
		{
			return openLabel(new Long(281484022514724L));
		}

		/// <summary>
		/// getLbPersonText17 takes ...725, not the ...724 the suffix sum would give. From
		/// getLbPersonText19 (...726) onward, the sum holds again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText17()
		{
			return openLabel(new Long(281484022514725L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText19()
		{
			return openLabel(new Long(281484022514726L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText20()
		{
			return openLabel(new Long(281484022514727L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText21()
		{
			return openLabel(new Long(281484022514728L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText22()
		{
			return openLabel(new Long(281484022514729L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText23()
		{
			return openLabel(new Long(281484022514730L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText24()
		{
			return openLabel(new Long(281484022514731L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText25()
		{
			return openLabel(new Long(281484022514732L));
		}

		/// <summary>
		/// Person short-text ids are 281484022514727 plus the suffix, so suffix 6 gives ...733.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerShorttext6()
		{
			return openLabel(new Long(281484022514733L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerShorttext7()
		{
			return openLabel(new Long(281484022514734L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerShorttext8()
		{
			return openLabel(new Long(281484022514735L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerShorttext9()
		{
			return openLabel(new Long(281484022514736L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPerShorttext10()
		{
			return openLabel(new Long(281484022514737L));
		}

		/// <summary>
		/// Person date ids are 281484022514732 plus the suffix, so getLbPersonDate10 opens ...742.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonDate6()
		{
			return openLabel(new Long(281484022514738L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonDate7()
		{
			return openLabel(new Long(281484022514739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonDate8()
		{
			return openLabel(new Long(281484022514740L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonDate9()
		{
			return openLabel(new Long(281484022514741L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonDate10()
		{
			return openLabel(new Long(281484022514742L));
		}

		/// <summary>
		/// Person code ids are 281484022514737 plus the suffix. Suffix 10 gives ...747, which ends
		/// the person block at forty ids, the same count as the incident block.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonCode6()
		{
			return openLabel(new Long(281484022514743L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonCode7()
		{
			return openLabel(new Long(281484022514744L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonCode8()
		{
			return openLabel(new Long(281484022514745L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonCode9()
		{
			return openLabel(new Long(281484022514746L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonCode10()
		{
			return openLabel(new Long(281484022514747L));
		}

		/// <summary>
		/// From here the ids stand alone and do not form runs. These four message, status and
		/// outage getters use ...5135118, ...5135124, ...5135128 and ...5135138, with uneven
		/// spacing, so no formula relates them and each constant must be kept exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMsgOperation()
		{
			return openLabel(new Long(281484025135118L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMsgGroup()
		{
			return openLabel(new Long(281484025135124L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbStatusVariable()
		{
			return openLabel(new Long(281484025135128L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOutageAffected()
		{
			return openLabel(new Long(281484025135138L));
		}

		/// <summary>
		/// The last five getters each use a separate id, and the ids rise in declaration order. The
		/// numeric suffix in this name does not relate to any run above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIText71()
		{
			return openLabel(new Long(281484030575373L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOutageInfo()
		{
			return openLabel(new Long(281484031819961L));
		}

		/// <summary>
		/// Like its neighbours, this getter is virtual, so a subclass can override it to supply a
		/// different label for this single accessor without touching the constant.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbComputedFieldBasedOn()
		{
			return openLabel(new Long(281484035489795L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPriceAlternative()
		{
			return openLabel(new Long(281484038635525L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCalculationOperator()
		{
			// As with every getter here, the result is exactly what openLabel returns for the id.
			// There is no null check, fallback or exception handling, so whatever openLabel
			// returns or throws for this id reaches the caller unchanged.
			return openLabel(new Long(281484041126180L));
		}
	}
}
