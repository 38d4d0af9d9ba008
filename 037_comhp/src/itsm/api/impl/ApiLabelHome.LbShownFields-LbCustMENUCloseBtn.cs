/*
 * Builds label lookups from fixed numbers. Each public getter wraps one hard-coded numeric id in a
 * java.lang.Long, passes it to openLabel, and returns that call's ILabel as it is. The getters
 * keep no state, cache no result and never call one another, so they share only the openLabel path
 * and one id sequence. In declaration order the ids climb by one from 1000031 to 1000143, with
 * 1000039 not used by any getter, giving 112 getters in all. Because there are no checks, a wrong
 * id here gives the caller a different label and nothing flags it.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.impl;

public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
{
    /// <summary>
    /// Every getter in this partial class has NoInlining, so the JIT keeps each one as its own call
    /// frame. A stack trace from a failing openLabel call therefore still shows which getter was
    /// called, and so which id was asked for.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbShownFields()
    {
        // The id is the only input. For the first eight getters the id is 1000030 plus the
        // getter's position, so getLbShownFields at position 1 gets 1000031. After the gap before
        // getLbAutosize, the id is 1000031 plus the position.
        return openLabel(new Long(1000031L));
    }

    /// <summary>
    /// Each getter is virtual, so a subclass can override it to return another label without
    /// touching openLabel, and callers reach the override through dynamic dispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbMoveUp()
    {
        // A new Long object is created on every call, so openLabel gets an equal value each time
        // but never the same boxed instance. Any code that compares ids by reference rather than
        // by value would not match across calls.
        return openLabel(new Long(1000032L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbMoveDown()
    {
        return openLabel(new Long(1000033L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbAvailableFields()
    {
        return openLabel(new Long(1000034L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbFieldFormat()
    {
        return openLabel(new Long(1000035L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbAdd()
    {
        // No null check or try block surrounds openLabel. Whatever it returns for 1000036, null
        // included, and whatever it throws go straight to the caller. The same holds for every
        // getter in this file.
        return openLabel(new Long(1000036L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbRemove()
    {
        return openLabel(new Long(1000037L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCopy()
    {
        // Despite the similar name, getLbEditCopy passes 1000104, not 1000038. The two are
        // separate lookups, so calling one in place of the other changes which label the caller
        // receives.
        return openLabel(new Long(1000038L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbAutosize()
    {
        // Here the sequence jumps from 1000038 in getLbCopy to 1000040. No getter in this file
        // passes 1000039, which is why the position rule shifts by one from this getter onward.
        return openLabel(new Long(1000040L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbSpecific()
    {
        return openLabel(new Long(1000041L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbRename()
    {
        // getLbRenameGroup uses 1000114, so renaming a single item and renaming a group resolve to
        // two different labels even though the names overlap.
        return openLabel(new Long(1000042L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbLeft()
    {
        return openLabel(new Long(1000043L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCenter()
    {
        return openLabel(new Long(1000044L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbRight()
    {
        return openLabel(new Long(1000045L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbReset()
    {
        return openLabel(new Long(1000046L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbSystem()
    {
        return openLabel(new Long(1000047L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbGroupBy()
    {
        // getLbGroupItemsBy passes 1000079, a separate id from the 1000048 used here, so the two
        // group-by getters are not interchangeable.
        return openLabel(new Long(1000048L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbSortBy()
    {
        // Likewise getLbSortItemsBy passes 1000096, not 1000049. Changing one of these ids leaves
        // the other getter untouched.
        return openLabel(new Long(1000049L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbFilter()
    {
        return openLabel(new Long(1000050L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbDefineViews()
    {
        return openLabel(new Long(1000051L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbViews()
    {
        return openLabel(new Long(1000052L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbViewSummary()
    {
        return openLabel(new Long(1000053L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbViewName()
    {
        return openLabel(new Long(1000054L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbViewType()
    {
        return openLabel(new Long(1000055L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbAddToList()
    {
        return openLabel(new Long(1000056L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbAdditionalViewSettings()
    {
        return openLabel(new Long(1000057L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbOK()
    {
        // Worked check of the position rule: getLbOK is the 27th getter and comes after the gap,
        // so 1000031 + 27 = 1000058, which is the value passed here.
        return openLabel(new Long(1000058L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCancel()
    {
        return openLabel(new Long(1000059L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbAllowRemove()
    {
        return openLabel(new Long(1000060L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbExport()
    {
        return openLabel(new Long(1000061L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbImport()
    {
        return openLabel(new Long(1000062L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbApply()
    {
        return openLabel(new Long(1000063L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbFinish()
    {
        return openLabel(new Long(1000064L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbNext()
    {
        return openLabel(new Long(1000065L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbBack()
    {
        return openLabel(new Long(1000066L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbRemovePage()
    {
        // The matching getter for adding a page, getLbAddPage, sits much later with 1000091.
        // Paired actions are not numbered next to each other, so ids can't be inferred from a
        // partner getter.
        return openLabel(new Long(1000067L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustomize()
    {
        return openLabel(new Long(1000068L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbChooseForm()
    {
        return openLabel(new Long(1000069L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbSmallIcons()
    {
        return openLabel(new Long(1000070L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbLargeIcons()
    {
        return openLabel(new Long(1000071L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbReport()
    {
        return openLabel(new Long(1000072L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCodes()
    {
        return openLabel(new Long(1000073L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbControlPanel()
    {
        return openLabel(new Long(1000074L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbSave()
    {
        return openLabel(new Long(1000075L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbOpen()
    {
        // getLbFileOpenReadonly uses 1000108, a different id from 1000076 here, so the plain open
        // label and the read-only file open label come from separate lookups.
        return openLabel(new Long(1000076L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbOther()
    {
        return openLabel(new Long(1000077L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbAutoFormat()
    {
        return openLabel(new Long(1000078L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbGroupItemsBy()
    {
        return openLabel(new Long(1000079L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbAdvanced()
    {
        return openLabel(new Long(1000080L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbMoreCriteria()
    {
        return openLabel(new Long(1000081L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbStandard()
    {
        return openLabel(new Long(1000082L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbAbout()
    {
        return openLabel(new Long(1000083L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbUpdateNow()
    {
        return openLabel(new Long(1000084L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbProperties()
    {
        return openLabel(new Long(1000085L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbDimensions()
    {
        return openLabel(new Long(1000086L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCardWidth()
    {
        return openLabel(new Long(1000087L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCardSpacing()
    {
        return openLabel(new Long(1000088L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbRuleProperties()
    {
        return openLabel(new Long(1000089L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbSample()
    {
        return openLabel(new Long(1000090L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbAddPage()
    {
        return openLabel(new Long(1000091L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCondition()
    {
        return openLabel(new Long(1000092L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbViewRules()
    {
        return openLabel(new Long(1000093L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbUntitled()
    {
        return openLabel(new Long(1000094L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbShowField()
    {
        return openLabel(new Long(1000095L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbSortItemsBy()
    {
        return openLabel(new Long(1000096L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbThenBy()
    {
        return openLabel(new Long(1000097L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbAscending()
    {
        return openLabel(new Long(1000098L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbDescending()
    {
        return openLabel(new Long(1000099L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbFont()
    {
        // Calling a getter twice makes two openLabel calls with equal ids. Whether both return the
        // same ILabel object depends on openLabel, since nothing here keeps the first result.
        return openLabel(new Long(1000100L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbStrikeThru()
    {
        return openLabel(new Long(1000101L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbViewMonitorPane()
    {
        return openLabel(new Long(1000102L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbEditCut()
    {
        return openLabel(new Long(1000103L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbEditCopy()
    {
        return openLabel(new Long(1000104L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbEditPaste()
    {
        return openLabel(new Long(1000105L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbEditClear()
    {
        return openLabel(new Long(1000106L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbViewQuickView()
    {
        return openLabel(new Long(1000107L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbFileOpenReadonly()
    {
        return openLabel(new Long(1000108L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbFileNew()
    {
        return openLabel(new Long(1000109L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbQuickFind()
    {
        return openLabel(new Long(1000110L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbTo()
    {
        return openLabel(new Long(1000111L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbRemoveGroup()
    {
        return openLabel(new Long(1000112L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbAddGroup()
    {
        // getLbAdd (1000036), getLbAddToList (1000056) and this getter (1000113) all start with
        // Add, but each passes its own id, so they are three independent lookups.
        return openLabel(new Long(1000113L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbRenameGroup()
    {
        return openLabel(new Long(1000114L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbHideShortcutBar()
    {
        return openLabel(new Long(1000115L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbSelect()
    {
        return openLabel(new Long(1000116L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbLocalization()
    {
        return openLabel(new Long(1000117L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUNewToolbarDlg()
    {
        // From here to the end of the file every getter name contains CustMENU. Their ids form one
        // unbroken run, 1000118 through 1000143, which is 26 ids for 26 getters.
        return openLabel(new Long(1000118L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUOptionsTab()
    {
        return openLabel(new Long(1000119L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUOriginalState()
    {
        return openLabel(new Long(1000120L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUMenubarOption()
    {
        return openLabel(new Long(1000121L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUMDISize()
    {
        return openLabel(new Long(1000122L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUDefaultItem()
    {
        return openLabel(new Long(1000123L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUImageAndTextItem()
    {
        return openLabel(new Long(1000124L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENULargeIconCheck()
    {
        return openLabel(new Long(1000125L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUMDIRestore()
    {
        return openLabel(new Long(1000126L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUMDIMinimize()
    {
        return openLabel(new Long(1000127L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUMDIMaximize()
    {
        return openLabel(new Long(1000128L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUMDIClose()
    {
        // getLbCustMENUCloseBtn, the last getter, passes 1000143, so the two close-related
        // CustMENU getters resolve to different labels.
        return openLabel(new Long(1000129L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUMDIMove()
    {
        return openLabel(new Long(1000130L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUConfirmResetLbl()
    {
        return openLabel(new Long(1000131L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUConfirmDeleteLbl()
    {
        return openLabel(new Long(1000132L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUStandardOption()
    {
        return openLabel(new Long(1000133L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUAnimationsLbl()
    {
        return openLabel(new Long(1000134L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUShowShortcutsCheck()
    {
        return openLabel(new Long(1000135L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUShowScreenTipsCheck()
    {
        return openLabel(new Long(1000136L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUNameItem()
    {
        return openLabel(new Long(1000137L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUCategoriesList()
    {
        return openLabel(new Long(1000138L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUModifySelectionBtn()
    {
        return openLabel(new Long(1000139L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUDescriptionBtn()
    {
        return openLabel(new Long(1000140L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUSelectedToolLbl()
    {
        return openLabel(new Long(1000141L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUCustomizerDlg()
    {
        return openLabel(new Long(1000142L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ILabel getLbCustMENUCloseBtn()
    {
        // 1000143 is the highest id in this file and matches the position rule: position 112 after
        // the gap gives 1000031 + 112. Nothing here checks for duplicate ids, so two getters given
        // the same number would both pass it to openLabel without complaint.
        return openLabel(new Long(1000143L));
    }
}
