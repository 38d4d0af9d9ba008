/*
 * Gives ApiLabelHome a run of fixed label lookups. Every public getter here wraps a hard-coded
 * numeric id in a new java.lang.Long, passes it to openLabel and returns the resulting ILabel
 * unchanged. This section holds no fields or state, and the getters never call each other, so they
 * can be called in any order. Because every getter goes through the same openLabel call, that
 * method's behaviour on an id decides what each getter returns or throws. Most getters come in
 * triples that share a name stem: the plain, Desc and Tooltip forms use three consecutive ids.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	public partial class ApiLabelHome : com.hp.itsm.api.impl.ApiLocalizableItemHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// NoInlining stops the JIT from folding this getter into its caller, so every call keeps
		/// its own frame in stack traces and profilers. Because the method is virtual, a subclass
		/// can return a different label for this name without any change to callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewToolBars()
		{
			// A new java.lang.Long is built on every call, so no boxed id is cached or shared
			// between calls. The L suffix makes the literal a long. The name is the only link
			// between callers and 1000253, so changing the literal changes the label every caller
			// of this getter receives.
			return openLabel(new global::java.lang.Long(1000253L));
		}

		/// <summary>
		/// The Desc form of the ViewToolBars stem uses 1000254, which is the base id 1000253 plus
		/// one. The Tooltip getter below uses the base plus two.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewToolBarsDesc()
		{
			return openLabel(new global::java.lang.Long(1000254L));
		}

		/// <summary>
		/// Closes the first triple at 1000255. The ViewStatusBar stem starts at 1000256 right after
		/// it, so ids never overlap between neighbouring stems.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewToolBarsTooltip()
		{
			return openLabel(new global::java.lang.Long(1000255L));
		}

		/// <summary>
		/// The ViewStatusBar stem keeps the base, base+1, base+2 layout: the plain, Desc and
		/// Tooltip getters map to 1000256, 1000257 and 1000258.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewStatusBar()
		{
			return openLabel(new global::java.lang.Long(1000256L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewStatusBarDesc()
		{
			return openLabel(new global::java.lang.Long(1000257L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewStatusBarTooltip()
		{
			return openLabel(new global::java.lang.Long(1000258L));
		}

		/// <summary>
		/// The ViewSummary stem continues the sequence at 1000259, with Desc at 1000260 and Tooltip
		/// at 1000261.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewSummary()
		{
			return openLabel(new global::java.lang.Long(1000259L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewSummaryDesc()
		{
			return openLabel(new global::java.lang.Long(1000260L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewSummaryTooltip()
		{
			return openLabel(new global::java.lang.Long(1000261L));
		}

		/// <summary>
		/// The HelpHelp stem uses 1000262 to 1000264. The Help getters that follow,
		/// ContentsAndIndex and WhatsThis, take the next two triples and run up to 1000270.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpHelp()
		{
			return openLabel(new global::java.lang.Long(1000262L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpHelpDesc()
		{
			return openLabel(new global::java.lang.Long(1000263L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpHelpTooltip()
		{
			return openLabel(new global::java.lang.Long(1000264L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpContentsAndIndex()
		{
			return openLabel(new global::java.lang.Long(1000265L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpContentsAndIndexDesc()
		{
			return openLabel(new global::java.lang.Long(1000266L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpContentsAndIndexTooltip()
		{
			return openLabel(new global::java.lang.Long(1000267L));
		}

		/// <summary>
		/// HelpWhatsThis uses 1000268 to 1000270, the highest id in the first consecutive run of
		/// these getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpWhatsThis()
		{
			return openLabel(new global::java.lang.Long(1000268L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpWhatsThisDesc()
		{
			return openLabel(new global::java.lang.Long(1000269L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpWhatsThisTooltip()
		{
			return openLabel(new global::java.lang.Long(1000270L));
		}

		/// <summary>
		/// The ids jump here from 1000270 to 1000295. None of these getters uses a value in
		/// between, so a label placed in that range cannot collide with any getter in this section.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsAdvancedFind()
		{
			return openLabel(new global::java.lang.Long(1000295L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsAdvancedFindDesc()
		{
			return openLabel(new global::java.lang.Long(1000296L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsAdvancedFindTooltip()
		{
			return openLabel(new global::java.lang.Long(1000297L));
		}

		/// <summary>
		/// The GoURL stem uses 1000298, 1000299 and 1000300. Crossing a round number needs no
		/// special handling because the id is a plain long passed straight through.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoURL()
		{
			return openLabel(new global::java.lang.Long(1000298L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoURLDesc()
		{
			return openLabel(new global::java.lang.Long(1000299L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoURLTooltip()
		{
			return openLabel(new global::java.lang.Long(1000300L));
		}

		/// <summary>
		/// The ViewCustomizer stem maps to 1000301 to 1000303 and follows GoURL with no gap.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewCustomizer()
		{
			return openLabel(new global::java.lang.Long(1000301L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewCustomizerDesc()
		{
			return openLabel(new global::java.lang.Long(1000302L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewCustomizerTooltip()
		{
			return openLabel(new global::java.lang.Long(1000303L));
		}

		/// <summary>
		/// The NewEntity stem maps to 1000304 to 1000306, again with the plain label first and its
		/// Desc and Tooltip at plus one and plus two.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUNewEntity()
		{
			return openLabel(new global::java.lang.Long(1000304L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUNewEntityDesc()
		{
			return openLabel(new global::java.lang.Long(1000305L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUNewEntityTooltip()
		{
			return openLabel(new global::java.lang.Long(1000306L));
		}

		/// <summary>
		/// The ViewTimeZone stem uses 1000307 to 1000309. The ordering matters: swapping the Desc
		/// and Tooltip literals would silently exchange the two texts for every caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewTimeZone()
		{
			return openLabel(new global::java.lang.Long(1000307L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewTimeZoneDesc()
		{
			return openLabel(new global::java.lang.Long(1000308L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewTimeZoneTooltip()
		{
			return openLabel(new global::java.lang.Long(1000309L));
		}

		/// <summary>
		/// The CurrentView stem uses 1000310 to 1000312.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUCurrentView()
		{
			return openLabel(new global::java.lang.Long(1000310L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUCurrentViewDesc()
		{
			return openLabel(new global::java.lang.Long(1000311L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUCurrentViewTooltip()
		{
			return openLabel(new global::java.lang.Long(1000312L));
		}

		/// <summary>
		/// The GoSearch stem uses 1000313 to 1000315. Like every getter here it takes no argument,
		/// so the only input to openLabel is the literal id.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoSearch()
		{
			return openLabel(new global::java.lang.Long(1000313L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoSearchDesc()
		{
			return openLabel(new global::java.lang.Long(1000314L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoSearchTooltip()
		{
			return openLabel(new global::java.lang.Long(1000315L));
		}

		/// <summary>
		/// The FileNewShortcut stem uses 1000316 to 1000318.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileNewShortcut()
		{
			return openLabel(new global::java.lang.Long(1000316L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileNewShortcutDesc()
		{
			return openLabel(new global::java.lang.Long(1000317L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileNewShortcutTooltip()
		{
			return openLabel(new global::java.lang.Long(1000318L));
		}

		/// <summary>
		/// The FilePrintPreview stem uses 1000319 to 1000321.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFilePrintPreview()
		{
			return openLabel(new global::java.lang.Long(1000319L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFilePrintPreviewDesc()
		{
			return openLabel(new global::java.lang.Long(1000320L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFilePrintPreviewTooltip()
		{
			return openLabel(new global::java.lang.Long(1000321L));
		}

		/// <summary>
		/// The ToolsOptions stem uses 1000322 to 1000324.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsOptions()
		{
			return openLabel(new global::java.lang.Long(1000322L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsOptionsDesc()
		{
			return openLabel(new global::java.lang.Long(1000323L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsOptionsTooltip()
		{
			return openLabel(new global::java.lang.Long(1000324L));
		}

		/// <summary>
		/// The ToolsRefresh stem uses 1000325 to 1000327.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsRefresh()
		{
			return openLabel(new global::java.lang.Long(1000325L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsRefreshDesc()
		{
			return openLabel(new global::java.lang.Long(1000326L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsRefreshTooltip()
		{
			return openLabel(new global::java.lang.Long(1000327L));
		}

		/// <summary>
		/// The FileExport stem uses 1000328 to 1000330.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileExport()
		{
			return openLabel(new global::java.lang.Long(1000328L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileExportDesc()
		{
			return openLabel(new global::java.lang.Long(1000329L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileExportTooltip()
		{
			return openLabel(new global::java.lang.Long(1000330L));
		}

		/// <summary>
		/// The ViewGroups stem takes 1000331 to 1000333. Its sub-stems CollapseAll and ExpandAll
		/// follow as separate triples at 1000334 and 1000337, so each sub-item has its own plain,
		/// Desc and Tooltip labels rather than sharing the parent's.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroups()
		{
			return openLabel(new global::java.lang.Long(1000331L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupsDesc()
		{
			return openLabel(new global::java.lang.Long(1000332L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupsTooltip()
		{
			return openLabel(new global::java.lang.Long(1000333L));
		}

		/// <summary>
		/// CollapseAll starts at 1000334, the ViewGroups base 1000331 plus three, which is right
		/// after the parent's Tooltip id.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupsCollapseAll()
		{
			return openLabel(new global::java.lang.Long(1000334L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupsCollapseAllDesc()
		{
			return openLabel(new global::java.lang.Long(1000335L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupsCollapseAllTooltip()
		{
			return openLabel(new global::java.lang.Long(1000336L));
		}

		/// <summary>
		/// ExpandAll starts at 1000337, and its Desc and Tooltip use 1000338 and 1000339.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupsExpandAll()
		{
			return openLabel(new global::java.lang.Long(1000337L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupsExpandAllDesc()
		{
			return openLabel(new global::java.lang.Long(1000338L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupsExpandAllTooltip()
		{
			return openLabel(new global::java.lang.Long(1000339L));
		}

		/// <summary>
		/// The ToolsMultiUpdate stem uses 1000340 to 1000342. The next getter, Designer, starts at
		/// 1000349, so the values from 1000343 to 1000348 are not used in this section.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsMultiUpdate()
		{
			return openLabel(new global::java.lang.Long(1000340L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsMultiUpdateDesc()
		{
			return openLabel(new global::java.lang.Long(1000341L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsMultiUpdateTooltip()
		{
			return openLabel(new global::java.lang.Long(1000342L));
		}

		/// <summary>
		/// The Designer stem uses 1000349 to 1000351. Its name has no File, View, Tools, Help or Go
		/// part, unlike most getters here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUDesigner()
		{
			return openLabel(new global::java.lang.Long(1000349L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUDesignerDesc()
		{
			return openLabel(new global::java.lang.Long(1000350L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUDesignerTooltip()
		{
			return openLabel(new global::java.lang.Long(1000351L));
		}

		/// <summary>
		/// The ToolsSystem stem uses 1000358 to 1000360, after another gap from 1000351.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsSystem()
		{
			return openLabel(new global::java.lang.Long(1000358L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsSystemDesc()
		{
			return openLabel(new global::java.lang.Long(1000359L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsSystemTooltip()
		{
			return openLabel(new global::java.lang.Long(1000360L));
		}

		/// <summary>
		/// The FileSaveAs stem starts at 1000571, well above the previous id 1000360. Ids are
		/// therefore not contiguous across the class, and a new getter cannot be given an id simply
		/// by adding one to its neighbour.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveAs()
		{
			return openLabel(new global::java.lang.Long(1000571L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveAsDesc()
		{
			return openLabel(new global::java.lang.Long(1000572L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveAsTooltip()
		{
			return openLabel(new global::java.lang.Long(1000573L));
		}

		/// <summary>
		/// The FileOpenMenu stem uses 1000577 to 1000579.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileOpenMenu()
		{
			return openLabel(new global::java.lang.Long(1000577L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileOpenMenuDesc()
		{
			return openLabel(new global::java.lang.Long(1000578L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileOpenMenuTooltip()
		{
			return openLabel(new global::java.lang.Long(1000579L));
		}

		/// <summary>
		/// The FileClose stem has a Desc at 1000626 and a Tooltip at 1000627 here, two consecutive
		/// ids rather than the usual triple.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileCloseDesc()
		{
			return openLabel(new global::java.lang.Long(1000626L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileCloseTooltip()
		{
			return openLabel(new global::java.lang.Long(1000627L));
		}

		/// <summary>
		/// The ToolsQuickFind stem uses 1000670 to 1000672.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsQuickFind()
		{
			return openLabel(new global::java.lang.Long(1000670L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsQuickFindDesc()
		{
			return openLabel(new global::java.lang.Long(1000671L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsQuickFindTooltip()
		{
			return openLabel(new global::java.lang.Long(1000672L));
		}

		/// <summary>
		/// FileSaveAndClose, FileSaveAndNew and FileDelete form three back-to-back triples: 1000679
		/// to 1000681, 1000682 to 1000684, and 1000685 to 1000687.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveAndClose()
		{
			return openLabel(new global::java.lang.Long(1000679L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveAndCloseDesc()
		{
			return openLabel(new global::java.lang.Long(1000680L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveAndCloseTooltip()
		{
			return openLabel(new global::java.lang.Long(1000681L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveAndNew()
		{
			return openLabel(new global::java.lang.Long(1000682L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveAndNewDesc()
		{
			return openLabel(new global::java.lang.Long(1000683L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveAndNewTooltip()
		{
			return openLabel(new global::java.lang.Long(1000684L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileDelete()
		{
			return openLabel(new global::java.lang.Long(1000685L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileDeleteDesc()
		{
			return openLabel(new global::java.lang.Long(1000686L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileDeleteTooltip()
		{
			return openLabel(new global::java.lang.Long(1000687L));
		}

		/// <summary>
		/// ViewPreviousItem, ViewNextItem, ViewFirstItem and ViewLastItem are four consecutive
		/// triples starting at 1000688, 1000691, 1000694 and 1000697. For example,
		/// ViewLastItemTooltip is 1000697 plus two, which is 1000699.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewPreviousItem()
		{
			return openLabel(new global::java.lang.Long(1000688L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewPreviousItemDesc()
		{
			return openLabel(new global::java.lang.Long(1000689L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewPreviousItemTooltip()
		{
			return openLabel(new global::java.lang.Long(1000690L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewNextItem()
		{
			return openLabel(new global::java.lang.Long(1000691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewNextItemDesc()
		{
			return openLabel(new global::java.lang.Long(1000692L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewNextItemTooltip()
		{
			return openLabel(new global::java.lang.Long(1000693L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewFirstItem()
		{
			return openLabel(new global::java.lang.Long(1000694L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewFirstItemDesc()
		{
			return openLabel(new global::java.lang.Long(1000695L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewFirstItemTooltip()
		{
			return openLabel(new global::java.lang.Long(1000696L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewLastItem()
		{
			return openLabel(new global::java.lang.Long(1000697L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewLastItemDesc()
		{
			return openLabel(new global::java.lang.Long(1000698L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewLastItemTooltip()
		{
			return openLabel(new global::java.lang.Long(1000699L));
		}

		/// <summary>
		/// This getter is separate from getLbMENUViewPreviousItem. It opens 1000703 rather than
		/// 1000688, so calling the wrong one of the two gives a different label. Within this
		/// section it has no Desc or Tooltip form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUPreviousItem()
		{
			return openLabel(new global::java.lang.Long(1000703L));
		}

		/// <summary>
		/// InsertAttachment opens the single id 1000706 and is the highest id in this section.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUInsertAttachment()
		{
			return openLabel(new global::java.lang.Long(1000706L));
		}
	}
}
