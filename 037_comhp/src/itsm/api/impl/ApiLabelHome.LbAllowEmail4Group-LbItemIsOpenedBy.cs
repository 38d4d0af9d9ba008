/*
 * Supplies fixed-key accessors for individual labels. Each getter wraps its own 64-bit constant in
 * a java.lang.Long and hands it to the inherited openLabel, returning whatever ILabel that call
 * yields. The getters share no state and can be called in any order, and every call goes back
 * through openLabel instead of keeping a result here. Two further members work on an attribute key
 * instead of a label: one reads its display text through getLabel, the other searches by a Boolean
 * value through findValues and convertSearchResult.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.@ifc.api;
using com.hp.@ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl;

public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
{
	/// <summary>
	/// Every getter in this part carries NoInlining, so the JIT keeps it as a separate call that
	/// shows up by name in stack traces; the attribute does not change the result.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAllowEmail4Group()
	{
		// The key is boxed into a new java.lang.Long on each call because openLabel takes the
		// wrapper type. The literal must match the stored label's key exactly, since it is the
		// only input openLabel receives to pick the label.
		return openLabel(new Long(633318802915859L));
	}

	/// <summary>
	/// Declared virtual like its neighbours, so a subclass can override it and callers holding an
	/// ILabelHome reach the override.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAllowInAssignment4Group()
	{
		return openLabel(new Long(633318802915866L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbPersonsDetails()
	{
		return openLabel(new Long(633318803309074L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbQueryRestrictionDirection()
	{
		return openLabel(new Long(633318803702293L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbSortOrder()
	{
		return openLabel(new Long(633318803702301L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbItemAlreadyOpenedBy()
	{
		return openLabel(new Long(633318804161044L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbItemIsEditedBy()
	{
		return openLabel(new Long(633318804161047L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbUseSmtpAuth()
	{
		// Keys in this part are distinct literals; two getters given the same key would hand
		// openLabel identical input and get the same label back.
		return openLabel(new Long(633318810190364L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbSmtpAuthUser()
	{
		return openLabel(new Long(633318810255441L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbSmtpAuthPass()
	{
		return openLabel(new Long(633318810255445L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbSmtpAuthentication()
	{
		return openLabel(new Long(633318810386512L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbCustomCodeOrdered()
	{
		return openLabel(new Long(633318811041873L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbCustomCodeHierarchical()
	{
		return openLabel(new Long(633318811041877L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbDoNotUseSmtpLogin()
	{
		return openLabel(new Long(633318812942418L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbDoNotUseSmtpPlain()
	{
		return openLabel(new Long(633318812942422L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbDoNotUseSmtpCramMd5()
	{
		return openLabel(new Long(633318812942426L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbDoNotUseSmtpDigestMd5()
	{
		return openLabel(new Long(633318812942430L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbEmailCommandAtArbitraryPlace()
	{
		return openLabel(new Long(633318813204563L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbExtendNewWithUpdateCommand()
	{
		return openLabel(new Long(633318813204567L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbMenuStyle()
	{
		return openLabel(new Long(633318813467165L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbApplyConsecutiveStyle()
	{
		return openLabel(new Long(633318813467168L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbCustomCode()
	{
		return openLabel(new Long(633318814646814L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbCustomCodsByCategory()
	{
		return openLabel(new Long(633318814646817L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbCustomCodesByType()
	{
		return openLabel(new Long(633318814646820L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbCustomCodeCategory()
	{
		return openLabel(new Long(633318814646823L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbCustomCodeType()
	{
		return openLabel(new Long(633318814646826L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbCodeTypeOrdered()
	{
		// Like every getter here it takes no arguments and keeps no fields, so repeated or
		// concurrent calls differ only in what openLabel itself does for the key.
		return openLabel(new Long(633318814646829L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbCodeTypeHierarchical()
	{
		return openLabel(new Long(633318814646832L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbHistoryLineAttachment()
	{
		return openLabel(new Long(633318815629856L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineByMaintenance()
	{
		return openLabel(new Long(633318816154147L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineClassification()
	{
		return openLabel(new Long(633318816154150L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineClassificaionPrefix()
	{
		return openLabel(new Long(633318816154153L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineSizePrefix()
	{
		return openLabel(new Long(633318816154156L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineModifiedPrefix()
	{
		return openLabel(new Long(633318816154159L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineLastModified()
	{
		return openLabel(new Long(633318816154162L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineReasonRemovedFile()
	{
		return openLabel(new Long(633318816154165L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineReasonAddedFile()
	{
		return openLabel(new Long(633318816154168L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineRemovedOldVersion()
	{
		return openLabel(new Long(633318816154171L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineMaintenancePostfix()
	{
		return openLabel(new Long(633318816154174L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineSubject()
	{
		return openLabel(new Long(633318816154177L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineReasonUpdateClassification()
	{
		return openLabel(new Long(633318816154180L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineClassificationReasonAdded()
	{
		return openLabel(new Long(633318816154183L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbAttHistLineClassificationReasonRemoved()
	{
		return openLabel(new Long(633318816154186L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbRemoveOldAttachmentVersions()
	{
		return openLabel(new Long(633318816154189L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbRemoveOldAttachmentVersionTitle()
	{
		return openLabel(new Long(633318816154192L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbROAVItemType()
	{
		// The ILabel from openLabel is returned unchecked, so callers receive exactly what
		// openLabel produced for this key, including any null.
		return openLabel(new Long(633318816154196L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbROAVViewType()
	{
		return openLabel(new Long(633318816154200L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbROAVButtonLabel()
	{
		return openLabel(new Long(633318816154203L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbNotifyWhenAlreadyOpened()
	{
		return openLabel(new Long(633318816219686L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbShowUsageOverviewStatusBar()
	{
		return openLabel(new Long(633318816219690L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel getLbItemIsOpenedBy()
	{
		return openLabel(new Long(633318816219696L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getLabelAddToEnumeration()
	{
		// Returns a string, not an ILabel. The key goes to getLabel as a primitive long, and it is
		// the same attribute key that searchOnAddToEnumeration searches on.
		return getLabel(281478673990080L);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ILabel[] searchOnAddToEnumeration(java.lang.Boolean @boolean)
	{
		// The java.lang.Boolean is cast to object so the call binds to the findValues overload
		// taking an attribute key and a value. That overload returns raw attribute-value rows,
		// which convertSearchResult turns into the ILabel array.
		ApiAttributeValues[] obj = findValues(281478673990080L, (object)@boolean);
		return convertSearchResult(obj);
	}

	[HideFromJava]
	static ApiLabelHome()
	{
		// Runs once, before the first instance is created or a static member is used, so whatever
		// cep sets up is in place before any getter here runs.
		cep();
	}
}
