/*
 * Returns fixed interface labels by number: each getter here wraps one hard-coded id in a new
 * java.lang.Long, passes it to this.openLabel and hands back the ILabel it gets. The getters take
 * no arguments, read or write no fields and need no call order; they are linked only by delegating
 * to the same openLabel. Ids rise with declaration order, first one id per LbCustMENU getter, then
 * a run of three per LbMENU entry, where the bare name, its Desc and its Tooltip take base, base+1
 * and base+2.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// NoInlining stops the JIT from copying this body into callers, so every getter stays its
		/// own frame and shows up in stack traces when openLabel throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUResetToolbarDlg()
		{
			// The id is boxed into a fresh java.lang.Long on every call, so openLabel receives an
			// object, not a primitive. Whatever openLabel returns or throws reaches the caller
			// unchanged, because there is no check or catch here. Nothing ties the method name to
			// the number, so changing the literal quietly changes which label every caller gets.
			return this.openLabel(new global::java.lang.Long(1000144L));
		}

		/// <summary>
		/// The single-id run moves on by one: ResetToolbarDlg is 1000144 and ResetItem takes
		/// 1000145.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUResetItem()
		{
			return this.openLabel(new global::java.lang.Long(1000145L));
		}

		/// <summary>
		/// DeleteItem at 1000146 and DeleteBtn at 1000147 are separate ids. A caller wanting both
		/// labels makes two openLabel calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUDeleteItem()
		{
			return this.openLabel(new global::java.lang.Long(1000146L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUDeleteBtn()
		{
			return this.openLabel(new global::java.lang.Long(1000147L));
		}

		/// <summary>
		/// The Rename pair follows at 1000148 and 1000149, in declaration order like the rest.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENURenameToolbarDlg()
		{
			return this.openLabel(new global::java.lang.Long(1000148L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENURenameBtn()
		{
			return this.openLabel(new global::java.lang.Long(1000149L));
		}

		/// <summary>
		/// NewBtn takes 1000150. The LbCustMENU getters have no Desc or Tooltip companions, so
		/// their ids are not spaced in threes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUNewBtn()
		{
			return this.openLabel(new global::java.lang.Long(1000150L));
		}

		/// <summary>
		/// LastLoadedState continues the single-id run at 1000151. If two getters swapped literals,
		/// both would still compile and return labels, just each other's.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENULastLoadedState()
		{
			return this.openLabel(new global::java.lang.Long(1000151L));
		}

		/// <summary>
		/// TextAlwaysItem and TextInMenuItem sit next to each other at 1000152 and 1000153.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUTextAlwaysItem()
		{
			return this.openLabel(new global::java.lang.Long(1000152L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUTextInMenuItem()
		{
			return this.openLabel(new global::java.lang.Long(1000153L));
		}

		/// <summary>
		/// ToolbarsList 1000154 and ToolbarsTab 1000155 are followed by the matching Tools pair at
		/// 1000156 and 1000157.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUToolbarsList()
		{
			return this.openLabel(new global::java.lang.Long(1000154L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUToolbarsTab()
		{
			return this.openLabel(new global::java.lang.Long(1000155L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUToolsList()
		{
			return this.openLabel(new global::java.lang.Long(1000156L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUToolsTab()
		{
			return this.openLabel(new global::java.lang.Long(1000157L));
		}

		/// <summary>
		/// BeginAGroupItem, at 1000158, is the last single-id getter here. No getter in this class
		/// passes 1000159.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUBeginAGroupItem()
		{
			return this.openLabel(new global::java.lang.Long(1000158L));
		}

		/// <summary>
		/// The runs of three start here. getLbMENUFileNew owns base 1000160, and its Desc and
		/// Tooltip getters below take the next two ids.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileNew()
		{
			return this.openLabel(new global::java.lang.Long(1000160L));
		}

		/// <summary>
		/// Worked offset: FileNew base 1000160 plus 1 gives 1000161 for the Desc label.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileNewDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000161L));
		}

		/// <summary>
		/// Tooltip is base plus 2, so 1000160 + 2 = 1000162. The next entry, FileOpen, starts a new
		/// run at 1000163.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileNewTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000162L));
		}

		/// <summary>
		/// FileOpen keeps the same spacing: 1000163, 1000164 for Desc, 1000165 for Tooltip.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileOpen()
		{
			return this.openLabel(new global::java.lang.Long(1000163L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileOpenDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000164L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileOpenTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000165L));
		}

		/// <summary>
		/// FileSave starts at 1000166. Its Desc (1000167) and Tooltip (1000168) follow the base+1
		/// and base+2 rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSave()
		{
			return this.openLabel(new global::java.lang.Long(1000166L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000167L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000168L));
		}

		/// <summary>
		/// The Edit item runs begin at 1000169 with Cut, then go on in steps of three: Copy
		/// 1000172, Paste 1000175, Undo 1000178.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditCut()
		{
			return this.openLabel(new global::java.lang.Long(1000169L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditCutDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000170L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditCutTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000171L));
		}

		/// <summary>
		/// Copy's base is 1000172 = 1000169 + 3, one full run after Cut.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditCopy()
		{
			return this.openLabel(new global::java.lang.Long(1000172L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditCopyDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000173L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditCopyTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000174L));
		}

		/// <summary>
		/// Paste sits at 1000175. Its Desc and Tooltip use 1000176 and 1000177.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditPaste()
		{
			return this.openLabel(new global::java.lang.Long(1000175L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditPasteDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000176L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditPasteTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000177L));
		}

		/// <summary>
		/// Undo's run covers 1000178 to 1000180. The run right after it belongs to a File entry,
		/// not an Edit entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditUndo()
		{
			return this.openLabel(new global::java.lang.Long(1000178L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditUndoDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000179L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditUndoTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000180L));
		}

		/// <summary>
		/// FilePrint takes 1000181, right after EditUndoTooltip at 1000180. Ids follow declaration
		/// order, not the menu a name points to, so a getter's id cannot be worked out from its
		/// prefix.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFilePrint()
		{
			return this.openLabel(new global::java.lang.Long(1000181L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFilePrintDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000182L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFilePrintTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000183L));
		}

		/// <summary>
		/// The Go navigation runs follow: GoBack 1000184, GoForward 1000187, Stop 1000190, GoHome
		/// 1000193, each with Desc and Tooltip at +1 and +2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoBack()
		{
			return this.openLabel(new global::java.lang.Long(1000184L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoBackDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000185L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoBackTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000186L));
		}

		/// <summary>
		/// GoForward base 1000187 is GoBack's 1000184 plus 3, keeping the three-id spacing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoForward()
		{
			return this.openLabel(new global::java.lang.Long(1000187L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoForwardDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000188L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoForwardTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000189L));
		}

		/// <summary>
		/// Stop uses the same triple layout, 1000190 to 1000192, although its name has no Go
		/// prefix.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUStop()
		{
			return this.openLabel(new global::java.lang.Long(1000190L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUStopDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000191L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUStopTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000192L));
		}

		/// <summary>
		/// GoHome closes the navigation runs at 1000193 to 1000195.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoHome()
		{
			return this.openLabel(new global::java.lang.Long(1000193L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoHomeDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000194L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoHomeTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000195L));
		}

		/// <summary>
		/// The top-level menu names get their own runs after the item runs. File is 1000196, with
		/// Desc 1000197 and Tooltip 1000198.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFile()
		{
			return this.openLabel(new global::java.lang.Long(1000196L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000197L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000198L));
		}

		/// <summary>
		/// Edit is 1000199. Its Desc at 1000200 and Tooltip at 1000201 come straight after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEdit()
		{
			return this.openLabel(new global::java.lang.Long(1000199L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000200L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000201L));
		}

		/// <summary>
		/// View starts at 1000202. Go, Tools, Actions and Help follow at 1000205, 1000208, 1000211
		/// and 1000214.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUView()
		{
			return this.openLabel(new global::java.lang.Long(1000202L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000203L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000204L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGo()
		{
			return this.openLabel(new global::java.lang.Long(1000205L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000206L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUGoTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000207L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUTools()
		{
			return this.openLabel(new global::java.lang.Long(1000208L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000209L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUToolsTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000210L));
		}

		/// <summary>
		/// Actions, at 1000211, has the same three getters as the other top-level menus, with Desc
		/// 1000212 and Tooltip 1000213.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUActions()
		{
			return this.openLabel(new global::java.lang.Long(1000211L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUActionsDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000212L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUActionsTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000213L));
		}

		/// <summary>
		/// Help sits at 1000214. The next run, HelpAbout, begins at 1000217.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelp()
		{
			return this.openLabel(new global::java.lang.Long(1000214L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000215L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000216L));
		}

		/// <summary>
		/// HelpAbout base 1000217 = Help's 1000214 + 3, so its Tooltip lands on 1000219.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpAbout()
		{
			return this.openLabel(new global::java.lang.Long(1000217L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpAboutDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000218L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUHelpAboutTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000219L));
		}

		/// <summary>
		/// After the top-level names, more File item runs follow: Exit 1000220, ChooseForm 1000223,
		/// CloseAllItems 1000226.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileExit()
		{
			return this.openLabel(new global::java.lang.Long(1000220L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileExitDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000221L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileExitTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000222L));
		}

		/// <summary>
		/// ChooseForm's run is 1000223 to 1000225, traced as base, base+1, base+2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileChooseForm()
		{
			return this.openLabel(new global::java.lang.Long(1000223L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileChooseFormDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000224L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileChooseFormTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000225L));
		}

		/// <summary>
		/// CloseAllItems takes 1000226. Its Tooltip, at 1000228, is the last File-prefixed id here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileCloseAllItems()
		{
			return this.openLabel(new global::java.lang.Long(1000226L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileCloseAllItemsDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000227L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUFileCloseAllItemsTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000228L));
		}

		/// <summary>
		/// Further Edit item runs: Clear 1000229, SelectAll 1000232, Delete 1000235.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditClear()
		{
			return this.openLabel(new global::java.lang.Long(1000229L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditClearDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000230L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditClearTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000231L));
		}

		/// <summary>
		/// SelectAll base 1000232 gives Desc 1000233 and Tooltip 1000234.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditSelectAll()
		{
			return this.openLabel(new global::java.lang.Long(1000232L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditSelectAllDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000233L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditSelectAllTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000234L));
		}

		/// <summary>
		/// Delete's run is 1000235 to 1000237. It is separate from the LbCustMENU delete getters
		/// above, which use single ids.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditDelete()
		{
			return this.openLabel(new global::java.lang.Long(1000235L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditDeleteDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000236L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUEditDeleteTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000237L));
		}

		/// <summary>
		/// The View item runs close the file: CurrentView 1000238, DefineViews 1000241, ShortcutBar
		/// 1000244, MonitorPane 1000247, GroupByBox 1000250.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewCurrentView()
		{
			return this.openLabel(new global::java.lang.Long(1000238L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewCurrentViewDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000239L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewCurrentViewTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000240L));
		}

		/// <summary>
		/// DefineViews base 1000241 = CurrentView's 1000238 + 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewDefineViews()
		{
			return this.openLabel(new global::java.lang.Long(1000241L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewDefineViewsDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000242L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewDefineViewsTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000243L));
		}

		/// <summary>
		/// ShortcutBar spans 1000244 to 1000246 under the same +1 Desc and +2 Tooltip layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewShortcutBar()
		{
			return this.openLabel(new global::java.lang.Long(1000244L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewShortcutBarDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000245L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewShortcutBarTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000246L));
		}

		/// <summary>
		/// MonitorPane's Tooltip at 1000249 sits right before GroupByBox's base.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewMonitorPane()
		{
			return this.openLabel(new global::java.lang.Long(1000247L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewMonitorPaneDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000248L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewMonitorPaneTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000249L));
		}

		/// <summary>
		/// GroupByBox is the last run, with base 1000250.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupByBox()
		{
			return this.openLabel(new global::java.lang.Long(1000250L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupByBoxDesc()
		{
			return this.openLabel(new global::java.lang.Long(1000251L));
		}

		/// <summary>
		/// The final getter returns the label for 1000252, GroupByBox base 1000250 plus 2. Like the
		/// others, it passes on openLabel's result or exception unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewGroupByBoxTooltip()
		{
			return this.openLabel(new global::java.lang.Long(1000252L));
		}
	}
}
