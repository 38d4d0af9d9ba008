#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// NoInlining keeps this getter a real call with its own stack frame, and virtual lets a
		/// subclass override it. Every getter below carries the same pair, so any one of them can
		/// be replaced per subclass without touching the others.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNot()
		{
			// 3047555177 needs 64 bits: cast to int it would wrap to 3047555177 − 4294967296 =
			// −1247412119, a different key. The L suffix already makes the literal a long, so the
			// (long) cast keeps the value. The outer Long cast changes neither type nor value.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3047555177L)));
		}
		
		/// <summary>
		/// An override of this getter in a subclass replaces it for every caller that holds the
		/// object through the base type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetupWizardStandardTypePageRbITIL()
		{
			// 3047555178 is getLbNot's key plus one. A fresh Long is built on every call, so two
			// calls pass equal but distinct wrapper objects.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3047555178L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetupWizardStandardTypePageRbUSServiceDesk()
		{
			// Key 3047555179 continues the consecutive run that begins at 3047555177.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3047555179L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetupWizardStandardTypePageRbStandardHelpdesk()
		{
			// 3047555180 ends that run of four consecutive keys. The next getter jumps 21 ahead.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3047555180L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLoadDemoData()
		{
			// 3047555201 sits 21 above 3047555180. No getter in this file passes the 20 values
			// between them.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3047555201L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDefaultSetting()
		{
			// 3047555202 is one above getLbLoadDemoData's key. Nothing here catches an exception
			// from openLabel, so it propagates to the caller.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3047555202L)));
		}
		
		/// <summary>
		/// Like every getter here, this one takes no arguments, so its result depends only on its
		/// literal and on openLabel.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetupWizardWelcome()
		{
			// 3052142596 jumps 4587394 past 3047555202. Nothing derives a key from its neighbours,
			// so changing one means editing only this literal.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3052142596L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLineIncident()
		{
			// Key 3053912079. openLabel's result is returned without a null check, so a null from
			// it reaches the caller as null.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3053912079L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLineWorkgroup()
		{
			// 3060989959 lies 7077880 above the previous key, so file order still follows rising
			// keys.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3060989959L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLineOrganization()
		{
			// Passes 3062956040. No field of this class is read or written on the way.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3062956040L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLineChange()
		{
			// 3066232840 is past int.MaxValue but still inside the unsigned 32-bit range, which
			// ends at 4294967295.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3066232840L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceHours()
		{
			// Key 3066888198. Changing this literal alters what this one getter returns and no
			// other.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3066888198L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLinePerson()
		{
			// 3068002313 is handed over boxed as a java.lang.Long object, not as a primitive long.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3068002313L)));
		}
		
		/// <summary>
		/// Three getters with keys spaced ten apart begin here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLineConfiguration()
		{
			// 3068526600 starts a run spaced by ten: the next two getters use 3068526610 and
			// 3068526620.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3068526600L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLineMainCon()
		{
			// 3068526610 = 3068526600 + 10.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3068526610L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistoryLineWorkorder()
		{
			// 3068526620 closes the ten-step run of three keys.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3068526620L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFrequentlyAskedQuestionsGroup()
		{
			// Key 3072393225, the first of three increasingly close keys before the next
			// consecutive run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3072393225L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFrequentlyAskedQuestion()
		{
			// 3073114127 is 720902 above getLbFrequentlyAskedQuestionsGroup's key.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3073114127L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeText64kB()
		{
			// 3073310726 comes 196599 after the previous key.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3073310726L)));
		}
		
		/// <summary>
		/// Four getters with consecutive keys begin here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetupWizardProgressReading()
		{
			// 3084845061 opens four consecutive keys that end at 3084845064.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3084845061L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetupWizardProgressStartLoading()
		{
			// 3084845062 is the second key of that run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3084845062L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetupWizardProgressLoading()
		{
			// 3084845063 is the third key of the run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3084845063L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetupWizardProgressTitle()
		{
			// 3084845064 ends the run. The following getter skips 67305476 ahead to 3152150540.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3084845064L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInstallTime()
		{
			// Read as a signed int, 3152150540 would become 3152150540 − 4294967296 = −1142816756,
			// so the long type carries the key intact.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3152150540L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailLowerCase()
		{
			// 3170369552 is passed on this instance, so the result comes from this home's
			// openLabel.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3170369552L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssigned()
		{
			// 3453550597 jumps 283181045 past the previous key 3170369552.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3453550597L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMailGenerator()
		{
			// 3453550602 is five above getLbAssigned's key.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3453550602L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMailNoReply()
		{
			// 3453550603 is the value right after getLbMailGenerator's key.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3453550603L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTrackVersion()
		{
			// Key 3474259973. A new Long is constructed on each call, and nothing is cached
			// between calls in this getter.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3474259973L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDismissItems()
		{
			// 3478978576 reaches openLabel as written, with no range check before it.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3478978576L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOpenItems()
		{
			// 3479765002 is 786426 above the previous key.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3479765002L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAllowInAssignment()
		{
			// 3492937733. The next getter's key is seven higher, at 3492937740.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3492937733L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAllowEmail()
		{
			// 3492937740 = 3492937733 + 7.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3492937740L)));
		}
		
		/// <summary>
		/// Eight getters follow with keys that sit close together: one, then a seven-step gap, then
		/// seven consecutive values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFeedbackWithSound()
		{
			// 3500474372 precedes a seven-step gap to the consecutive run 3500474379 through
			// 3500474385.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3500474372L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPurgeCacheOnExit()
		{
			// 3500474379 opens seven consecutive keys used by this getter and the next six.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3500474379L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCaching()
		{
			// 3500474380 is the second key in the run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3500474380L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPurgeCacheNow()
		{
			// 3500474381 is the third key in the run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3500474381L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNetwork()
		{
			// 3500474382 is the fourth key in the run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3500474382L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNetworkConfig()
		{
			// 3500474383 is the fifth key. All seven values of this run are taken, so a getter
			// added among them would need a key from outside it.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3500474383L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDynamicPort()
		{
			// 3500474384 is the sixth key in the run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3500474384L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStaticPort()
		{
			// 3500474385 ends the run of seven.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3500474385L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSounds()
		{
			// 3503882244 starts four consecutive keys that run through 3503882247.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3503882244L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSound()
		{
			// 3503882245 is the second key in that run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3503882245L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEvents()
		{
			// 3503882246 is the third key in that run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3503882246L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPlay()
		{
			// 3503882247 ends the run. getLbBrowseForSound jumps 21 further.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3503882247L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbBrowseForSound()
		{
			// 3503882268 = 3503882247 + 21.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3503882268L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOptions()
		{
			// 3513450500 for getLbOptions. The L suffix gives the literal type long before any
			// cast.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3513450500L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAddCriteria()
		{
			// 3532783631 opens three consecutive keys that end at 3532783633.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3532783631L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMoreAdvanced()
		{
			// 3532783632 is the middle key of that run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3532783632L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFindItems()
		{
			// 3532783633 ends that run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3532783633L)));
		}
		
		/// <summary>
		/// Eight getters with consecutive keys begin here. Renumbering any of them must keep all
		/// eight values distinct.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWizardGeneralWelcomeTo()
		{
			// 3557556228 opens eight consecutive keys that run to 3557556235 across this getter
			// and the next seven.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3557556228L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGenerateCiWizardPage1Label1()
		{
			// 3557556229 is the second key of the eight.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3557556229L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGenerateCiWizardChooseTemplatePageLabel1()
		{
			// 3557556230 is the third key of the eight.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3557556230L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGenerateCiWizardAmountPageLabel1()
		{
			// 3557556231 is the fourth key of the eight.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3557556231L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGenerateCiWizardAmountPageLabel2()
		{
			// 3557556232 is the fifth key. The getter names in this run are not numbered in step
			// with their keys.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3557556232L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGenerateCiWizardCompletionPageLabel2()
		{
			// 3557556233 is the sixth key of the eight.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3557556233L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGenerateCiWizardErrorPageLabel1()
		{
			// 3557556234 is the seventh key of the eight.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3557556234L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWizardGeneralClickFinishToClose()
		{
			// 3557556235 ends the run of eight.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3557556235L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIntegrationsAccount()
		{
			// 3557883913 is 327678 above 3557556235.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3557883913L)));
		}
		
		/// <summary>
		/// Eight getters follow whose keys grow by small fixed steps.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCIText64k()
		{
			// 3571253262 opens these keys. The next one is seven above at 3571253269, and each
			// later getter adds six, up to 3571253305.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3571253262L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncidentText64kB()
		{
			// 3571253269 = 3571253262 + 7.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3571253269L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMCTText64kB()
		{
			// 3571253275 = 3571253269 + 6.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3571253275L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOrganizationText64kB()
		{
			// 3571253281 is six above the previous key.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3571253281L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPersonText64kB()
		{
			// 3571253287 is six above the previous key.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3571253287L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProblemText64kB()
		{
			// 3571253293 continues the six-step spacing.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3571253293L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicecallText64kB()
		{
			// 3571253299 continues the six-step spacing.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3571253299L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkorderText64kB()
		{
			// 3571253305 ends the six-step run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3571253305L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWizardWelcome()
		{
			// 3575840773. The next getter's key is two higher, so no getter here passes
			// 3575840774.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3575840773L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWizardGenerate()
		{
			// 3575840775 starts three consecutive keys.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3575840775L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWizardGenerateNext()
		{
			// 3575840776 is the middle key of those three.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3575840776L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWizardCreatedSuccessFull()
		{
			// 3575840777. getLbWizardNotCreated skips 21 ahead.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3575840777L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWizardNotCreated()
		{
			// 3575840798 = 3575840777 + 21.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3575840798L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbContactYourDba()
		{
			// 3575840804 is six above the previous key.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3575840804L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDueYesterday()
		{
			// 3641835524 opens three consecutive keys. In key order, 3641835525 goes to
			// getLbDueTomorrow and 3641835526 to getLbDueToday, so a key cannot be inferred from
			// the day sequence.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3641835524L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDueTomorrow()
		{
			// 3641835525 belongs to this getter only.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3641835525L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDueToday()
		{
			// 3641835526 ends the three-key run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3641835526L)));
		}
		
		/// <summary>
		/// Seven getters with consecutive keys begin here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardConnectionPageLabel1()
		{
			// 3905159179 opens seven consecutive keys through 3905159185, used by this getter and
			// the next six.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3905159179L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardConnectionPageLabel2()
		{
			// 3905159180 is the second key of the seven.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3905159180L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardConnectionPageLabel3()
		{
			// 3905159181 is the third key of the seven.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3905159181L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardTitle()
		{
			// 3905159182 is the fourth key of the seven.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3905159182L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardServerPageWelcome()
		{
			// 3905159183 is the fifth key of the seven.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3905159183L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardServerPageLabel1()
		{
			// 3905159184 is the sixth key of the seven.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3905159184L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardServerPageLabel2()
		{
			// 3905159185 ends the run. The next getter jumps 78774256 to 3983933441.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3905159185L)));
		}
		
		/// <summary>
		/// Thirteen getters follow: a run of three keys, a 16-step jump, then a run of ten.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLayoutDesigner()
		{
			// 3983933441 opens three consecutive keys. A jump of 16 to 3983933459 then starts
			// another run of ten that ends at 3983933468.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933441L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShortcutBars()
		{
			// 3983933442 is the middle key of the first run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933442L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInitializing()
		{
			// 3983933443 ends the three-key run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933443L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMail()
		{
			// 3983933459 = 3983933443 + 16.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933459L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMaintenanceCodeTables()
		{
			// 3983933460 is the second key of the ten.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933460L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangesAccounts()
		{
			// 3983933461 is the third key of the ten.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933461L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTranslateMessagesLabels()
		{
			// 3983933462 is the fourth key of the ten.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933462L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeSettingsFormsViews()
		{
			// 3983933463 is the fifth key of the ten.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933463L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangeAuditSettings()
		{
			// 3983933464 is the sixth key of the ten.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933464L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAuditPolicies()
		{
			// 3983933465 is the seventh key of the ten.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933465L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangesSeveralGeneralSettings()
		{
			// 3983933466 is the eighth key of the ten.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933466L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangesMailSettings()
		{
			// 3983933467 is the ninth key of the ten.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933467L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangesSupportHours()
		{
			// 3983933468 ends the run of ten.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3983933468L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangesApplicationsLicenseKey()
		{
			// 3985571841 opens a consecutive pair with 3985571842.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3985571841L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangesTimezones()
		{
			// 3985571842 ends the pair.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3985571842L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPressButtonToModifyCustomFields()
		{
			// 3990093858 is followed by 3990093859. getLbSet then skips to 3990093861.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3990093858L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPressButtonToModifyRequiredFields()
		{
			// 3990093859 is one above the previous key.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3990093859L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSet()
		{
			// 3990093861 is two past the previous key, so no getter here passes 3990093860.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3990093861L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSessions()
		{
			// 3999465473 sits 25559045 below the next key, 4025024518.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(3999465473L)));
		}
		
		/// <summary>
		/// The last six getters share keys from 4025024518 to 4025024524, with one value skipped
		/// after the first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbApplyRules()
		{
			// 4025024518. getLbRule's key, 4025024520, is two higher.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(4025024518L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRule()
		{
			// 4025024520 starts the final run of five consecutive keys.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(4025024520L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRuleManager()
		{
			// 4025024521 is the second key of the final run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(4025024521L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbApplyThisRule()
		{
			// 4025024522 is the third key of the final run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(4025024522L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConditionsOccur()
		{
			// 4025024523 is the fourth key of the final run.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(4025024523L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbActionsTaken()
		{
			// 4025024524 is the largest key in this file. Cast to int it would wrap to 4025024524
			// − 4294967296 = −269942772.
			return this.openLabel((global::java.lang.Long)new global::java.lang.Long((long)(4025024524L)));
		}
	}
}
