/*
 * Exposes 112 parameterless getters on ApiLabelHome. Each getter turns one fixed long id into an
 * ILabel by wrapping the id in a new java.lang.Long and passing it to openLabel. No getter takes
 * input or keeps state, and the id literal is the only thing that differs between them. The
 * literals rise strictly from top to bottom, so no two getters share an id. Every getter is public
 * virtual, so a subclass can override one label without touching the rest. The returned value,
 * null handling and any failure for an id all come from openLabel, not from this code.
 */
namespace com.hp.itsm.api.impl {
	public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome {
		
		/// <summary>
		/// Takes no arguments. Each call wraps 171013 in a newly created java.lang.Long, so callers
		/// never share a wrapper instance, only the numeric value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDays() {
			return openLabel(new global::java.lang.Long(171013L));
		}
		
		/// <summary>
		/// Uses 171014, exactly one above getLbDays, which puts these adjacent getters on
		/// consecutive ids.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHours() {
			return openLabel(new global::java.lang.Long(171014L));
		}
		
		/// <summary>
		/// Ends the run 171013, 171014, 171015. The next getter jumps to 171189, so the ids are
		/// ordered but not dense.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMinutes() {
			return openLabel(new global::java.lang.Long(171015L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStreet2() {
			// The literal is the getter's whole identity. Changing 171189 would make getLbStreet2
			// return whatever openLabel resolves for the new value.
			return openLabel(new global::java.lang.Long(171189L));
		}
		
		/// <summary>
		/// Because the method is virtual, a subclass can return a different ILabel here while
		/// leaving the id 222549 untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChooseTemplate() {
			return openLabel(new global::java.lang.Long(222549L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbApplyView() {
			// If 222870 cannot be resolved, the outcome (null, an exception or anything else) is
			// decided by openLabel alone, since nothing here checks the result.
			return openLabel(new global::java.lang.Long(222870L));
		}
		
		/// <summary>
		/// NoInlining keeps getLbClose as a real call frame, so stack traces and profilers show
		/// this method rather than its caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbClose() {
			return openLabel(new global::java.lang.Long(222877L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttributesPerStatus() {
			// 231628 lies between 222877 above and 239501 below, which keeps the strictly
			// ascending order used throughout.
			return openLabel(new global::java.lang.Long(231628L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSeparator() {
			// No field is read or written, so two calls can differ only if openLabel returns
			// different objects for 239501.
			return openLabel(new global::java.lang.Long(239501L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMultipleUpdate() {
			// The argument is a literal, so no range or null check is needed before the call;
			// 243291 always reaches openLabel as given.
			return openLabel(new global::java.lang.Long(243291L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCurrency() {
			// 244322 is followed by a jump of more than 100000 to 346751 in the next getter.
			return openLabel(new global::java.lang.Long(244322L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbQuickView() {
			// Keeping 346751 in ascending order lets a reader spot duplicate ids by scanning for a
			// value that fails to increase.
			return openLabel(new global::java.lang.Long(346751L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbQueryRestricted() {
			// 350521 and the next getter's 350522 are consecutive, the same pattern as the day,
			// hour and minute getters.
			return openLabel(new global::java.lang.Long(350521L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOneOrMoreItems() {
			// Uses 350522. Any override must still return an ILabel, because the declared return
			// type fixes that for every getter.
			return openLabel(new global::java.lang.Long(350522L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDefaultLanguage() {
			// 366263 is passed unchanged. This getter does no language selection itself; whatever
			// localisation applies happens inside openLabel.
			return openLabel(new global::java.lang.Long(366263L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAlwaysRequired() {
			// 369246 sits 15450 below 384715, the id used by getLbNeverRequired further down.
			return openLabel(new global::java.lang.Long(369246L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSeverity() {
			// A single expression body: wrap 372675, call openLabel and return its result
			// directly.
			return openLabel(new global::java.lang.Long(372675L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceEventRelations() {
			// 373737 precedes the 374xxx block of child and parent getters that follows.
			return openLabel(new global::java.lang.Long(373737L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLabelCategory() {
			// Uses 374289. Like every getter here, it relies on the ILabel that openLabel builds
			// for the wrapped id.
			return openLabel(new global::java.lang.Long(374289L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChildLocations() {
			// Child and parent location ids are 374577 and 374579, two apart, so they stay
			// distinct.
			return openLabel(new global::java.lang.Long(374577L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbParentLocation() {
			// Uses 374579, the second of the location pair. Swapping it with 374577 would swap the
			// two labels callers see.
			return openLabel(new global::java.lang.Long(374579L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChildWorkgroups() {
			// The workgroup pair is 374799 and 374807, eight apart, unlike the location pair's gap
			// of two.
			return openLabel(new global::java.lang.Long(374799L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbParentWorkgroup() {
			// Uses 374807, which stays above 374799 so the ascending order holds.
			return openLabel(new global::java.lang.Long(374807L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChildOrganizations() {
			// The organisation pair is 374819 and 374892, 73 apart. The parent id is still the
			// larger of the two.
			return openLabel(new global::java.lang.Long(374819L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbParentOrganization() {
			// Uses 374892. Each call creates a new java.lang.Long, so no wrapper object is reused
			// across calls.
			return openLabel(new global::java.lang.Long(374892L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMaintenanceContractOrganization() {
			// 375803 starts the 3758xx run of organisation, workgroup and assignment ids.
			return openLabel(new global::java.lang.Long(375803L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPersonOrganization() {
			// Uses 375809, six above getLbMaintenanceContractOrganization's 375803.
			return openLabel(new global::java.lang.Long(375809L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMemberWorkgroup() {
			// Uses 375848. Nothing here distinguishes membership from any other label; only the id
			// differs.
			return openLabel(new global::java.lang.Long(375848L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssignmentStatus() {
			// Uses 375854, followed closely by 375859 for getLbAssigPriority.
			return openLabel(new global::java.lang.Long(375854L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAssigPriority() {
			// The name is used as it stands. The id passed is 375859, five above the assignment
			// status getter.
			return openLabel(new global::java.lang.Long(375859L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServicecallMedium() {
			// Uses 375861, two above 375859.
			return openLabel(new global::java.lang.Long(375861L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChildConfigurationItems() {
			// The configuration item pair uses 375881 and 375883, again two apart.
			return openLabel(new global::java.lang.Long(375881L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbParentConfigurationItems() {
			// Uses 375883. Overriding only this getter in a subclass leaves
			// getLbChildConfigurationItems unaffected.
			return openLabel(new global::java.lang.Long(375883L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbImportMapping() {
			// 381187 begins the 3811xx to 3813xx run of mapping and Ext getters.
			return openLabel(new global::java.lang.Long(381187L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExtEnt() {
			// Uses 381196. Its plural counterpart below uses 381217, so the singular and plural
			// getters return separate labels.
			return openLabel(new global::java.lang.Long(381196L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExtEnts() {
			// Uses 381217, 21 above getLbExtEnt.
			return openLabel(new global::java.lang.Long(381217L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExtAttr() {
			// Uses 381226. Its counterpart getLbExtAtrs uses 381248.
			return openLabel(new global::java.lang.Long(381226L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExtAtrs() {
			// The name is used as spelled. The id 381248 is distinct from getLbExtAttr's 381226.
			return openLabel(new global::java.lang.Long(381248L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbValueMapping() {
			// Uses 381337, five below getLbExtValue's 381342.
			return openLabel(new global::java.lang.Long(381337L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExtValue() {
			// Uses 381342, the last of the 381xxx ids in this part.
			return openLabel(new global::java.lang.Long(381342L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEnabledForTheFollowingCategories() {
			// Uses 384710, five below getLbNeverRequired's 384715.
			return openLabel(new global::java.lang.Long(384710L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNeverRequired() {
			// Uses 384715. It is independent of getLbAlwaysRequired, and each getter opens only
			// its own id.
			return openLabel(new global::java.lang.Long(384715L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkgroupNotSelectable() {
			// 384962 opens the NotSelectable group, whose ids are 384962, 384966, 384968, 384970,
			// 384980 and 385232.
			return openLabel(new global::java.lang.Long(384962L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPersonNotSelectable() {
			// Uses 384966, four above the workgroup variant.
			return openLabel(new global::java.lang.Long(384966L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOrganizationNotSelectable() {
			// Uses 384968, two above the person variant.
			return openLabel(new global::java.lang.Long(384968L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCINotSelectable() {
			// Uses 384970, two above the organisation variant.
			return openLabel(new global::java.lang.Long(384970L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLocationNotSelectable() {
			// Uses 384980, ten above the CI variant.
			return openLabel(new global::java.lang.Long(384980L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbContractNotSelectable() {
			// Uses 385232, the largest id in the NotSelectable group.
			return openLabel(new global::java.lang.Long(385232L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWhatsThisHelpText() {
			// Uses 385931. The label is fetched per call, with no caching in this method.
			return openLabel(new global::java.lang.Long(385931L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewPrevious() {
			// ViewPrevious and ViewNext use 386185 and 386188, three apart.
			return openLabel(new global::java.lang.Long(386185L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewNext() {
			// Uses 386188. The related Desc and Tooltip getters further down use 391029 and
			// 391031.
			return openLabel(new global::java.lang.Long(386188L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOrganizationManager() {
			// Uses 390837, placed between 386188 and 391025 to keep ascending order.
			return openLabel(new global::java.lang.Long(390837L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewPreviousDesc() {
			// The ViewPrevious Desc and Tooltip ids are 391025 and 391027, two apart.
			return openLabel(new global::java.lang.Long(391025L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewPreviousTooltip() {
			// Uses 391027. A caller that needs the base, Desc and Tooltip texts must make three
			// separate calls.
			return openLabel(new global::java.lang.Long(391027L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewNextDesc() {
			// ViewNext Desc uses 391029, keeping the step of two after 391027.
			return openLabel(new global::java.lang.Long(391029L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewNextTooltip() {
			// Uses 391031, the last of the four MENUView Desc and Tooltip ids stepping by two.
			return openLabel(new global::java.lang.Long(391031L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileTemplate() {
			// The FileTemplate trio uses 391053, 391055 and 391057, the same step of two.
			return openLabel(new global::java.lang.Long(391053L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileTemplateDesc() {
			// Uses 391055, the middle of the FileTemplate trio.
			return openLabel(new global::java.lang.Long(391055L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileTemplateTooltip() {
			// Uses 391057. Each member of the trio is a separate virtual method, so it can be
			// overridden on its own.
			return openLabel(new global::java.lang.Long(391057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMaximumDuration() {
			// Uses 412882, after a gap of over 21000 from 391057.
			return openLabel(new global::java.lang.Long(412882L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNoRestriction() {
			// NoRestriction and RestrictedTo use 413320 and 413322, two apart.
			return openLabel(new global::java.lang.Long(413320L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRestrictedTo() {
			// Uses 413322. This getter simply returns the label for its own id and holds no link
			// to getLbNoRestriction.
			return openLabel(new global::java.lang.Long(413322L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSupportHours() {
			// The SupportHours ids are 414432, 414623 and 414629.
			return openLabel(new global::java.lang.Long(414432L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSupportHoursFrom() {
			// Uses 414623, 191 above getLbSupportHours.
			return openLabel(new global::java.lang.Long(414623L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSupportHoursTo() {
			// Uses 414629, six above the From getter.
			return openLabel(new global::java.lang.Long(414629L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbApplication() {
			// Application, Commandline and WorkingDirectory use 415964, 415970 and 415981.
			return openLabel(new global::java.lang.Long(415964L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCommandline() {
			// The name is used as spelled. Its id is 415970.
			return openLabel(new global::java.lang.Long(415970L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorkingDirectory() {
			// Uses 415981, eleven above getLbCommandline.
			return openLabel(new global::java.lang.Long(415981L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAction() {
			// Uses 416182, which starts the 416xxx action and parameter ids.
			return openLabel(new global::java.lang.Long(416182L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSmartAction() {
			// Uses 416196, fourteen above getLbAction.
			return openLabel(new global::java.lang.Long(416196L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSortedAttributeSmartAction() {
			// Uses 416472, after a jump of 276 from 416196.
			return openLabel(new global::java.lang.Long(416472L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSmartActionParameter() {
			// Uses 416480, eight above the sorted-attribute getter.
			return openLabel(new global::java.lang.Long(416480L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbParameters() {
			// Uses 416496, the last of the 416xxx ids.
			return openLabel(new global::java.lang.Long(416496L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLanguage() {
			// Uses 422498. This is one fixed label chosen by id, and no language is selected here.
			return openLabel(new global::java.lang.Long(422498L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbExtAttrMap() {
			// Uses 423351, kept distinct from getLbExtAttr's 381226 and getLbExtAtrs' 381248.
			return openLabel(new global::java.lang.Long(423351L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSequence() {
			// Sequence, Tree and ShowAs use 423431, 423457 and 423463.
			return openLabel(new global::java.lang.Long(423431L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTree() {
			// Uses 423457, 26 above getLbSequence.
			return openLabel(new global::java.lang.Long(423457L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShowAs() {
			// Uses 423463, six above getLbTree.
			return openLabel(new global::java.lang.Long(423463L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRevised() {
			// Uses 426459, between 423463 and the 427xxx priority duration ids.
			return openLabel(new global::java.lang.Long(426459L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPriorityDurationSetting() {
			// The three PriorityDurationSetting getters use 427099, 427228 and 427232.
			return openLabel(new global::java.lang.Long(427099L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbScPriorityDurationSetting() {
			// The Sc variant uses 427228.
			return openLabel(new global::java.lang.Long(427228L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncPriorityDurationSetting() {
			// The Inc variant uses 427232, four above the Sc variant.
			return openLabel(new global::java.lang.Long(427232L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPrice() {
			// 990200 jumps from 427232, and the code puts no upper bound on the ids.
			return openLabel(new global::java.lang.Long(990200L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbColor() {
			// Uses 990390, 190 above getLbPrice.
			return openLabel(new global::java.lang.Long(990390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMale() {
			// 1000001 starts the seven-digit block that runs up to 1000030 at the end of this
			// part.
			return openLabel(new global::java.lang.Long(1000001L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFemale() {
			// Uses 1000002, directly after getLbMale's 1000001.
			return openLabel(new global::java.lang.Long(1000002L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAddShortcut() {
			// Uses 1000003. getLbRenameShortcut and getLbRemoveShortcut use 1000025 and 1000028.
			return openLabel(new global::java.lang.Long(1000003L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAdvancedFind() {
			// Uses 1000004, continuing the step of one.
			return openLabel(new global::java.lang.Long(1000004L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAuthorization() {
			// Uses 1000005. Any authorisation logic lies outside this getter, which only opens the
			// label for that id.
			return openLabel(new global::java.lang.Long(1000005L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFileOrURL() {
			// Uses 1000006, continuing the block.
			return openLabel(new global::java.lang.Long(1000006L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbBrowse() {
			// Uses 1000007, continuing the block.
			return openLabel(new global::java.lang.Long(1000007L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDataviewer() {
			// Uses 1000008, continuing the block.
			return openLabel(new global::java.lang.Long(1000008L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFindNow() {
			// Uses 1000009, continuing the block.
			return openLabel(new global::java.lang.Long(1000009L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStop() {
			// Uses 1000010, continuing the block.
			return openLabel(new global::java.lang.Long(1000010L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNewSearch() {
			// Uses 1000011, continuing the block.
			return openLabel(new global::java.lang.Long(1000011L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFormatTableView() {
			// Uses 1000012, continuing the block.
			return openLabel(new global::java.lang.Long(1000012L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHeaders() {
			// Uses 1000013, continuing the block.
			return openLabel(new global::java.lang.Long(1000013L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRows() {
			// Uses 1000014, continuing the block.
			return openLabel(new global::java.lang.Long(1000014L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOddColor() {
			// OddColor and EvenColor use 1000015 and 1000016.
			return openLabel(new global::java.lang.Long(1000015L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEvenColor() {
			// Uses 1000016, one above getLbOddColor.
			return openLabel(new global::java.lang.Long(1000016L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseEvenOddColors() {
			// Uses 1000017. The next getter uses 1000019, so no getter in this part uses 1000018.
			return openLabel(new global::java.lang.Long(1000017L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGridLineColor() {
			// Uses 1000019. The next getter uses 1000021, so no getter in this part uses 1000020.
			return openLabel(new global::java.lang.Long(1000019L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShadeGroupHeaders() {
			// Uses 1000021, after which the ids again step by one.
			return openLabel(new global::java.lang.Long(1000021L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLookFor() {
			// LookFor and LookIn use 1000022 and 1000023.
			return openLabel(new global::java.lang.Long(1000022L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLookIn() {
			// Uses 1000023, one above getLbLookFor.
			return openLabel(new global::java.lang.Long(1000023L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsername() {
			// Uses 1000024. Only the label is returned here, and no user name is read.
			return openLabel(new global::java.lang.Long(1000024L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRenameShortcut() {
			// Uses 1000025, the second of the three Shortcut ids.
			return openLabel(new global::java.lang.Long(1000025L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLogon() {
			// Uses 1000026, continuing the block.
			return openLabel(new global::java.lang.Long(1000026L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDomain() {
			// Uses 1000027, continuing the block.
			return openLabel(new global::java.lang.Long(1000027L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRemoveShortcut() {
			// Uses 1000028, the third of the Shortcut ids.
			return openLabel(new global::java.lang.Long(1000028L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFields() {
			// Uses 1000029, continuing the block.
			return openLabel(new global::java.lang.Long(1000029L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbItem() {
			// 1000030 is the largest id in this part, so a getter added here keeps the ascending
			// order only with a larger value.
			return openLabel(new global::java.lang.Long(1000030L));
		}
	}
}
