/*
 * Gives callers one parameterless getter per fixed 64-bit key. Each getter wraps its key in a
 * newly built java.lang.Long, passes it to openLabel and returns the resulting ILabel unchanged.
 * No state is kept here, and nothing in these getters depends on call order or on how often they
 * run. The keys rise from the first getter to the last, so the getters are laid out by key and not
 * by name. Every getter is public, virtual and marked NoInlining.
 */
namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome
		, global::com.hp.ifc.api.IApiHome
		, global::com.hp.itsm.api.interfaces.IObjectHome
		, global::com.hp.itsm.api.interfaces.ITopEntityHome
		, global::com.hp.itsm.api.interfaces.ILocalizableItemHome
		, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// NoInlining tells the JIT never to copy this body into a caller, so each getter stays a
		/// real call with its own stack frame. Virtual lets a derived class swap the lookup for any
		/// single getter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseTemplateAsValue()
		{
			// 2688942086 is larger than int.MaxValue (2147483647), so the literal needs the L
			// suffix and a long parameter. Written as a plain int literal, this value would not
			// compile.
			return openLabel(new global::java.lang.Long(2688942086L));
		}
		/// <summary>
		/// A subclass that overrides this method changes the result for every caller that reaches
		/// it through this type. The key literal in the base body only applies when no override
		/// exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbParameter()
		{
			// Because of new, each call builds its own Long object. Two calls therefore pass two
			// distinct objects that both hold 2695692290, never one shared instance.
			return openLabel(new global::java.lang.Long(2695692290L));
		}
		/// <summary>
		/// This key shows the ascending layout: 2695692290 above, 2720071686 here, 2720202758 next.
		/// Placing a new getter where its key falls keeps that order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSmartActions()
		{
			// The ILabel from openLabel is handed straight back. Nothing here checks for null or
			// catches anything, so a null result or an exception from openLabel reaches the caller
			// as is.
			return openLabel(new global::java.lang.Long(2720071686L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOverviewAction()
		{
			// Neighbouring keys are not always consecutive. This key is 2720202758, and the next
			// getter's is 2720202767, nine higher. A new key cannot be assumed by adding one to a
			// neighbour.
			return openLabel(new global::java.lang.Long(2720202758L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSortedAttributeOverviewAction()
		{
			return openLabel(new global::java.lang.Long(2720202767L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOverviewActions()
		{
			// getLbOverviewActions and getLbOverviewAction differ by one letter but use different
			// keys (2720268301 and 2720202758). Editing the wrong one silently changes which
			// record a caller receives.
			return openLabel(new global::java.lang.Long(2720268301L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbViewReadonly()
		{
			// The argument to openLabel is never null here, because it is constructed on the spot
			// from a literal.
			return openLabel(new global::java.lang.Long(2720661598L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssignorPerson()
		{
			// getLbAssignorPerson and getLbAssignorWorkgroup use keys five apart, 2747334663 and
			// 2747334668.
			return openLabel(new global::java.lang.Long(2747334663L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssignorWorkgroup()
		{
			// The compiler cannot tell whether this key belongs with its name. A mistyped digit
			// still compiles and simply opens a different record.
			return openLabel(new global::java.lang.Long(2747334668L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbApplications()
		{
			return openLabel(new global::java.lang.Long(2774532098L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExistingValue()
		{
			return openLabel(new global::java.lang.Long(2784100355L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChartView()
		{
			// The three chart getters step by four: 2791702535, 2791702539, 2791702543.
			return openLabel(new global::java.lang.Long(2791702535L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChartGallery()
		{
			return openLabel(new global::java.lang.Long(2791702539L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChart3D()
		{
			return openLabel(new global::java.lang.Long(2791702543L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbReplyAction()
		{
			// getLbReplyAction and getLbForwardAction use consecutive keys, 2792685574 and
			// 2792685575.
			return openLabel(new global::java.lang.Long(2792685574L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbForwardAction()
		{
			return openLabel(new global::java.lang.Long(2792685575L));
		}
		/// <summary>
		/// Twelve getters run from 2793603077 here to 2793603088 at getLbMENUPageMoveRight, each
		/// key one higher than the last.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpOnTheWeb()
		{
			return openLabel(new global::java.lang.Long(2793603077L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpOnTheWebTooltip()
		{
			// This Tooltip key is exactly one above getLbMENUHelpOnTheWeb's, and the Desc getter
			// below takes the next value, 2793603079.
			return openLabel(new global::java.lang.Long(2793603078L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpOnTheWebDesc()
		{
			return openLabel(new global::java.lang.Long(2793603079L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileProperties()
		{
			return openLabel(new global::java.lang.Long(2793603080L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileClose()
		{
			return openLabel(new global::java.lang.Long(2793603081L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUPage()
		{
			// getLbMENUPage's key, 2793603082, directly precedes the Add, Remove, Rename and Move
			// keys, 2793603083 through 2793603086.
			return openLabel(new global::java.lang.Long(2793603082L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUPageAdd()
		{
			return openLabel(new global::java.lang.Long(2793603083L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUPageRemove()
		{
			return openLabel(new global::java.lang.Long(2793603084L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUPageRename()
		{
			return openLabel(new global::java.lang.Long(2793603085L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUPageMove()
		{
			return openLabel(new global::java.lang.Long(2793603086L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUPageMoveLeft()
		{
			return openLabel(new global::java.lang.Long(2793603087L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUPageMoveRight()
		{
			// This is the last key of the consecutive run. The next getter jumps to 2794848268, so
			// the run cannot be extended by position alone.
			return openLabel(new global::java.lang.Long(2793603088L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssignmentNew()
		{
			// The three assignment getters step by four: 2794848268, 2794848272 and 2794848276.
			return openLabel(new global::java.lang.Long(2794848268L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssignmentRead()
		{
			return openLabel(new global::java.lang.Long(2794848272L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssignmentClosed()
		{
			return openLabel(new global::java.lang.Long(2794848276L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPostText()
		{
			// getLbPostText comes before getLbPreText only because 2795175939 is less than
			// 2795175942. The layout follows the key, not the name.
			return openLabel(new global::java.lang.Long(2795175939L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPreText()
		{
			return openLabel(new global::java.lang.Long(2795175942L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNone()
		{
			// Despite its name, getLbNone runs the same lookup as every other getter, with key
			// 2806120538. No constant or null is returned directly here.
			return openLabel(new global::java.lang.Long(2806120538L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOverviewConditionInfo()
		{
			// The seven keys from 2807365723 to 2807365753 step by five each: 723, 728, 733, 738,
			// 743, 748, 753.
			return openLabel(new global::java.lang.Long(2807365723L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFromAttribute1()
		{
			return openLabel(new global::java.lang.Long(2807365728L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFromAttribute2()
		{
			return openLabel(new global::java.lang.Long(2807365733L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFromAttribute3()
		{
			return openLabel(new global::java.lang.Long(2807365738L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbToAttribute1()
		{
			return openLabel(new global::java.lang.Long(2807365743L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbToAttribute3()
		{
			// getLbToAttribute3 (2807365748) sits above getLbToAttribute2 (2807365753) because the
			// layout follows the key. Swapping their literals would swap the records returned, and
			// nothing would fail to compile.
			return openLabel(new global::java.lang.Long(2807365748L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbToAttribute2()
		{
			return openLabel(new global::java.lang.Long(2807365753L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConditions()
		{
			// getLbConditions's key, 2807431171, is well above the run that ends at 2807365753.
			return openLabel(new global::java.lang.Long(2807431171L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssignmentStatusCloseAction()
		{
			// Each getter's result depends only on its own literal, so moving a getter within the
			// class does not change what it returns.
			return openLabel(new global::java.lang.Long(2827747338L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbActionsLocale()
		{
			return openLabel(new global::java.lang.Long(2834432063L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAggregateFunction()
		{
			// getLbAggregateFunction and getLbSortedAttributeChartView use keys eleven apart,
			// 2834563163 and 2834563174.
			return openLabel(new global::java.lang.Long(2834563163L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSortedAttributeChartView()
		{
			return openLabel(new global::java.lang.Long(2834563174L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShowadditionaltimezones()
		{
			return openLabel(new global::java.lang.Long(2836463707L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFormAccess()
		{
			// The three getters ending in Access, for form, view and template, step by three:
			// 2842230788, 2842230791, 2842230794.
			return openLabel(new global::java.lang.Long(2842230788L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbViewAccess()
		{
			return openLabel(new global::java.lang.Long(2842230791L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTemplateAccess()
		{
			return openLabel(new global::java.lang.Long(2842230794L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbActionAccess()
		{
			// getLbActionAccess shares a name pattern with the three above, but its key,
			// 2842427396, lies outside their step-of-three run.
			return openLabel(new global::java.lang.Long(2842427396L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOutsourcedToOrganization()
		{
			return openLabel(new global::java.lang.Long(2850750474L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAdministratorWorkgroup()
		{
			// The two keys 2850750474 and 2850750480 are six apart.
			return openLabel(new global::java.lang.Long(2850750480L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCloseWizard()
		{
			// getLbCloseWizard and getLbRestartWizard use consecutive keys, 2861498473 and
			// 2861498474.
			return openLabel(new global::java.lang.Long(2861498473L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRestartWizard()
		{
			return openLabel(new global::java.lang.Long(2861498474L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSystemAction()
		{
			// The singular and plural system-action getters are separate lookups, 2873688072 and
			// 2874540038. One is not derived from the other.
			return openLabel(new global::java.lang.Long(2873688072L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSystemActions()
		{
			return openLabel(new global::java.lang.Long(2874540038L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRemainUntilDeadline()
		{
			// Four getters step by four, from 2890006535 to 2890006547.
			return openLabel(new global::java.lang.Long(2890006535L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbActualOpenDuration()
		{
			return openLabel(new global::java.lang.Long(2890006539L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEstimatedFinish()
		{
			return openLabel(new global::java.lang.Long(2890006543L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRegistrationDate()
		{
			return openLabel(new global::java.lang.Long(2890006547L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseThisTemplateAsDefault()
		{
			// The two UseThis…AsDefault getters take consecutive keys, 2893152258 and 2893152259.
			return openLabel(new global::java.lang.Long(2893152258L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseThisFormAsDefault()
		{
			return openLabel(new global::java.lang.Long(2893152259L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbJava()
		{
			return openLabel(new global::java.lang.Long(2898919513L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInstance()
		{
			return openLabel(new global::java.lang.Long(2898919519L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbParentRoles()
		{
			return openLabel(new global::java.lang.Long(2909995011L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCodeOrdered()
		{
			// The code getters step by 7, 5 and 5: 2918711387, 2918711394, 2918711399, 2918711404.
			return openLabel(new global::java.lang.Long(2918711387L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCodeHierarchical()
		{
			return openLabel(new global::java.lang.Long(2918711394L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbParentCode()
		{
			return openLabel(new global::java.lang.Long(2918711399L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChildren()
		{
			return openLabel(new global::java.lang.Long(2918711404L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLicense()
		{
			// The three license getters use 2950103045, 2950103049 and 2950103054, steps of 4 and
			// then 5.
			return openLabel(new global::java.lang.Long(2950103045L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLicenseKey()
		{
			return openLabel(new global::java.lang.Long(2950103049L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLicenseAnnotation()
		{
			return openLabel(new global::java.lang.Long(2950103054L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOnlyFillWhenDemoData()
		{
			// No two getters here share a key. Copying a getter without changing its literal would
			// make two names open the same record.
			return openLabel(new global::java.lang.Long(3001090051L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLineProblem()
		{
			return openLabel(new global::java.lang.Long(3019112462L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardTitle()
		{
			// The export-wizard title and welcome getters are five apart, 3033006085 and
			// 3033006090.
			return openLabel(new global::java.lang.Long(3033006085L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardWelcome()
		{
			return openLabel(new global::java.lang.Long(3033006090L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportTypePageLabel1()
		{
			// Keys 3036151812 through 3036151816 are consecutive here. The next getter jumps to
			// 3036151818.
			return openLabel(new global::java.lang.Long(3036151812L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportTypePageLabel2()
		{
			return openLabel(new global::java.lang.Long(3036151813L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportTypePageRbFile()
		{
			return openLabel(new global::java.lang.Long(3036151814L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogRbProgram()
		{
			// getLbExportWizardExportFileDialogRbProgram sits among the ExportTypePage getters
			// because its key, 3036151815, falls there.
			return openLabel(new global::java.lang.Long(3036151815L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWizardGeneralClickNext()
		{
			// getLbWizardGeneralClickNext lies inside the export-wizard key range. Getters whose
			// names start with WizardGeneral are not grouped together.
			return openLabel(new global::java.lang.Long(3036151816L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardFileTypePageLabel1()
		{
			return openLabel(new global::java.lang.Long(3036151818L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardFileTypePageRbStandard()
		{
			return openLabel(new global::java.lang.Long(3036151819L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardFileTypePageRbCustom()
		{
			return openLabel(new global::java.lang.Long(3036151820L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardApplicationPageLabel1()
		{
			// The keys jump from 3036151820 to 3036151854 and then rise by one through the two
			// following getters.
			return openLabel(new global::java.lang.Long(3036151854L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardSaveAsPageLabel1()
		{
			return openLabel(new global::java.lang.Long(3036151855L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardCompletionPageLabel1()
		{
			return openLabel(new global::java.lang.Long(3036151856L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWizardGeneralClickFinish()
		{
			// getLbWizardGeneralClickFinish and getLbWizardGeneralCannotCancel take 3036151869 and
			// 3036151870. These keys fall among the export-wizard keys rather than apart from
			// them.
			return openLabel(new global::java.lang.Long(3036151869L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWizardGeneralCannotCancel()
		{
			return openLabel(new global::java.lang.Long(3036151870L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogRbFixedWidth()
		{
			// Six getters use consecutive keys, from 3036151871 here to 3036151876 at the Preview
			// getter.
			return openLabel(new global::java.lang.Long(3036151871L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogRbDelimited()
		{
			return openLabel(new global::java.lang.Long(3036151872L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogCbIncludeHeaders()
		{
			return openLabel(new global::java.lang.Long(3036151873L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogFieldDelimiter()
		{
			return openLabel(new global::java.lang.Long(3036151874L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogFieldQualifier()
		{
			return openLabel(new global::java.lang.Long(3036151875L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogPreview()
		{
			return openLabel(new global::java.lang.Long(3036151876L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogTab()
		{
			// The tab, space, comma and semicolon getters use four consecutive keys, 3036151910 to
			// 3036151913.
			return openLabel(new global::java.lang.Long(3036151910L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogSpace()
		{
			return openLabel(new global::java.lang.Long(3036151911L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogComma()
		{
			return openLabel(new global::java.lang.Long(3036151912L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogSemicolon()
		{
			return openLabel(new global::java.lang.Long(3036151913L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogTitle()
		{
			// The dialog-title key, 3036151930, sits 17 above the semicolon key, 3036151913.
			return openLabel(new global::java.lang.Long(3036151930L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLineServicecall()
		{
			// getLbHistoryLineServicecall appears here because of its key, 3037593626.
			// getLbHistoryLineProblem, with 3019112462, appears much earlier.
			return openLabel(new global::java.lang.Long(3037593626L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportFileDialogRowDelimiter()
		{
			return openLabel(new global::java.lang.Long(3044737114L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExportWizardExportTypePageRbProgram()
		{
			// getLbExportWizardExportTypePageRbProgram is far from the other ExportTypePage
			// getters because its key, 3044737115, is much higher.
			return openLabel(new global::java.lang.Long(3044737115L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetupWizardTitle()
		{
			return openLabel(new global::java.lang.Long(3047555161L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetupWizardStandardTypePageLabel1()
		{
			// The setup-wizard keys run 3047555161, 3047555162, 3047555163 and then jump to
			// 3047555176.
			return openLabel(new global::java.lang.Long(3047555162L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetupWizardStandardTypePageLabel2()
		{
			return openLabel(new global::java.lang.Long(3047555163L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetupWizardDemoDataPageLabel1()
		{
			// This getter has the highest key in the class, 3047555176. A getter with a larger key
			// would go after it to keep the ascending layout.
			return openLabel(new global::java.lang.Long(3047555176L));
		}
	}
}
