/*
 * Maps each named label getter to one fixed numeric label id and resolves it through openLabel.
 * Every method here wraps its own literal id in a new java.lang.Long, passes it to openLabel and
 * returns the resulting ILabel unchanged. The getters share no state, keep no cache of their own
 * and need no particular call order, so any of them can be called alone and repeatedly. Each is
 * public virtual, so a derived home can replace a single lookup. Each also carries NoInlining,
 * which keeps it as its own frame in the JIT output.
 */
namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// NoInlining stops the runtime JIT from folding this body into callers, so the method
		/// stays a separate, overridable frame even though it is a single call. The same attribute
		/// and shape repeat on every getter below, and a new getter added to this run should copy
		/// both.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText31()
		{
			// Worked trace: a call boxes 281479826374831 into a fresh java.lang.Long and hands
			// that object to openLabel. Whatever ILabel openLabel produces for that id is what the
			// caller receives.
			return openLabel(new global::java.lang.Long(281479826374831L));
		}
		
		/// <summary>
		/// The ShortText getters from 31 to 60 take consecutive ids. Their final two digits match
		/// the number in the method name, so 32 maps to an id ending in 832.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText32()
		{
			// This method has no null check and no try block. A null result or an exception from
			// openLabel reaches the caller unchanged.
			return openLabel(new global::java.lang.Long(281479826374832L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText33()
		{
			return openLabel(new global::java.lang.Long(281479826374833L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText34()
		{
			return openLabel(new global::java.lang.Long(281479826374834L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText35()
		{
			return openLabel(new global::java.lang.Long(281479826374835L));
		}
		
		/// <summary>
		/// The mapping between name and label is carried only by the literal. Renaming the method
		/// keeps the same label, while editing one digit of the id silently points the getter at a
		/// different label.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText36()
		{
			// 281479826374836 is exactly five above the id used by getLbShortText31, consistent
			// with the one-per-step run.
			return openLabel(new global::java.lang.Long(281479826374836L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText37()
		{
			return openLabel(new global::java.lang.Long(281479826374837L));
		}
		
		/// <summary>
		/// A new Long is allocated on each call rather than shared. Repeated calls therefore give
		/// openLabel equal-valued but distinct key objects.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText38()
		{
			return openLabel(new global::java.lang.Long(281479826374838L));
		}
		
		/// <summary>
		/// Keep this id in step with the run: 54 maps to 281479826374854. A typo here would not be
		/// caught at compile time because any long literal is accepted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText39()
		{
			return openLabel(new global::java.lang.Long(281479826374839L));
		}
		
		/// <summary>
		/// getLbShortText60 closes the consecutive ShortText run at 281479826374860. The next
		/// getter jumps to a much larger, unrelated value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText40()
		{
			// The last id of the run, 281479826374860, is 29 above ShortText31's id, matching the
			// 29 steps from 31 to 60.
			return openLabel(new global::java.lang.Long(281479826374840L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText41()
		{
			return openLabel(new global::java.lang.Long(281479826374841L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText42()
		{
			return openLabel(new global::java.lang.Long(281479826374842L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText43()
		{
			return openLabel(new global::java.lang.Long(281479826374843L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText44()
		{
			return openLabel(new global::java.lang.Long(281479826374844L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText45()
		{
			return openLabel(new global::java.lang.Long(281479826374845L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText46()
		{
			return openLabel(new global::java.lang.Long(281479826374846L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText47()
		{
			return openLabel(new global::java.lang.Long(281479826374847L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText48()
		{
			return openLabel(new global::java.lang.Long(281479826374848L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText49()
		{
			return openLabel(new global::java.lang.Long(281479826374849L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText50()
		{
			return openLabel(new global::java.lang.Long(281479826374850L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText51()
		{
			return openLabel(new global::java.lang.Long(281479826374851L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText52()
		{
			return openLabel(new global::java.lang.Long(281479826374852L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText53()
		{
			return openLabel(new global::java.lang.Long(281479826374853L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText54()
		{
			return openLabel(new global::java.lang.Long(281479826374854L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText55()
		{
			return openLabel(new global::java.lang.Long(281479826374855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText56()
		{
			return openLabel(new global::java.lang.Long(281479826374856L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText57()
		{
			return openLabel(new global::java.lang.Long(281479826374857L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText58()
		{
			return openLabel(new global::java.lang.Long(281479826374858L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText59()
		{
			return openLabel(new global::java.lang.Long(281479826374859L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortText60()
		{
			return openLabel(new global::java.lang.Long(281479826374860L));
		}
		
		/// <summary>
		/// The reschedule ids do not continue the ShortText sequence. Each id must be taken as
		/// written rather than computed from a neighbour's id.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRescheduleTasks()
		{
			// Worked example: 281479885160586 is passed to openLabel directly. No offset or prefix
			// is applied here, so this literal is the full key.
			return openLabel(new global::java.lang.Long(281479885160586L));
		}
		
		/// <summary>
		/// The Description, ToServer and Caption ids end in 186, 189 and 192, three apart. That
		/// spacing does not extend back to getLbRescheduleTasks, whose id ends in 160586.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRescheduleTasksDescription()
		{
			return openLabel(new global::java.lang.Long(281479899906186L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRescheduleToServer()
		{
			// Returns whatever openLabel yields for 281479899906189, which sits between the
			// Description and Caption ids.
			return openLabel(new global::java.lang.Long(281479899906189L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRescheduleTasksCaption()
		{
			return openLabel(new global::java.lang.Long(281479899906192L));
		}
		
		/// <summary>
		/// The status form ids run 115, 116, 121, 124 and 127 in their last digits, with uneven
		/// gaps. Adding a status form label cannot assume the next free number.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusFormJavaRuntimeVersion()
		{
			return openLabel(new global::java.lang.Long(281479940735115L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusFormServerVersion()
		{
			// 281479940735116 is one above the JavaRuntimeVersion id, the only adjacent pair in
			// this status form group.
			return openLabel(new global::java.lang.Long(281479940735116L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusFormJDBCDriverVersion()
		{
			// The jump from 116 to 121 between ServerVersion and JDBCDriverVersion shows that ids
			// here are not packed.
			return openLabel(new global::java.lang.Long(281479940735121L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusFormCloseWindow()
		{
			return openLabel(new global::java.lang.Long(281479940735124L));
		}
		
		/// <summary>
		/// Same pattern as the other status form getters. The caller gets openLabel's result for
		/// 281479940735127 with no post-processing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusFormStopServer()
		{
			return openLabel(new global::java.lang.Long(281479940735127L));
		}
		
		/// <summary>
		/// Within the wizard group the ids do not follow name order. FinishedLoading, declared
		/// last, has the largest id (…502283), above both FinishedLoadingObjects variants (…977995
		/// and …977998).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFinishedLoadingObjects()
		{
			return openLabel(new global::java.lang.Long(281479945977995L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFinishedLoadingObjectsWithErrors()
		{
			// 281479945977998 is three above the plain FinishedLoadingObjects id.
			return openLabel(new global::java.lang.Long(281479945977998L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFinishedLoading()
		{
			// This id differs from the two before it in more than the last digits. It must be
			// copied exactly rather than derived from them.
			return openLabel(new global::java.lang.Long(281479946502283L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseLoginScreen()
		{
			// A standalone label with no numbered siblings. Its id lies between the wizard ids and
			// the Boolean ids.
			return openLabel(new global::java.lang.Long(281479956201474L));
		}
		
		/// <summary>
		/// The Cha, Cit, Inc and Pro Boolean getters share one run stepping by 5: Cha1 is …059,
		/// Cha5 …079, Cit1 …084, and so on up to Pro5 at …154. Inserting a getter mid-run cannot
		/// reuse a number without colliding with a neighbour.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChaBoolean1()
		{
			// Worked example: 281479976256059 plus 5 gives 281479976256064, the id used by
			// getLbChaBoolean2.
			return openLabel(new global::java.lang.Long(281479976256059L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChaBoolean2()
		{
			return openLabel(new global::java.lang.Long(281479976256064L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChaBoolean3()
		{
			return openLabel(new global::java.lang.Long(281479976256069L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChaBoolean4()
		{
			return openLabel(new global::java.lang.Long(281479976256074L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChaBoolean5()
		{
			return openLabel(new global::java.lang.Long(281479976256079L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCitBoolean1()
		{
			// getLbCitBoolean1 continues directly from getLbChaBoolean5: 281479976256079 + 5 =
			// 281479976256084.
			return openLabel(new global::java.lang.Long(281479976256084L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCitBoolean2()
		{
			// Returns openLabel's result for 281479976256089, five above CitBoolean1's id.
			return openLabel(new global::java.lang.Long(281479976256089L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCitBoolean3()
		{
			return openLabel(new global::java.lang.Long(281479976256094L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCitBoolean4()
		{
			return openLabel(new global::java.lang.Long(281479976256099L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCitBoolean5()
		{
			return openLabel(new global::java.lang.Long(281479976256104L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncBoolean1()
		{
			// IncBoolean1 at …109 again follows CitBoolean5 at …104 by the step of 5.
			return openLabel(new global::java.lang.Long(281479976256109L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncBoolean2()
		{
			return openLabel(new global::java.lang.Long(281479976256114L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncBoolean3()
		{
			return openLabel(new global::java.lang.Long(281479976256119L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncBoolean4()
		{
			return openLabel(new global::java.lang.Long(281479976256124L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncBoolean5()
		{
			return openLabel(new global::java.lang.Long(281479976256129L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProBoolean1()
		{
			// ProBoolean1 at …134 follows IncBoolean5 at …129.
			return openLabel(new global::java.lang.Long(281479976256134L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProBoolean2()
		{
			return openLabel(new global::java.lang.Long(281479976256139L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProBoolean3()
		{
			return openLabel(new global::java.lang.Long(281479976256144L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProBoolean4()
		{
			return openLabel(new global::java.lang.Long(281479976256149L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProBoolean5()
		{
			// ProBoolean5 at 281479976256154 ends the step-of-5 run. The date and time getters
			// that follow use a different base.
			return openLabel(new global::java.lang.Long(281479976256154L));
		}
		
		/// <summary>
		/// The four date and time labels step by 3 in their last digits: 774, 777, 780, 783. Their
		/// order in this class matches that id order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortDateShortTime()
		{
			return openLabel(new global::java.lang.Long(281479976517774L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortDateLongTime()
		{
			// 281479976517777 is three above ShortDateShortTime's id.
			return openLabel(new global::java.lang.Long(281479976517777L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMediumDateShortTime()
		{
			return openLabel(new global::java.lang.Long(281479976517780L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLongDateShortTime()
		{
			// LongDateShortTime takes the last value of the step-of-3 group, …783.
			return openLabel(new global::java.lang.Long(281479976517783L));
		}
		
		/// <summary>
		/// The Prj Boolean group breaks the step-of-5 pattern at its start. PrjBoolean1 is …476 but
		/// PrjBoolean2 is …519, a gap of 43. The step of 5 then holds from PrjBoolean2 through
		/// WorBoolean5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPrjBoolean1()
		{
			return openLabel(new global::java.lang.Long(281479977042476L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPrjBoolean2()
		{
			// 281479977042519 is the id the remaining step-of-5 chain counts from. PrjBoolean3 is
			// this plus 5, …524.
			return openLabel(new global::java.lang.Long(281479977042519L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPrjBoolean3()
		{
			return openLabel(new global::java.lang.Long(281479977042524L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPrjBoolean4()
		{
			return openLabel(new global::java.lang.Long(281479977042529L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPrjBoolean5()
		{
			return openLabel(new global::java.lang.Long(281479977042534L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSrvBoolean1()
		{
			// SrvBoolean1 at …539 follows PrjBoolean5 at …534 by 5, so the Prj, Srv, Sla, Ser and
			// Wor Boolean getters form one continuous run after the initial gap.
			return openLabel(new global::java.lang.Long(281479977042539L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSrvBoolean2()
		{
			return openLabel(new global::java.lang.Long(281479977042544L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSrvBoolean3()
		{
			return openLabel(new global::java.lang.Long(281479977042549L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSrvBoolean4()
		{
			return openLabel(new global::java.lang.Long(281479977042554L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSrvBoolean5()
		{
			return openLabel(new global::java.lang.Long(281479977042559L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSlaBoolean1()
		{
			// SlaBoolean1 at …564 is five above SrvBoolean5 at …559.
			return openLabel(new global::java.lang.Long(281479977042564L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSlaBoolean2()
		{
			return openLabel(new global::java.lang.Long(281479977042569L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSlaBoolean3()
		{
			return openLabel(new global::java.lang.Long(281479977042574L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSlaBoolean4()
		{
			return openLabel(new global::java.lang.Long(281479977042579L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSlaBoolean5()
		{
			return openLabel(new global::java.lang.Long(281479977042584L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSerBoolean1()
		{
			// SerBoolean1 at …589 continues from SlaBoolean5 at …584.
			return openLabel(new global::java.lang.Long(281479977042589L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSerBoolean2()
		{
			return openLabel(new global::java.lang.Long(281479977042594L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSerBoolean3()
		{
			return openLabel(new global::java.lang.Long(281479977042599L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSerBoolean4()
		{
			return openLabel(new global::java.lang.Long(281479977042604L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSerBoolean5()
		{
			return openLabel(new global::java.lang.Long(281479977042609L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorBoolean1()
		{
			// WorBoolean1 at …614 continues from SerBoolean5 at …609. WorBoolean5 at …634 ends
			// this Boolean run.
			return openLabel(new global::java.lang.Long(281479977042614L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorBoolean2()
		{
			return openLabel(new global::java.lang.Long(281479977042619L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorBoolean3()
		{
			return openLabel(new global::java.lang.Long(281479977042624L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorBoolean4()
		{
			return openLabel(new global::java.lang.Long(281479977042629L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorBoolean5()
		{
			return openLabel(new global::java.lang.Long(281479977042634L));
		}
		
		/// <summary>
		/// The 4k getters step by 7 within each five-member group. Cha4k1 is …538 and Cha4k5 is
		/// …566. Each new group starts 12 above the previous group's last id: Cit4k1 …578, Inc4k1
		/// …618, Pro4k1 …658.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCha4k1()
		{
			// Worked example: 281479977828538 + 7 = 281479977828545, the id in getLbCha4k2.
			return openLabel(new global::java.lang.Long(281479977828538L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCha4k2()
		{
			return openLabel(new global::java.lang.Long(281479977828545L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCha4k3()
		{
			return openLabel(new global::java.lang.Long(281479977828552L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCha4k4()
		{
			return openLabel(new global::java.lang.Long(281479977828559L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCha4k5()
		{
			return openLabel(new global::java.lang.Long(281479977828566L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCit4k1()
		{
			// 281479977828578 is 12 above Cha4k5's 281479977828566, marking the start of the Cit
			// group.
			return openLabel(new global::java.lang.Long(281479977828578L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCit4k2()
		{
			return openLabel(new global::java.lang.Long(281479977828585L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCit4k3()
		{
			return openLabel(new global::java.lang.Long(281479977828592L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCit4k4()
		{
			return openLabel(new global::java.lang.Long(281479977828599L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCit4k5()
		{
			// Cit4k5 at …606 is 4 × 7 above Cit4k1's …578, completing the group.
			return openLabel(new global::java.lang.Long(281479977828606L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInc4k1()
		{
			// Inc4k1 at …618 is 12 above Cit4k5 at …606, matching the gap between groups.
			return openLabel(new global::java.lang.Long(281479977828618L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInc4k2()
		{
			return openLabel(new global::java.lang.Long(281479977828625L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInc4k3()
		{
			return openLabel(new global::java.lang.Long(281479977828632L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInc4k4()
		{
			return openLabel(new global::java.lang.Long(281479977828639L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInc4k5()
		{
			// Inc4k5 at …646 closes the Inc group. The Pro group starts 12 higher.
			return openLabel(new global::java.lang.Long(281479977828646L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPro4k1()
		{
			// Pro4k1 at 281479977828658 is 12 above Inc4k5's id and 7 below Pro4k2's …665.
			return openLabel(new global::java.lang.Long(281479977828658L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPro4k2()
		{
			return openLabel(new global::java.lang.Long(281479977828665L));
		}
		
		/// <summary>
		/// Pro4k3 has only two predecessors in its group, so it is the last getter here. Its id
		/// …672 follows the step of 7 from Pro4k2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPro4k3()
		{
			// As with every getter above, the result is exactly what openLabel returns for this
			// boxed id.
			return openLabel(new global::java.lang.Long(281479977828672L));
		}
	}
}
