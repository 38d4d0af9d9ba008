/*
 * Maps a fixed set of named getters to numeric label identifiers. Each public method wraps one
 * hard-coded 64-bit constant in a new java.lang.Long, passes it to openLabel, and returns that
 * call's ILabel result unchanged. None of these methods keep or share state, so they can be called
 * in any order and any number of times, and each call goes through openLabel again. Within a field
 * family the identifiers mostly run in consecutive blocks of five, with jumps between families.
 * The last twelve constants exceed the 32-bit signed range, so they rely on the long literal type.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
	{
		/// <summary>
		/// NoInlining stops the JIT from copying this body into callers, so every getter here runs
		/// as its own stack frame even though it is a single return. Being virtual, a derived home
		/// can return a different ILabel for one name while the other getters keep their ids.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIDate5()
		{
			// The id is boxed with new java.lang.Long on every call rather than held in a field.
			// Each call therefore hands openLabel a distinct object that shares only the numeric
			// value 1079050334 with earlier calls.
			return openLabel(new java.lang.Long(1079050334L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCINumber1()
		{
			// CINumber1 through CINumber5 take the five ids right after CIDate5, 1079050335 to
			// 1079050339, so index n maps to 1079050334 + n. Changing one constant would silently
			// point that getter at a neighbouring id.
			return openLabel(new java.lang.Long(1079050335L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCINumber2()
		{
			return openLabel(new java.lang.Long(1079050336L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCINumber3()
		{
			return openLabel(new java.lang.Long(1079050337L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCINumber4()
		{
			return openLabel(new java.lang.Long(1079050338L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCINumber5()
		{
			return openLabel(new java.lang.Long(1079050339L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIText1()
		{
			// The CIText run carries straight on from CINumber5 with 1079050340 to 1079050344. The
			// CI getters from CIDate5 through CIText5 therefore occupy eleven consecutive ids with
			// no gap.
			return openLabel(new java.lang.Long(1079050340L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIText2()
		{
			return openLabel(new java.lang.Long(1079050341L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIText3()
		{
			return openLabel(new java.lang.Long(1079050342L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIText4()
		{
			return openLabel(new java.lang.Long(1079050343L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCIText5()
		{
			return openLabel(new java.lang.Long(1079050344L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonCode1()
		{
			// PersonCode1 to PersonCode5 continue the same unbroken run at 1079050345 to
			// 1079050349, directly after CIText5 at 1079050344.
			return openLabel(new java.lang.Long(1079050345L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonCode2()
		{
			return openLabel(new java.lang.Long(1079050346L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonCode3()
		{
			return openLabel(new java.lang.Long(1079050347L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonCode4()
		{
			return openLabel(new java.lang.Long(1079050348L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonCode5()
		{
			return openLabel(new java.lang.Long(1079050349L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonDate1()
		{
			// PersonDate1 and PersonDate2 are the last two ids of that unbroken run, 1079050350
			// and 1079050351.
			return openLabel(new java.lang.Long(1079050350L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonDate2()
		{
			return openLabel(new java.lang.Long(1079050351L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonDate3()
		{
			// From PersonDate3 the ids jump to 1079050380, so the Person family cannot be computed
			// as one base plus an offset. PersonDate1 + 2 would give 1079050352, not the
			// 1079050380 used here.
			return openLabel(new java.lang.Long(1079050380L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonDate4()
		{
			return openLabel(new java.lang.Long(1079050381L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonDate5()
		{
			return openLabel(new java.lang.Long(1079050382L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonNumber1()
		{
			// PersonNumber1 to PersonNumber5 resume consecutively after PersonDate5 (1079050382),
			// taking 1079050383 to 1079050387.
			return openLabel(new java.lang.Long(1079050383L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonNumber2()
		{
			return openLabel(new java.lang.Long(1079050384L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonNumber3()
		{
			return openLabel(new java.lang.Long(1079050385L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonNumber4()
		{
			return openLabel(new java.lang.Long(1079050386L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonNumber5()
		{
			return openLabel(new java.lang.Long(1079050387L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText1()
		{
			// PersonText1 to PersonText5 take 1079050388 to 1079050392. This closes the run that
			// restarted at PersonDate3: thirteen ids from 1079050380 to 1079050392, all used by
			// getters here.
			return openLabel(new java.lang.Long(1079050388L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText2()
		{
			return openLabel(new java.lang.Long(1079050389L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText3()
		{
			return openLabel(new java.lang.Long(1079050390L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText4()
		{
			return openLabel(new java.lang.Long(1079050391L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonText5()
		{
			return openLabel(new java.lang.Long(1079050392L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationCode1()
		{
			// The Organization family moves to a separate range starting at 1079640068. It fills
			// twenty consecutive ids in the order Code, Date, Number, Text, five each.
			return openLabel(new java.lang.Long(1079640068L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationCode2()
		{
			return openLabel(new java.lang.Long(1079640069L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationCode3()
		{
			return openLabel(new java.lang.Long(1079640070L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationCode4()
		{
			return openLabel(new java.lang.Long(1079640071L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationCode5()
		{
			return openLabel(new java.lang.Long(1079640072L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationDate1()
		{
			return openLabel(new java.lang.Long(1079640073L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationDate2()
		{
			return openLabel(new java.lang.Long(1079640074L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationDate3()
		{
			return openLabel(new java.lang.Long(1079640075L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationDate4()
		{
			return openLabel(new java.lang.Long(1079640076L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationDate5()
		{
			return openLabel(new java.lang.Long(1079640077L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationNumber1()
		{
			return openLabel(new java.lang.Long(1079640078L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationNumber2()
		{
			return openLabel(new java.lang.Long(1079640079L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationNumber3()
		{
			// Within the Organization block an id is 1079640068 + 5 × group + (n − 1), with
			// Code=0, Date=1, Number=2, Text=3. For Number3 that gives 1079640068 + 10 + 2 =
			// 1079640080, the value below.
			return openLabel(new java.lang.Long(1079640080L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationNumber4()
		{
			return openLabel(new java.lang.Long(1079640081L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationNumber5()
		{
			return openLabel(new java.lang.Long(1079640082L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationText1()
		{
			return openLabel(new java.lang.Long(1079640083L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationText2()
		{
			return openLabel(new java.lang.Long(1079640084L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationText3()
		{
			return openLabel(new java.lang.Long(1079640085L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationText4()
		{
			return openLabel(new java.lang.Long(1079640086L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationText5()
		{
			// Text5 is the last id of the block: 1079640068 + 15 + 4 = 1079640087.
			return openLabel(new java.lang.Long(1079640087L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractCode1()
		{
			// MaintenanceContract uses the same Code, Date, Number, Text layout from base
			// 1079640108, twenty ids after the Organization block ended. Ids 1079640088 to
			// 1079640107 are not referenced by any getter here.
			return openLabel(new java.lang.Long(1079640108L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractCode2()
		{
			return openLabel(new java.lang.Long(1079640109L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractCode3()
		{
			return openLabel(new java.lang.Long(1079640110L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractCode4()
		{
			return openLabel(new java.lang.Long(1079640111L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractCode5()
		{
			return openLabel(new java.lang.Long(1079640112L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractDate1()
		{
			return openLabel(new java.lang.Long(1079640113L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractDate2()
		{
			return openLabel(new java.lang.Long(1079640114L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractDate3()
		{
			return openLabel(new java.lang.Long(1079640115L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractDate4()
		{
			return openLabel(new java.lang.Long(1079640116L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractDate5()
		{
			return openLabel(new java.lang.Long(1079640117L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractNumber1()
		{
			// By the same layout, Number1 is 1079640108 + 10 + 0 = 1079640118. An added or
			// reordered getter in this family has to keep that arithmetic, or it will pass the id
			// of another field.
			return openLabel(new java.lang.Long(1079640118L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractNumber2()
		{
			return openLabel(new java.lang.Long(1079640119L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractNumber3()
		{
			return openLabel(new java.lang.Long(1079640120L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractNumber4()
		{
			return openLabel(new java.lang.Long(1079640121L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractNumber5()
		{
			return openLabel(new java.lang.Long(1079640122L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractText1()
		{
			return openLabel(new java.lang.Long(1079640123L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractText2()
		{
			return openLabel(new java.lang.Long(1079640124L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractText3()
		{
			return openLabel(new java.lang.Long(1079640125L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractText4()
		{
			return openLabel(new java.lang.Long(1079640126L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbMaintenanceContractText5()
		{
			// Text5 closes the block at 1079640108 + 15 + 4 = 1079640127.
			return openLabel(new java.lang.Long(1079640127L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCustomField()
		{
			// CustomField and CustomFieldActivate are three apart, 1080295426 and 1080295429,
			// while the plural CustomFields uses the unrelated 1083310084. The singular and plural
			// getters therefore open distinct ids rather than one shared id.
			return openLabel(new java.lang.Long(1080295426L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCustomFieldActivate()
		{
			return openLabel(new java.lang.Long(1080295429L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCustomFields()
		{
			return openLabel(new java.lang.Long(1083310084L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbServiceCallCategory()
		{
			// The category getters step by two rather than one. ServiceCall, CI, Location, Person,
			// Organization and Problem use 1089667083, 085, 087, 089, 091 and 093, then Incident,
			// Workorder and Change use 1091371009, 011 and 013.
			return openLabel(new java.lang.Long(1089667083L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCICategory()
		{
			return openLabel(new java.lang.Long(1089667085L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbLocationCategory()
		{
			return openLabel(new java.lang.Long(1089667087L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPersonCategory()
		{
			return openLabel(new java.lang.Long(1089667089L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbOrganizationCategory()
		{
			return openLabel(new java.lang.Long(1089667091L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblemCategory()
		{
			return openLabel(new java.lang.Long(1089667093L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentCategory()
		{
			return openLabel(new java.lang.Long(1091371009L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderCategory()
		{
			return openLabel(new java.lang.Long(1091371011L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbChangeCategory()
		{
			return openLabel(new java.lang.Long(1091371013L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidentClassification()
		{
			// IncidentClassification has its own id, 1104216096, separate from IncidentCategory at
			// 1091371009, so the two getters are not interchangeable.
			return openLabel(new java.lang.Long(1104216096L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbYes()
		{
			// Yes and No are adjacent ids, 1116405761 and 1116405762, and each has its own getter.
			// A caller rendering a boolean chooses between the two getters itself.
			return openLabel(new java.lang.Long(1116405761L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNo()
		{
			return openLabel(new java.lang.Long(1116405762L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbValueFrom()
		{
			// ValueFrom and ValueTo are three apart, 1126170662 and 1126170665, so no fixed offset
			// turns the From id into the To id.
			return openLabel(new java.lang.Long(1126170662L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbValueTo()
		{
			return openLabel(new java.lang.Long(1126170665L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrKnownError()
		{
			return openLabel(new java.lang.Long(1131806722L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbWorkorderCI()
		{
			return openLabel(new java.lang.Long(1135280132L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCiRelationFrom()
		{
			// The CI relation getters are spread out at 1137770503, 1137770507, 1137770513 and
			// 1137770518 for From, To, Type and RelatedCis. Their spacing follows no fixed step,
			// so each constant must be kept as written.
			return openLabel(new java.lang.Long(1137770503L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCiRelationTo()
		{
			return openLabel(new java.lang.Long(1137770507L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbCiRelationType()
		{
			return openLabel(new java.lang.Long(1137770513L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRelatedCis()
		{
			return openLabel(new java.lang.Long(1137770518L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbQueryRestriction()
		{
			return openLabel(new java.lang.Long(1141833730L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAlwaysInsert()
		{
			return openLabel(new java.lang.Long(1156120579L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbProblems()
		{
			// Problems and Incidents, 1647575042 and 1647575046, are four apart and separate from
			// ProblemCategory and IncidentCategory.
			return openLabel(new java.lang.Long(1647575042L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbIncidents()
		{
			return openLabel(new java.lang.Long(1647575046L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbNameLabel()
		{
			// From here the constants pass int.MaxValue, 2147483647, and the L suffix keeps
			// 2367815690 a 64-bit literal. Casting it to int would wrap it to 2367815690 −
			// 4294967296 = −1927151606, a different value entirely.
			return openLabel(new java.lang.Long(2367815690L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbInsertAttachment()
		{
			return openLabel(new java.lang.Long(2406875138L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDoAudit()
		{
			// DoAudit and DoNotAudit are separate ids, 2432237770 and 2432237853, 83 apart, rather
			// than one id with a flag.
			return openLabel(new java.lang.Long(2432237770L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbDoNotAudit()
		{
			return openLabel(new java.lang.Long(2432237853L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbField()
		{
			return openLabel(new java.lang.Long(2464153907L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbRequiredForTheFollowingStatusses()
		{
			return openLabel(new java.lang.Long(2608005121L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbGenerateCiWizard()
		{
			return openLabel(new java.lang.Long(2624979031L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbTimeZones()
		{
			// TimeZones and AdditionalTimeZones are two apart, 2648113158 and 2648113160, while
			// PrimaryTimeZone sits in another range at 2649620484.
			return openLabel(new java.lang.Long(2648113158L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbAdditionalTimeZones()
		{
			return openLabel(new java.lang.Long(2648113160L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbPrimaryTimeZone()
		{
			return openLabel(new java.lang.Long(2649620484L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbFreeDay()
		{
			return openLabel(new java.lang.Long(2662137865L));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ILabel getLbActions()
		{
			// Actions holds the largest id here, 2671706115, which is still far below
			// long.MaxValue. java.lang.Long therefore carries it without loss, as it does every
			// other id in this class.
			return openLabel(new java.lang.Long(2671706115L));
		}
	}
}
