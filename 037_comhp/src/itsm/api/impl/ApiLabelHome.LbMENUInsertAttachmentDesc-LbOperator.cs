/*
 * Serves a catalogue of label lookups, each public getter mapping one hard-coded numeric id to an
 * ILabel by boxing the id as a java.lang.Long and passing it to openLabel. The getters keep no
 * state and none calls another, so nothing in this code imposes an order between them, and
 * repeated calls simply repeat the lookup. Many ids come in runs of three consecutive values: a
 * base entry, its Desc and its Tooltip. The later getters use single, widely spaced ids. Every
 * getter is virtual and marked NoInlining, so a subclass can replace any one lookup and each call
 * keeps its own stack frame instead of being folded into its caller.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using java.lang;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
    {

        /// <summary>
        /// Returns the label stored under id 1000707. This run begins with the Desc entry rather
        /// than a base entry, and its tooltip follows at 1000708. NoInlining stops the runtime from
        /// merging this body into callers, so the call shows up as its own frame in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUInsertAttachmentDesc()
        {
            // A new java.lang.Long is allocated on every call, so two calls hand openLabel
            // distinct objects with equal values. The result is passed back without any check, so
            // whatever openLabel returns or throws for this id reaches the caller unchanged.
            return openLabel(new global::java.lang.Long(1000707L));
        }

        /// <summary>
        /// Tooltip partner of the Desc getter above, one id higher: 1000707 + 1 = 1000708.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUInsertAttachmentTooltip()
        {
            return openLabel(new global::java.lang.Long(1000708L));
        }

        /// <summary>
        /// The References run breaks the one-apart pattern. The base entry is 1000709 but its
        /// tooltip is 1000711, so the tooltip id cannot be computed as base + 1 or base + 2 here.
        /// Copy each literal exactly when adding or moving getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUActionsReferences()
        {
            return openLabel(new global::java.lang.Long(1000709L));
        }

        /// <summary>
        /// Uses 1000711, two above the References base id 1000709. The Desc-style slot 1000710 is
        /// not read by any getter in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUActionsReferencesTooltip()
        {
            return openLabel(new global::java.lang.Long(1000711L));
        }

        /// <summary>
        /// Starts the Font triple: base 1000712, Desc 1000713 and Tooltip 1000714, each one above
        /// the last. The Size, Color, Bold, Italic and Underline triples that follow continue
        /// without gaps up to 1000729.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFont()
        {
            // Overriding this getter in a subclass changes only the base Font label. The Desc and
            // Tooltip getters call openLabel directly with their own ids, so they do not pass
            // through this method.
            return openLabel(new global::java.lang.Long(1000712L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontDesc()
        {
            return openLabel(new global::java.lang.Long(1000713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontTooltip()
        {
            return openLabel(new global::java.lang.Long(1000714L));
        }

        /// <summary>
        /// Font Size triple: 1000715 for the base, 1000716 for Desc and 1000717 for Tooltip, which
        /// is the Font triple shifted by three.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontSize()
        {
            return openLabel(new global::java.lang.Long(1000715L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontSizeDesc()
        {
            return openLabel(new global::java.lang.Long(1000716L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontSizeTooltip()
        {
            return openLabel(new global::java.lang.Long(1000717L));
        }

        /// <summary>
        /// Font Color triple, occupying 1000718 to 1000720.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontColor()
        {
            return openLabel(new global::java.lang.Long(1000718L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontColorDesc()
        {
            return openLabel(new global::java.lang.Long(1000719L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontColorTooltip()
        {
            return openLabel(new global::java.lang.Long(1000720L));
        }

        /// <summary>
        /// Bold triple, occupying 1000721 to 1000723.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontBold()
        {
            return openLabel(new global::java.lang.Long(1000721L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontBoldDesc()
        {
            return openLabel(new global::java.lang.Long(1000722L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontBoldTooltip()
        {
            return openLabel(new global::java.lang.Long(1000723L));
        }

        /// <summary>
        /// Italic triple, 1000724 to 1000726. This menu label is looked up under a different id
        /// from getLbItalic (473432081) near the end of the file, so the two getters never return
        /// the same stored entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontItalic()
        {
            return openLabel(new global::java.lang.Long(1000724L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontItalicDesc()
        {
            return openLabel(new global::java.lang.Long(1000725L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontItalicTooltip()
        {
            return openLabel(new global::java.lang.Long(1000726L));
        }

        /// <summary>
        /// Underline triple, 1000727 to 1000729. Like Italic, it is separate from getLbUnderline,
        /// which uses 473432084.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontUnderline()
        {
            return openLabel(new global::java.lang.Long(1000727L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontUnderlineDesc()
        {
            return openLabel(new global::java.lang.Long(1000728L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatFontUnderlineTooltip()
        {
            return openLabel(new global::java.lang.Long(1000729L));
        }

        /// <summary>
        /// The Bullets triple starts at 1000739, not at 1000730 after the Underline tooltip. Ids
        /// therefore cannot be inferred from the previous getter's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatBullets()
        {
            return openLabel(new global::java.lang.Long(1000739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatBulletsDesc()
        {
            return openLabel(new global::java.lang.Long(1000740L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatBulletsTooltip()
        {
            return openLabel(new global::java.lang.Long(1000741L));
        }

        /// <summary>
        /// Indent Decrease (1000742 to 1000744) and Indent Increase (1000745 to 1000747) follow
        /// Bullets directly, giving nine consecutive ids from 1000739 to 1000747.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatIndentDecrease()
        {
            return openLabel(new global::java.lang.Long(1000742L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatIndentDecreaseDesc()
        {
            return openLabel(new global::java.lang.Long(1000743L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatIndentDecreaseTooltip()
        {
            return openLabel(new global::java.lang.Long(1000744L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatIndentIncrease()
        {
            return openLabel(new global::java.lang.Long(1000745L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatIndentIncreaseDesc()
        {
            return openLabel(new global::java.lang.Long(1000746L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatIndentIncreaseTooltip()
        {
            return openLabel(new global::java.lang.Long(1000747L));
        }

        /// <summary>
        /// Save As Template triple, 1000748 to 1000750, continuing straight on from the indent ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveAsTemplate()
        {
            return openLabel(new global::java.lang.Long(1000748L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveAsTemplateDesc()
        {
            return openLabel(new global::java.lang.Long(1000749L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveAsTemplateTooltip()
        {
            return openLabel(new global::java.lang.Long(1000750L));
        }

        /// <summary>
        /// Page Setup jumps to 1000760 after 1000750. Its triple spans 1000760 to 1000762.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFilePageSetup()
        {
            return openLabel(new global::java.lang.Long(1000760L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFilePageSetupDesc()
        {
            return openLabel(new global::java.lang.Long(1000761L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFilePageSetupTooltip()
        {
            return openLabel(new global::java.lang.Long(1000762L));
        }

        /// <summary>
        /// Open Selected Items triple, 1000766 to 1000768. The Sort Ascending and Sort Descending
        /// triples follow without gaps, giving 1000766 to 1000774.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileOpenSelectedItems()
        {
            return openLabel(new global::java.lang.Long(1000766L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileOpenSelectedItemsDesc()
        {
            return openLabel(new global::java.lang.Long(1000767L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileOpenSelectedItemsTooltip()
        {
            return openLabel(new global::java.lang.Long(1000768L));
        }

        /// <summary>
        /// Sort Ascending: base 1000769, Desc 1000770, Tooltip 1000771.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewSortAscending()
        {
            return openLabel(new global::java.lang.Long(1000769L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewSortAscendingDesc()
        {
            return openLabel(new global::java.lang.Long(1000770L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewSortAscendingTooltip()
        {
            return openLabel(new global::java.lang.Long(1000771L));
        }

        /// <summary>
        /// Sort Descending: base 1000772, Desc 1000773, Tooltip 1000774.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewSortDescending()
        {
            return openLabel(new global::java.lang.Long(1000772L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewSortDescendingDesc()
        {
            return openLabel(new global::java.lang.Long(1000773L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewSortDescendingTooltip()
        {
            return openLabel(new global::java.lang.Long(1000774L));
        }

        /// <summary>
        /// Group By This Field restarts at 1000781 after the 1000774 tooltip. Remove This Field
        /// then continues at 1000784 to 1000786.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupByThisField()
        {
            return openLabel(new global::java.lang.Long(1000781L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupByThisFieldDesc()
        {
            return openLabel(new global::java.lang.Long(1000782L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupByThisFieldTooltip()
        {
            return openLabel(new global::java.lang.Long(1000783L));
        }

        /// <summary>
        /// Remove This Field triple: 1000784, 1000785 and 1000786.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditRemoveThisField()
        {
            return openLabel(new global::java.lang.Long(1000784L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditRemoveThisFieldDesc()
        {
            return openLabel(new global::java.lang.Long(1000785L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditRemoveThisFieldTooltip()
        {
            return openLabel(new global::java.lang.Long(1000786L));
        }

        /// <summary>
        /// The Alignment Menu triple (1000787 to 1000789) and the Align Left, Center and Right
        /// triples form one unbroken block of twelve ids, 1000787 to 1000798.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatAlignmentMenu()
        {
            return openLabel(new global::java.lang.Long(1000787L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatAlignmentMenuDesc()
        {
            return openLabel(new global::java.lang.Long(1000788L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatAlignmentMenuTooltip()
        {
            return openLabel(new global::java.lang.Long(1000789L));
        }

        /// <summary>
        /// Align Left: 1000790 base, 1000791 Desc, 1000792 Tooltip.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatAlignLeft()
        {
            return openLabel(new global::java.lang.Long(1000790L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatAlignLeftDesc()
        {
            return openLabel(new global::java.lang.Long(1000791L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatAlignLeftTooltip()
        {
            return openLabel(new global::java.lang.Long(1000792L));
        }

        /// <summary>
        /// Align Center: 1000793 to 1000795.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatAlignCenter()
        {
            return openLabel(new global::java.lang.Long(1000793L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatAlignCenterDesc()
        {
            return openLabel(new global::java.lang.Long(1000794L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatAlignCenterTooltip()
        {
            return openLabel(new global::java.lang.Long(1000795L));
        }

        /// <summary>
        /// Align Right: 1000796 to 1000798. This is the last triple in the file; the getters after
        /// it have no Desc or Tooltip partners.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatAlignRight()
        {
            return openLabel(new global::java.lang.Long(1000796L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatAlignRightDesc()
        {
            return openLabel(new global::java.lang.Long(1000797L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFormatAlignRightTooltip()
        {
            return openLabel(new global::java.lang.Long(1000798L));
        }

        /// <summary>
        /// Begins thirteen single-id getters numbered 1000907 to 1000919 with no gaps. Each stands
        /// alone, so none has a Desc or Tooltip companion to keep in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUResetUsageBtn()
        {
            return openLabel(new global::java.lang.Long(1000907L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUShowAfterDelayCheck()
        {
            return openLabel(new global::java.lang.Long(1000908L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUShowRecentCheck()
        {
            return openLabel(new global::java.lang.Long(1000909L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUSlideMenuItem()
        {
            return openLabel(new global::java.lang.Long(1000910L));
        }

        /// <summary>
        /// Uses 1000911, the fifth of the consecutive single-id run that starts at 1000907.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENURandomMenuItem()
        {
            return openLabel(new global::java.lang.Long(1000911L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUUnfoldMenuItem()
        {
            return openLabel(new global::java.lang.Long(1000912L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUConfirmFlyoutResetLbl()
        {
            return openLabel(new global::java.lang.Long(1000913L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUExpandTip()
        {
            return openLabel(new global::java.lang.Long(1000914L));
        }

        /// <summary>
        /// Uses 1000915. The run continues one per getter through 1000916, 1000917 and 1000918.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUAddRemoveToolsItem()
        {
            return openLabel(new global::java.lang.Long(1000915L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUMoreToolsTip()
        {
            return openLabel(new global::java.lang.Long(1000916L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUNoneMenuItem()
        {
            return openLabel(new global::java.lang.Long(1000917L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUOtherLbl()
        {
            return openLabel(new global::java.lang.Long(1000918L));
        }

        /// <summary>
        /// Uses 1000919, the last of the consecutive single-id run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUResetToolbarItem()
        {
            return openLabel(new global::java.lang.Long(1000919L));
        }

        /// <summary>
        /// From here on the ids are nine-digit values such as 244514824. They still sit below the
        /// 32-bit int limit of 2147483647, and the L suffix makes every literal a long before it is
        /// boxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGeneral()
        {
            return openLabel(new global::java.lang.Long(244514824L));
        }

        /// <summary>
        /// Uses 253165570. The paired getLbUsedInAttributes id is 253165573, three higher, so this
        /// pair is not consecutive either.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsedInEntity()
        {
            return openLabel(new global::java.lang.Long(253165570L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsedInAttributes()
        {
            return openLabel(new global::java.lang.Long(253165573L));
        }

        /// <summary>
        /// Each of these getters carries its own literal, so renumbering one leaves every other
        /// lookup untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbClasses()
        {
            return openLabel(new global::java.lang.Long(256704530L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChange()
        {
            return openLabel(new global::java.lang.Long(293273610L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProblem()
        {
            return openLabel(new global::java.lang.Long(360513540L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSystemType()
        {
            return openLabel(new global::java.lang.Long(370409476L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDisplayFormat()
        {
            return openLabel(new global::java.lang.Long(370409485L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRdbms()
        {
            return openLabel(new global::java.lang.Long(370409498L));
        }

        /// <summary>
        /// View Info uses 428015620 and Column Info uses 428015628. Visible, Alignment, Width and
        /// Col Position then step by three: 428015631, 428015634, 428015637 and 428015640.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbViewInfo()
        {
            return openLabel(new global::java.lang.Long(428015620L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbColumnInfo()
        {
            return openLabel(new global::java.lang.Long(428015628L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbVisible()
        {
            return openLabel(new global::java.lang.Long(428015631L));
        }

        /// <summary>
        /// Uses 428015634, which is 428015631 for Visible plus 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAlignment()
        {
            return openLabel(new global::java.lang.Long(428015634L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWidth()
        {
            return openLabel(new global::java.lang.Long(428015637L));
        }

        /// <summary>
        /// Uses 428015640, the last of the step-by-three sequence that started at 428015631.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbColPosition()
        {
            return openLabel(new global::java.lang.Long(428015640L));
        }

        /// <summary>
        /// Uses 428146692. It shares the 428 prefix with its neighbours but is not part of their
        /// step patterns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSortedAttribute()
        {
            return openLabel(new global::java.lang.Long(428146692L));
        }

        /// <summary>
        /// The four column-info getters step by five: List 428670985, Quick View 428670990,
        /// Standard Search 428670995, Entity Set 428671000.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbListColumnInfo()
        {
            return openLabel(new global::java.lang.Long(428670985L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbQuickViewColumnInfo()
        {
            return openLabel(new global::java.lang.Long(428670990L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStandardSearchColumnInfo()
        {
            return openLabel(new global::java.lang.Long(428670995L));
        }

        /// <summary>
        /// Uses 428671000, which is 428670995 + 5. The step carries over into the next thousand.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEntitySetColumnInfo()
        {
            return openLabel(new global::java.lang.Long(428671000L));
        }

        /// <summary>
        /// The four selection getters step by four: Quick Find 428802050, Quick View 428802054,
        /// Standard Search 428802058, Entity Show 428802062.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbQuickFindSelection()
        {
            return openLabel(new global::java.lang.Long(428802050L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbQuickViewSelection()
        {
            return openLabel(new global::java.lang.Long(428802054L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStandardSearchSelection()
        {
            return openLabel(new global::java.lang.Long(428802058L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEntityShowSelection()
        {
            return openLabel(new global::java.lang.Long(428802062L));
        }

        /// <summary>
        /// Uses 473432081, not the menu Italic id 1000724, so changing either literal affects only
        /// its own getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbItalic()
        {
            return openLabel(new global::java.lang.Long(473432081L));
        }

        /// <summary>
        /// Uses 473432084, three above the Italic id here and unrelated to the menu Underline id
        /// 1000727.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUnderline()
        {
            return openLabel(new global::java.lang.Long(473432084L));
        }

        /// <summary>
        /// Sorted Attribute Condition uses 474546180. The next three getters use 474546185,
        /// 474546197 and 474546204, so the gaps between them are uneven (5, 12, 7).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSortedAttributeCondition()
        {
            return openLabel(new global::java.lang.Long(474546180L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFilterInfo()
        {
            return openLabel(new global::java.lang.Long(474546185L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConditionInfo()
        {
            return openLabel(new global::java.lang.Long(474546197L));
        }

        /// <summary>
        /// Last getter in this part of the class. It passes 474546204 to openLabel and returns the
        /// result unchanged, like every getter above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOperator()
        {
            return openLabel(new global::java.lang.Long(474546204L));
        }

    }
}
