/*
 * Maps each named getter to one fixed numeric label ID and returns whatever openLabel gives back
 * for that ID, typed as ILabel. Every method does the same thing: it boxes a hard-coded long
 * literal with java.lang.Long.valueOf, passes it to openLabel and returns the result unchanged.
 * The methods read and write no fields, so they share no state, need no call order, and may be
 * called any number of times. Each call goes through openLabel again, because nothing here keeps
 * an earlier result. The literals are all distinct and rise strictly from the top of the class to
 * the bottom.
 */
namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// Each getter is marked NoInlining, so the JIT keeps it as its own stack frame. Each is
		/// also virtual, so a subclass can return a different ILabel for this name without changing
		/// the ID used here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardOracleDatabase()
		{
			// Long.valueOf boxes the primitive literal into a java.lang.Long object before
			// openLabel receives it. At about 2.8 times ten to the fourteenth, the value is far
			// beyond the 32-bit int range and can only be held as a long.
			return openLabel(global::java.lang.Long.valueOf(281480244035910L));
		}
		
		/// <summary>
		/// 281480244035911 is exactly one above the previous getter's ID. It continues a run of
		/// consecutive IDs that ends at getLbDBConfWizardCancel with 281480244035926, sixteen
		/// values in all.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardDatabaseChoice()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035911L));
		}
		
		/// <summary>
		/// Uses the next consecutive ID, 281480244035912, one above the choice label just before
		/// it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardDatabaseChoiceTitle()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035912L));
		}
		
		/// <summary>
		/// The literal is the only input openLabel receives from these methods. Editing it changes
		/// which label every caller of this getter gets, and nothing here checks that the new ID
		/// exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardCreateDBUserMessage()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035913L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardCreateDBUserTitle()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035914L));
		}
		
		/// <summary>
		/// The five Found getters take IDs 281480244035915 through 281480244035919 in the order of
		/// their numeric suffix. Found1 therefore maps to the lowest ID and Found5 to the highest.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFound1()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035915L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFound2()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035916L));
		}
		
		/// <summary>
		/// Found3 sits in the middle of that five-value block, at 281480244035917.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFound3()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035917L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFound4()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035918L));
		}
		
		/// <summary>
		/// Found5 closes the Found block at 281480244035919. The next getter,
		/// getLbDBConfWizardUpgradeDbold, continues at 281480244035920.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFound5()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035919L));
		}
		
		/// <summary>
		/// The name is kept exactly as declared. Only the literal 281480244035920 decides which
		/// label opens.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUpgradeDbold()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035920L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUpgradeDbTitle()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035921L));
		}
		
		/// <summary>
		/// The start-note getter sits at 281480244035922. Start1, Start2 and Starttitle follow it
		/// at 923, 924 and 925.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardStartNote()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035922L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardStart1()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035923L));
		}
		
		/// <summary>
		/// Start2 is one above Start1. Start3 is declared much further down, under
		/// getLbConfWizardStart3, with an unrelated ID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardStart2()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035924L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardStarttitle()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035925L));
		}
		
		/// <summary>
		/// Last member of the consecutive wizard run, at 281480244035926. The getter after it jumps
		/// ahead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardCancel()
		{
			return openLabel(global::java.lang.Long.valueOf(281480244035926L));
		}
		
		/// <summary>
		/// 281480254324890 breaks the consecutive run. It is 10,288,964 above the previous getter's
		/// 281480244035926, so IDs in this file are not dense and cannot be derived from position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusLogfileName()
		{
			return openLabel(global::java.lang.Long.valueOf(281480254324890L));
		}
		
		/// <summary>
		/// The six Enlarge getters step by 3 rather than by 1: 281480256094362, 365, 368, 371, 374,
		/// 377. Adding a label between two of them by guessing a value in a gap would not be backed
		/// by anything these methods check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardEnlargeTitle()
		{
			return openLabel(global::java.lang.Long.valueOf(281480256094362L));
		}
		
		/// <summary>
		/// Text1 is the second Enlarge ID, 281480256094365, three above the Enlarge title.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardEnlargeText1()
		{
			return openLabel(global::java.lang.Long.valueOf(281480256094365L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardEnlargeText2()
		{
			return openLabel(global::java.lang.Long.valueOf(281480256094368L));
		}
		
		/// <summary>
		/// Text3 uses 281480256094371, keeping the step of 3 from Text2's 368.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardEnlargeText3()
		{
			return openLabel(global::java.lang.Long.valueOf(281480256094371L));
		}
		
		/// <summary>
		/// The Yes and No getters end the Enlarge group at 281480256094374 and 281480256094377.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardEnlargeYes()
		{
			return openLabel(global::java.lang.Long.valueOf(281480256094374L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardEnlargeNo()
		{
			return openLabel(global::java.lang.Long.valueOf(281480256094377L));
		}
		
		/// <summary>
		/// This name has no DB segment, unlike the Start1 and Start2 getters. Its ID,
		/// 281480268152835, also lies far from theirs, so getters that look related by name do not
		/// share an ID block.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConfWizardStart3()
		{
			return openLabel(global::java.lang.Long.valueOf(281480268152835L));
		}
		
		/// <summary>
		/// The ID 281480269070490 lies between Start3's and the upgrade-failure getter's, keeping
		/// the file's ascending order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardTablespaceexists()
		{
			return openLabel(global::java.lang.Long.valueOf(281480269070490L));
		}
		
		/// <summary>
		/// Opens label 281480281718938. Like the other getters, it returns openLabel's result
		/// without checking it for null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUpgradeFailure()
		{
			return openLabel(global::java.lang.Long.valueOf(281480281718938L));
		}
		
		/// <summary>
		/// 281480291681449 follows the upgrade-failure ID. The next getter jumps to
		/// 281480470266015.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStartDateMovedBack()
		{
			return openLabel(global::java.lang.Long.valueOf(281480291681449L));
		}
		
		/// <summary>
		/// Like every getter here, it takes no arguments and builds its ID from a literal, so its
		/// result depends only on openLabel's behaviour for 281480470266015.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusFreeMemoryButton()
		{
			return openLabel(global::java.lang.Long.valueOf(281480470266015L));
		}
		
		/// <summary>
		/// Opens label 281480478720002.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSavedQueries()
		{
			return openLabel(global::java.lang.Long.valueOf(281480478720002L));
		}
		
		/// <summary>
		/// The PreView getter uses 281480569290753. The capitalisation of the name is kept exactly
		/// as declared.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPreView()
		{
			return openLabel(global::java.lang.Long.valueOf(281480569290753L));
		}
		
		/// <summary>
		/// The six Allowed getters from here to getLbInternetBrowserAllowed step by 4:
		/// 281480598061246, 250, 254, 258, 262, 266.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDefineViewsAllowed()
		{
			return openLabel(global::java.lang.Long.valueOf(281480598061246L));
		}
		
		/// <summary>
		/// Second in the step-of-4 Allowed block, at 281480598061250.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDefineShortcutsAllowed()
		{
			return openLabel(global::java.lang.Long.valueOf(281480598061250L));
		}
		
		/// <summary>
		/// Third in the Allowed block, at 281480598061254.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDefineShortcutGroupsAllowed()
		{
			return openLabel(global::java.lang.Long.valueOf(281480598061254L));
		}
		
		/// <summary>
		/// Fourth in the Allowed block, at 281480598061258.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustomizeToolbarAllowed()
		{
			return openLabel(global::java.lang.Long.valueOf(281480598061258L));
		}
		
		/// <summary>
		/// Fifth in the Allowed block, at 281480598061262.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeOptionsAllowed()
		{
			return openLabel(global::java.lang.Long.valueOf(281480598061262L));
		}
		
		/// <summary>
		/// Closes the step-of-4 Allowed block at 281480598061266.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInternetBrowserAllowed()
		{
			return openLabel(global::java.lang.Long.valueOf(281480598061266L));
		}
		
		/// <summary>
		/// 281480598978561 comes after the Allowed block's last ID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustomization()
		{
			return openLabel(global::java.lang.Long.valueOf(281480598978561L));
		}
		
		/// <summary>
		/// getLbCIOrg and getLbCiOrgs differ only in case and plural, yet open different IDs,
		/// 281480602189826 and 281480602648615. Callers must pick the exact member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCIOrg()
		{
			return openLabel(global::java.lang.Long.valueOf(281480602189826L));
		}
		
		/// <summary>
		/// 281480602648581, with getLbToOrganization five above it at 281480602648586.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbToConfigurationItem()
		{
			return openLabel(global::java.lang.Long.valueOf(281480602648581L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbToOrganization()
		{
			return openLabel(global::java.lang.Long.valueOf(281480602648586L));
		}
		
		/// <summary>
		/// 281480602648615 is 29 above getLbToOrganization's ID. The case and plural of the name
		/// are kept as declared.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCiOrgs()
		{
			return openLabel(global::java.lang.Long.valueOf(281480602648615L));
		}
		
		/// <summary>
		/// The two folder getters open 281480611561474 and 281480611954690.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEnableFolderEntitlement()
		{
			return openLabel(global::java.lang.Long.valueOf(281480611561474L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFolderAccess()
		{
			return openLabel(global::java.lang.Long.valueOf(281480611954690L));
		}
		
		/// <summary>
		/// Opens label 281480617263109.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbComponents()
		{
			return openLabel(global::java.lang.Long.valueOf(281480617263109L));
		}
		
		/// <summary>
		/// The form-cache and view-cache getters hold consecutive IDs, 281480726511617 and
		/// 281480726511618.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFormCache()
		{
			return openLabel(global::java.lang.Long.valueOf(281480726511617L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbViewCache()
		{
			return openLabel(global::java.lang.Long.valueOf(281480726511618L));
		}
		
		/// <summary>
		/// getLbCopyFields and getLbCopyAttributes are not adjacent in ID: 281480777629712 and
		/// 281480818655235, with getLbUniqueSearchcodeCI between them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCopyFields()
		{
			return openLabel(global::java.lang.Long.valueOf(281480777629712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUniqueSearchcodeCI()
		{
			return openLabel(global::java.lang.Long.valueOf(281480808759301L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCopyAttributes()
		{
			return openLabel(global::java.lang.Long.valueOf(281480818655235L));
		}
		
		/// <summary>
		/// Opens 281480850964481. The two time-zone getters that follow use different IDs,
		/// 281480856141827 and 281480902279170.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTemplateCategory()
		{
			return openLabel(global::java.lang.Long.valueOf(281480850964481L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTimeZone()
		{
			return openLabel(global::java.lang.Long.valueOf(281480856141827L));
		}
		
		/// <summary>
		/// The three KernelCode getters use 281480891531268 and 269, then 285, a gap of 16.
		/// getLbKernelCodeOrdered, near the end, uses a separate ID, 281481141616851.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbKernelCode()
		{
			return openLabel(global::java.lang.Long.valueOf(281480891531268L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbKernelCodeHierarchical()
		{
			return openLabel(global::java.lang.Long.valueOf(281480891531269L));
		}
		
		/// <summary>
		/// The text variant is 16 above getLbKernelCodeHierarchical's 281480891531269.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbKernelCodeText()
		{
			return openLabel(global::java.lang.Long.valueOf(281480891531285L));
		}
		
		/// <summary>
		/// The ID is 281480902279170. getLbTimeZone uses a different one, so the two time-zone
		/// names open different labels.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTimeZoneForDeadlineCalculation()
		{
			return openLabel(global::java.lang.Long.valueOf(281480902279170L));
		}
		
		/// <summary>
		/// Opens 281480975155202, the last ID below 281481000000000 in this file. The getters after
		/// it start at 281481003925505.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUpdateAllAllowed()
		{
			return openLabel(global::java.lang.Long.valueOf(281480975155202L));
		}
		
		/// <summary>
		/// Opens label 281481003925505.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSelectText()
		{
			return openLabel(global::java.lang.Long.valueOf(281481003925505L));
		}
		
		/// <summary>
		/// getLbBy opens 281481074835457. The aggregate getters Count, Sum, Average, Minimum and
		/// Maximum follow at 462 through 466, five above getLbBy and then consecutive.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbBy()
		{
			return openLabel(global::java.lang.Long.valueOf(281481074835457L));
		}
		
		/// <summary>
		/// Count uses 281481074835462, the first of the consecutive aggregate IDs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCount()
		{
			return openLabel(global::java.lang.Long.valueOf(281481074835462L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSum()
		{
			return openLabel(global::java.lang.Long.valueOf(281481074835463L));
		}
		
		/// <summary>
		/// Average is the middle of the aggregate run, at 281481074835464.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAverage()
		{
			return openLabel(global::java.lang.Long.valueOf(281481074835464L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMinimum()
		{
			return openLabel(global::java.lang.Long.valueOf(281481074835465L));
		}
		
		/// <summary>
		/// Maximum at 281481074835466 ends the aggregate IDs. Year and Month continue the same run
		/// at 467 and 468.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMaximum()
		{
			return openLabel(global::java.lang.Long.valueOf(281481074835466L));
		}
		
		/// <summary>
		/// 281481074835467, one above Maximum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYear()
		{
			return openLabel(global::java.lang.Long.valueOf(281481074835467L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMonth()
		{
			return openLabel(global::java.lang.Long.valueOf(281481074835468L));
		}
		
		/// <summary>
		/// YearMonth opens the next run: ten consecutive IDs from 281481075097601 to
		/// 281481075097610, ending at getLbDayOfWeekHour.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYearMonth()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075097601L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYearWeek()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075097602L));
		}
		
		/// <summary>
		/// YearIsoWeek sits at 281481075097603, one above YearWeek.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYearIsoWeek()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075097603L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWeek()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075097604L));
		}
		
		/// <summary>
		/// Quarter is fifth in this run, at 281481075097605.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbQuarter()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075097605L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYearQuarter()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075097606L));
		}
		
		/// <summary>
		/// DayOfWeek, WeekDayOfWeek and IsoWeekDayOfWeek take 607, 608 and 609 in that order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDayOfWeek()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075097607L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWeekDayOfWeek()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075097608L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIsoWeekDayOfWeek()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075097609L));
		}
		
		/// <summary>
		/// Ends the ten-ID run at 281481075097610.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDayOfWeekHour()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075097610L));
		}
		
		/// <summary>
		/// getLbIsoWeek starts a third run of sixteen consecutive IDs, 281481075228673 through
		/// 281481075228688, covering it and the Short getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIsoWeek()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228673L));
		}
		
		/// <summary>
		/// YearShort and Year are not at a fixed offset from each other. Year sits at
		/// 281481074835467 and YearShort at 281481075228674, so a Short ID cannot be computed from
		/// its long form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYearShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228674L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMonthShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228675L));
		}
		
		/// <summary>
		/// 281481075228676, fourth in the sixteen-ID run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYearMonthShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228676L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYearWeekShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228677L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYearIsoWeekShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228678L));
		}
		
		/// <summary>
		/// DateShort at 281481075228679 has no non-Short counterpart among these getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDateShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228679L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWeekShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228680L));
		}
		
		/// <summary>
		/// 281481075228681, ninth in the run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIsoWeekShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228681L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbQuarterShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228682L));
		}
		
		/// <summary>
		/// 281481075228683, eleventh in the run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYearQuarterShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228683L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDayOfWeekShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228684L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWeekDayOfWeekShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228685L));
		}
		
		/// <summary>
		/// 281481075228686, fourteenth in the run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIsoWeekDayOfWeekShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228686L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHourShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228687L));
		}
		
		/// <summary>
		/// 281481075228688 ends the sixteen-ID run. getLbUpdatedTo continues at a new block.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDayOfWeekHourShort()
		{
			return openLabel(global::java.lang.Long.valueOf(281481075228688L));
		}
		
		/// <summary>
		/// The four update-related getters hold consecutive IDs, 281481078964225 through
		/// 281481078964228.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUpdatedTo()
		{
			return openLabel(global::java.lang.Long.valueOf(281481078964225L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFailedToUpdate()
		{
			return openLabel(global::java.lang.Long.valueOf(281481078964226L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInvalidFieldName()
		{
			return openLabel(global::java.lang.Long.valueOf(281481078964227L));
		}
		
		/// <summary>
		/// Closes the four-ID update block at 281481078964228.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbThankYouForUpdateServicecall()
		{
			return openLabel(global::java.lang.Long.valueOf(281481078964228L));
		}
		
		/// <summary>
		/// Opens label 281481087614978.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIdentificationNumber()
		{
			return openLabel(global::java.lang.Long.valueOf(281481087614978L));
		}
		
		/// <summary>
		/// 281481099018242, just below getLbExtendLookup's 281481099935749.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttributePropertiesPerEntity()
		{
			return openLabel(global::java.lang.Long.valueOf(281481099018242L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExtendLookup()
		{
			return openLabel(global::java.lang.Long.valueOf(281481099935749L));
		}
		
		/// <summary>
		/// Opens label 281481103278081.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAddedFrom()
		{
			return openLabel(global::java.lang.Long.valueOf(281481103278081L));
		}
		
		/// <summary>
		/// getLbShow and getLbSelectLookupFieldsThatShould are five apart, at 281481108062209 and
		/// 281481108062214.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShow()
		{
			return openLabel(global::java.lang.Long.valueOf(281481108062209L));
		}
		
		/// <summary>
		/// The name is kept as declared, with its trailing verb. The literal 281481108062214 alone
		/// decides the label.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSelectLookupFieldsThatShould()
		{
			return openLabel(global::java.lang.Long.valueOf(281481108062214L));
		}
		
		/// <summary>
		/// The three search-operator getters hold consecutive IDs: IsExactly at 281481134931972,
		/// ContainsAnd at 973 and ContainsOr at 974.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIsExactly()
		{
			return openLabel(global::java.lang.Long.valueOf(281481134931972L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbContainsAnd()
		{
			return openLabel(global::java.lang.Long.valueOf(281481134931973L));
		}
		
		/// <summary>
		/// Last of the three consecutive operator IDs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbContainsOr()
		{
			return openLabel(global::java.lang.Long.valueOf(281481134931974L));
		}
		
		/// <summary>
		/// 281481141616842, nine below getLbKernelCodeOrdered's 281481141616851.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbValidLimited()
		{
			return openLabel(global::java.lang.Long.valueOf(281481141616842L));
		}
		
		/// <summary>
		/// This KernelCode variant uses 281481141616851, unrelated in value to the three earlier
		/// KernelCode IDs starting at 281480891531268.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbKernelCodeOrdered()
		{
			return openLabel(global::java.lang.Long.valueOf(281481141616851L));
		}
		
		/// <summary>
		/// The last and largest ID in the class, 281481141747904. It is 131,053 above the previous
		/// getter's, so any getter added after it would keep the ascending order only with a larger
		/// literal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUIRule()
		{
			return openLabel(global::java.lang.Long.valueOf(281481141747904L));
		}
	}
}
