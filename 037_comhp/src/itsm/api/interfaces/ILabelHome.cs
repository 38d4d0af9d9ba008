/*
 * Declares the contract for a home object that hands out ILabel instances, both through a few
 * query and open members and through a very long set of parameterless getters. A caller gets an
 * ILabelWhere from createLabelWhere, sets it up through that type's own members, and passes it to
 * findLabel to receive an ILabel array. openLabel, findLabel and openNewLabel also accept a
 * java.lang.Long, and findAllLabel takes no argument at all. Every getLb member takes no argument
 * and returns one ILabel, so each label is reached only through its own named method. The
 * interface also extends IApiHome, IObjectHome, ITopEntityHome and ILocalizableItemHome, so an
 * implementer takes on their members as well; no shared state or call order is declared here.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using com.hp.itsm.api;
using com.hp.itsm.api.impl;
using com.hp.ifc.api;
using IKVM.Attributes;
using IKVM.Runtime;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// SourceFile and Implements are IKVM.Attributes metadata and change no member signature;
	/// Implements names its interface as a plain string, so renaming that interface leaves the
	/// string as it is. Any class implementing ILabelHome must supply every member declared below
	/// plus those of its four base interfaces, so adding or renaming a member here breaks each
	/// existing implementer until it is updated to match.
	/// </summary>
	[SourceFile("com/hp/itsm/api/interfaces/ILabelHome.java")]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ILocalizableItemHome"
	})]
	public interface ILabelHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome
	{
		// The only member that returns ILabelEntitlement; it takes no argument, so any choice of
		// which entitlement comes back rests entirely with the implementation.
		ILabelEntitlement getLabelEntitlement();

		// Produces the ILabelWhere object that findLabel(ILabelWhere) accepts, so a filtered
		// search starts here, is configured through ILabelWhere's own members, and ends with that
		// object being passed to findLabel.
		ILabelWhere createLabelWhere();

		// Takes a java.lang.Long reference, not a C# long, and returns a single ILabel; findLabel
		// accepts the same argument type but returns an array, so choose this member when exactly
		// one result is wanted.
		ILabel openLabel(java.lang.Long l);

		// Parameterless overload of openNewLabel; it returns one ILabel just as the overload below
		// does, and the two differ only in whether a java.lang.Long is supplied.
		ILabel openNewLabel();

		// Because this is the only openNewLabel overload that has a parameter, a call written as
		// openNewLabel(null) binds here and compiles without a cast.
		ILabel openNewLabel(java.lang.Long l);

		// Returns a raw java.util.Hashtable with no declared key or value types, so every caller
		// must cast the entries it reads; the signature gives the compiler nothing to check those
		// casts against.
		java.util.Hashtable getLabelViews();

		// A call written as findLabel(null) does not compile, because both this overload and
		// findLabel(java.lang.Long) accept a null reference; cast the null, as in
		// findLabel((ILabelWhere)null), to select one of them.
		ILabel[] findLabel(ILabelWhere ilw);

		// Same argument type as openLabel but returns an ILabel array, so the number of results is
		// not fixed at one and callers should loop over whatever length comes back.
		ILabel[] findLabel(java.lang.Long l);

		// The only find member that needs neither an ILabelWhere nor a Long; like the other find
		// overloads it returns an ILabel array.
		ILabel[] findAllLabel();

		// From here to the last two members of the interface, every getLb method takes no argument
		// and returns one ILabel. None of them accepts a name, index or key, so code that needs a
		// particular label must call that label's own getter by name.
		ILabel getLbNewPage();

		ILabel getLbObjectId();

		ILabel getLbCaller();

		ILabel getLbName();

		ILabel getLbLockseq();

		ILabel getLbPriority();

		ILabel getLbAddress();

		ILabel getLbEntity();

		ILabel getLbTableDef();

		ILabel getLbAttribute();

		ILabel getLbColumn();

		ILabel getLbAttributeValidationType();

		ILabel getLbFolder();

		ILabel getLbIndex();

		ILabel getLbIndexColumn();

		ILabel getLbAccount();

		ILabel getLbRole();

		ILabel getLbLocale();

		// getLbLabel is an ordinary getter like its neighbours; it returns one ILabel and takes no
		// argument, just as every other getLb member does.
		ILabel getLbLabel();

		ILabel getLbMessage();

		ILabel getLbFormInfo();

		ILabel getLbPageInfo();

		ILabel getLbAttributeUiItem();

		ILabel getLbAttributeType();

		ILabel getLbPageAttribute();

		ILabel getLbCode();

		ILabel getLbStatus();

		ILabel getLbWhatsThisHelp();

		ILabel getLbRolesPerAccount();

		ILabel getLbRolesInclude();

		ILabel getLbEntityAccess();

		ILabel getLbAttributeAccess();

		ILabel getLbSearchcode();

		ILabel getLbPassword();

		ILabel getLbCartridge();

		ILabel getLbEntityReference();

		ILabel getLbRelationToParent();

		ILabel getLbStreet();

		ILabel getLbNumber();

		ILabel getLbCity();

		ILabel getLbJavaConstant();

		ILabel getLbGender();

		ILabel getLbRoles();

		ILabel getLbShowHelp();

		ILabel getLbParentRole();

		ILabel getLbChildRole();

		ILabel getLbView();

		ILabel getLbModify();

		ILabel getLbNew();

		ILabel getLbDelete();

		ILabel getLbServicecall();

		ILabel getLbConfiguration();

		ILabel getLbCiRelation();

		ILabel getLbOrganization();

		ILabel getLbEntitySetClass();

		ILabel getLbInheritedFrom();

		ILabel getLbCached();

		ILabel getLbPrimaryKey();

		ILabel getLbColumns();

		ILabel getLbIndexes();

		ILabel getLbFromValue();

		ILabel getLbToValue();

		ILabel getLbRequired();

		ILabel getLbComputed();

		ILabel getLbTable();

		ILabel getLbIndexColumns();

		ILabel getLbColumnType();

		ILabel getLbColumnLength();

		ILabel getLbPrimitiveType();

		ILabel getLbClass();

		ILabel getLbEntityTo();

		ILabel getLbWholePart();

		ILabel getLbDependent();

		ILabel getLbColumnTo();

		ILabel getLbText();

		ILabel getLbUnique();

		ILabel getLbOrdering();

		ILabel getLbDescription();

		ILabel getLbAcronym();

		ILabel getLbShorttext();

		ILabel getLbLocId();

		ILabel getLbType();

		ILabel getLbInformation();

		ILabel getLbEntId();

		ILabel getLbPages();

		ILabel getLbPageNo();

		ILabel getLbPageAttributes();

		ILabel getLbForm();

		ILabel getLbValidationType();

		ILabel getLbUiItem();

		ILabel getLbPage();

		ILabel getLbAttributeId();

		ILabel getLbAttributeIndex();

		ILabel getLbSolution();

		ILabel getLbUser();

		ILabel getLbBirthdate();

		ILabel getLbCreated();

		ILabel getLbARM();

		ILabel getLbAttributesPerCategorie();

		ILabel getLbSubject();

		ILabel getLbEnableForAllCategories();

		ILabel getLbConnectAs();

		ILabel getLbServer();

		ILabel getLbRemember();

		ILabel getLbFormDesigner();

		ILabel getLbRenamePage();

		ILabel getLbSetAsFirstPage();

		ILabel getLbItems();

		ILabel getLbSearching();

		ILabel getLbLoginName();

		ILabel getLbFullName();

		ILabel getLbTitle();

		ILabel getLbMiddleName();

		ILabel getLbLastName();

		ILabel getLbSuffix();

		ILabel getLbJobtitle();

		ILabel getLbUnspecified();

		ILabel getLbStateProvince();

		ILabel getLbZipPostalCode();

		ILabel getLbCountryRegion();

		ILabel getLbShowInFieldSelector();

		ILabel getLbAddresses();

		ILabel getLbAddressType();

		ILabel getLbMessageLocale();

		ILabel getLbLabelLocale();

		ILabel getLbCodeLocale();

		ILabel getLbWhatsThisLocale();

		ILabel getLbHelp();

		ILabel getLbError();

		ILabel getLbCallerOrganization();

		ILabel getLbDisplayName();

		ILabel getLbZoomIn();

		ILabel getLbClosureCode();

		ILabel getLbWorkorderClosureCode();

		ILabel getLbProblemClosureCode();

		ILabel getLbIncidentClosureCode();

		ILabel getLbScClosureCode();

		ILabel getLbReverseRelationType();

		ILabel getLbReadonly();

		ILabel getLbTableView();

		ILabel getLbTelephoneType();

		ILabel getLbTelephone();

		ILabel getLbAssignmentPriority();

		ILabel getLbMailDefaults();

		ILabel getLbAlias();

		ILabel getLbReferenceNumber();

		ILabel getLbContractOutDeadline();

		ILabel getLbServiceEventRelationType();

		ILabel getLbFromEntity();

		ILabel getLbDisabled();

		ILabel getLbPlannedCost();

		ILabel getLbActualCost();

		ILabel getLbContentType();

		ILabel getLbUsers();

		// C# matches members by exact spelling and case, so getLbCiUSer must be called exactly as
		// written here; a call written with different casing will not compile against this
		// interface.
		ILabel getLbCiUSer();

		ILabel getLbOwnerOrg();

		ILabel getLbOwnerPer();

		ILabel getLbSerialNumber();

		ILabel getLbAdministratorOrganization();

		ILabel getLbAdminPerson();

		ILabel getLbMailPriorityMapping();

		ILabel getLbImportance();

		ILabel getLbMaxInstallations();

		ILabel getLbParentAttribute();

		ILabel getLbTemplate();

		ILabel getLbDefaultTemplate();

		ILabel getLbTemplates();

		ILabel getLbTemplateValues();

		ILabel getLbDefaultShowAttribute();

		ILabel getLbAttributes();

		ILabel getLbHomeClass();

		ILabel getLbEntityClass();

		ILabel getLbServerClass();

		ILabel getLbForms();

		ILabel getLbDefaultForm();

		ILabel getLbComment();

		ILabel getLbAttributeAggregation();

		ILabel getLbOffset();

		ILabel getLbTemplateEntitysetValues();

		ILabel getLbMoveLeft();

		ILabel getLbMoveRight();

		ILabel getLbSearchAttribute();

		ILabel getLbIdAfterCreate();

		ILabel getLbGeneralSettings();

		ILabel getLbCiUsedByCaller();

		ILabel getLbCurrentPerson();

		ILabel getLbCurrentAccount();

		ILabel getLbCurrentWorkgroup();

		ILabel getLbUsedInGeneralSettings();

		ILabel getLbUsedInCartridge();

		ILabel getLbRenameAttribute();

		// getLbcoreservices starts with a lower-case letter after the Lb prefix, which sets it
		// apart from most of its neighbours; callers must use it exactly as written.
		ILabel getLbcoreservices();

		// Numbered families such as ChangeCode, ChangeDate, ChangeNumber and ChangeText are
		// separate members, one per number, and no member takes the number as an argument. For
		// example, code that covers ChangeCode1 to ChangeCode5 has to make five separate calls.
		// Higher numbers of these families are declared further down as further separate members.
		ILabel getLbChangeCode1();

		ILabel getLbChangeCode2();

		ILabel getLbChangeCode3();

		ILabel getLbChangeCode4();

		ILabel getLbChangeCode5();

		ILabel getLbChangeDate1();

		ILabel getLbChangeDate2();

		ILabel getLbChangeDate3();

		ILabel getLbChangeDate4();

		ILabel getLbChangeDate5();

		ILabel getLbChangeNumber1();

		ILabel getLbChangeNumber2();

		ILabel getLbChangeNumber3();

		ILabel getLbChangeNumber4();

		ILabel getLbChangeNumber5();

		// ChangeText runs from 2 here, while getLbChangeText1 is declared much further down;
		// declaration order has no effect on callers or implementers, because interface members
		// are matched by name and signature only.
		ILabel getLbChangeText2();

		ILabel getLbChangeText3();

		ILabel getLbChangeText4();

		ILabel getLbChangeText5();

		ILabel getLbChangeClosureCode();

		ILabel getLbCurrentOrganization();

		// getLbDays and getLbDays1, declared much later, are two distinct members; the trailing
		// digit makes a separate name that an implementer must supply on its own.
		ILabel getLbDays();

		ILabel getLbHours();

		ILabel getLbMinutes();

		ILabel getLbStreet2();

		ILabel getLbChooseTemplate();

		ILabel getLbApplyView();

		ILabel getLbClose();

		ILabel getLbAttributesPerStatus();

		ILabel getLbSeparator();

		ILabel getLbMultipleUpdate();

		ILabel getLbCurrency();

		ILabel getLbQuickView();

		ILabel getLbQueryRestricted();

		ILabel getLbOneOrMoreItems();

		ILabel getLbDefaultLanguage();

		ILabel getLbAlwaysRequired();

		ILabel getLbSeverity();

		ILabel getLbServiceEventRelations();

		ILabel getLbLabelCategory();

		ILabel getLbChildLocations();

		ILabel getLbParentLocation();

		ILabel getLbChildWorkgroups();

		ILabel getLbParentWorkgroup();

		ILabel getLbChildOrganizations();

		ILabel getLbParentOrganization();

		ILabel getLbMaintenanceContractOrganization();

		ILabel getLbPersonOrganization();

		ILabel getLbMemberWorkgroup();

		ILabel getLbAssignmentStatus();

		ILabel getLbAssigPriority();

		ILabel getLbServicecallMedium();

		ILabel getLbChildConfigurationItems();

		ILabel getLbParentConfigurationItems();

		ILabel getLbImportMapping();

		ILabel getLbExtEnt();

		ILabel getLbExtEnts();

		ILabel getLbExtAttr();

		ILabel getLbExtAtrs();

		ILabel getLbValueMapping();

		ILabel getLbExtValue();

		ILabel getLbEnabledForTheFollowingCategories();

		ILabel getLbNeverRequired();

		ILabel getLbWorkgroupNotSelectable();

		ILabel getLbPersonNotSelectable();

		ILabel getLbOrganizationNotSelectable();

		ILabel getLbCINotSelectable();

		ILabel getLbLocationNotSelectable();

		ILabel getLbContractNotSelectable();

		ILabel getLbWhatsThisHelpText();

		// The MENUView entries come as separate members for the base entry, its Desc form and its
		// Tooltip form, and an implementer must provide each one independently.
		ILabel getLbMENUViewPrevious();

		ILabel getLbMENUViewNext();

		ILabel getLbOrganizationManager();

		ILabel getLbMENUViewPreviousDesc();

		ILabel getLbMENUViewPreviousTooltip();

		ILabel getLbMENUViewNextDesc();

		ILabel getLbMENUViewNextTooltip();

		ILabel getLbMENUFileTemplate();

		ILabel getLbMENUFileTemplateDesc();

		ILabel getLbMENUFileTemplateTooltip();

		ILabel getLbMaximumDuration();

		ILabel getLbNoRestriction();

		ILabel getLbRestrictedTo();

		ILabel getLbSupportHours();

		ILabel getLbSupportHoursFrom();

		ILabel getLbSupportHoursTo();

		ILabel getLbApplication();

		ILabel getLbCommandline();

		ILabel getLbWorkingDirectory();

		ILabel getLbAction();

		ILabel getLbSmartAction();

		ILabel getLbSortedAttributeSmartAction();

		ILabel getLbSmartActionParameter();

		ILabel getLbParameters();

		ILabel getLbLanguage();

		ILabel getLbExtAttrMap();

		ILabel getLbSequence();

		ILabel getLbTree();

		ILabel getLbShowAs();

		ILabel getLbRevised();

		ILabel getLbPriorityDurationSetting();

		ILabel getLbScPriorityDurationSetting();

		ILabel getLbIncPriorityDurationSetting();

		ILabel getLbPrice();

		ILabel getLbColor();

		ILabel getLbMale();

		ILabel getLbFemale();

		ILabel getLbAddShortcut();

		ILabel getLbAdvancedFind();

		ILabel getLbAuthorization();

		ILabel getLbFileOrURL();

		ILabel getLbBrowse();

		ILabel getLbDataviewer();

		ILabel getLbFindNow();

		ILabel getLbStop();

		ILabel getLbNewSearch();

		ILabel getLbFormatTableView();

		ILabel getLbHeaders();

		ILabel getLbRows();

		ILabel getLbOddColor();

		ILabel getLbEvenColor();

		ILabel getLbUseEvenOddColors();

		ILabel getLbGridLineColor();

		ILabel getLbShadeGroupHeaders();

		ILabel getLbLookFor();

		ILabel getLbLookIn();

		ILabel getLbUsername();

		ILabel getLbRenameShortcut();

		ILabel getLbLogon();

		ILabel getLbDomain();

		ILabel getLbRemoveShortcut();

		ILabel getLbFields();

		ILabel getLbItem();

		ILabel getLbShownFields();

		ILabel getLbMoveUp();

		ILabel getLbMoveDown();

		ILabel getLbAvailableFields();

		ILabel getLbFieldFormat();

		ILabel getLbAdd();

		ILabel getLbRemove();

		ILabel getLbCopy();

		ILabel getLbAutosize();

		ILabel getLbSpecific();

		ILabel getLbRename();

		ILabel getLbLeft();

		ILabel getLbCenter();

		ILabel getLbRight();

		ILabel getLbReset();

		ILabel getLbSystem();

		ILabel getLbGroupBy();

		ILabel getLbSortBy();

		ILabel getLbFilter();

		ILabel getLbDefineViews();

		ILabel getLbViews();

		ILabel getLbViewSummary();

		ILabel getLbViewName();

		ILabel getLbViewType();

		ILabel getLbAddToList();

		ILabel getLbAdditionalViewSettings();

		ILabel getLbOK();

		ILabel getLbCancel();

		ILabel getLbAllowRemove();

		ILabel getLbExport();

		ILabel getLbImport();

		ILabel getLbApply();

		ILabel getLbFinish();

		ILabel getLbNext();

		ILabel getLbBack();

		ILabel getLbRemovePage();

		ILabel getLbCustomize();

		ILabel getLbChooseForm();

		ILabel getLbSmallIcons();

		ILabel getLbLargeIcons();

		ILabel getLbReport();

		ILabel getLbCodes();

		ILabel getLbControlPanel();

		ILabel getLbSave();

		ILabel getLbOpen();

		ILabel getLbOther();

		ILabel getLbAutoFormat();

		ILabel getLbGroupItemsBy();

		ILabel getLbAdvanced();

		ILabel getLbMoreCriteria();

		ILabel getLbStandard();

		ILabel getLbAbout();

		ILabel getLbUpdateNow();

		ILabel getLbProperties();

		ILabel getLbDimensions();

		ILabel getLbCardWidth();

		ILabel getLbCardSpacing();

		ILabel getLbRuleProperties();

		ILabel getLbSample();

		ILabel getLbAddPage();

		ILabel getLbCondition();

		ILabel getLbViewRules();

		ILabel getLbUntitled();

		ILabel getLbShowField();

		ILabel getLbSortItemsBy();

		ILabel getLbThenBy();

		ILabel getLbAscending();

		ILabel getLbDescending();

		ILabel getLbFont();

		ILabel getLbStrikeThru();

		ILabel getLbViewMonitorPane();

		ILabel getLbEditCut();

		ILabel getLbEditCopy();

		ILabel getLbEditPaste();

		ILabel getLbEditClear();

		ILabel getLbViewQuickView();

		ILabel getLbFileOpenReadonly();

		ILabel getLbFileNew();

		ILabel getLbQuickFind();

		ILabel getLbTo();

		ILabel getLbRemoveGroup();

		ILabel getLbAddGroup();

		ILabel getLbRenameGroup();

		ILabel getLbHideShortcutBar();

		ILabel getLbSelect();

		ILabel getLbLocalization();

		// The CustMENU getters form one block of parameterless members; each returns its own
		// ILabel, and nothing in this interface links them beyond their shared prefix.
		ILabel getLbCustMENUNewToolbarDlg();

		ILabel getLbCustMENUOptionsTab();

		ILabel getLbCustMENUOriginalState();

		ILabel getLbCustMENUMenubarOption();

		ILabel getLbCustMENUMDISize();

		ILabel getLbCustMENUDefaultItem();

		ILabel getLbCustMENUImageAndTextItem();

		ILabel getLbCustMENULargeIconCheck();

		ILabel getLbCustMENUMDIRestore();

		ILabel getLbCustMENUMDIMinimize();

		ILabel getLbCustMENUMDIMaximize();

		ILabel getLbCustMENUMDIClose();

		ILabel getLbCustMENUMDIMove();

		ILabel getLbCustMENUConfirmResetLbl();

		ILabel getLbCustMENUConfirmDeleteLbl();

		ILabel getLbCustMENUStandardOption();

		ILabel getLbCustMENUAnimationsLbl();

		ILabel getLbCustMENUShowShortcutsCheck();

		ILabel getLbCustMENUShowScreenTipsCheck();

		ILabel getLbCustMENUNameItem();

		ILabel getLbCustMENUCategoriesList();

		ILabel getLbCustMENUModifySelectionBtn();

		ILabel getLbCustMENUDescriptionBtn();

		ILabel getLbCustMENUSelectedToolLbl();

		ILabel getLbCustMENUCustomizerDlg();

		ILabel getLbCustMENUCloseBtn();

		ILabel getLbCustMENUResetToolbarDlg();

		ILabel getLbCustMENUResetItem();

		ILabel getLbCustMENUDeleteItem();

		ILabel getLbCustMENUDeleteBtn();

		ILabel getLbCustMENURenameToolbarDlg();

		ILabel getLbCustMENURenameBtn();

		ILabel getLbCustMENUNewBtn();

		ILabel getLbCustMENULastLoadedState();

		ILabel getLbCustMENUTextAlwaysItem();

		ILabel getLbCustMENUTextInMenuItem();

		ILabel getLbCustMENUToolbarsList();

		ILabel getLbCustMENUToolbarsTab();

		ILabel getLbCustMENUToolsList();

		ILabel getLbCustMENUToolsTab();

		ILabel getLbCustMENUBeginAGroupItem();

		// From here on, most MENU entries are declared as triplets of base, Desc and Tooltip
		// getters. Each triplet is three unrelated members as far as the compiler is concerned, so
		// implementing one of them does not satisfy the other two.
		ILabel getLbMENUFileNew();

		ILabel getLbMENUFileNewDesc();

		ILabel getLbMENUFileNewTooltip();

		ILabel getLbMENUFileOpen();

		ILabel getLbMENUFileOpenDesc();

		ILabel getLbMENUFileOpenTooltip();

		ILabel getLbMENUFileSave();

		ILabel getLbMENUFileSaveDesc();

		ILabel getLbMENUFileSaveTooltip();

		ILabel getLbMENUEditCut();

		ILabel getLbMENUEditCutDesc();

		ILabel getLbMENUEditCutTooltip();

		ILabel getLbMENUEditCopy();

		ILabel getLbMENUEditCopyDesc();

		ILabel getLbMENUEditCopyTooltip();

		ILabel getLbMENUEditPaste();

		ILabel getLbMENUEditPasteDesc();

		ILabel getLbMENUEditPasteTooltip();

		ILabel getLbMENUEditUndo();

		ILabel getLbMENUEditUndoDesc();

		ILabel getLbMENUEditUndoTooltip();

		ILabel getLbMENUFilePrint();

		ILabel getLbMENUFilePrintDesc();

		ILabel getLbMENUFilePrintTooltip();

		ILabel getLbMENUGoBack();

		ILabel getLbMENUGoBackDesc();

		ILabel getLbMENUGoBackTooltip();

		ILabel getLbMENUGoForward();

		ILabel getLbMENUGoForwardDesc();

		ILabel getLbMENUGoForwardTooltip();

		ILabel getLbMENUStop();

		ILabel getLbMENUStopDesc();

		ILabel getLbMENUStopTooltip();

		ILabel getLbMENUGoHome();

		ILabel getLbMENUGoHomeDesc();

		ILabel getLbMENUGoHomeTooltip();

		ILabel getLbMENUFile();

		ILabel getLbMENUFileDesc();

		ILabel getLbMENUFileTooltip();

		ILabel getLbMENUEdit();

		ILabel getLbMENUEditDesc();

		ILabel getLbMENUEditTooltip();

		ILabel getLbMENUView();

		ILabel getLbMENUViewDesc();

		ILabel getLbMENUViewTooltip();

		ILabel getLbMENUGo();

		ILabel getLbMENUGoDesc();

		ILabel getLbMENUGoTooltip();

		ILabel getLbMENUTools();

		ILabel getLbMENUToolsDesc();

		ILabel getLbMENUToolsTooltip();

		ILabel getLbMENUActions();

		ILabel getLbMENUActionsDesc();

		ILabel getLbMENUActionsTooltip();

		ILabel getLbMENUHelp();

		ILabel getLbMENUHelpDesc();

		ILabel getLbMENUHelpTooltip();

		ILabel getLbMENUHelpAbout();

		ILabel getLbMENUHelpAboutDesc();

		ILabel getLbMENUHelpAboutTooltip();

		ILabel getLbMENUFileExit();

		ILabel getLbMENUFileExitDesc();

		ILabel getLbMENUFileExitTooltip();

		ILabel getLbMENUFileChooseForm();

		ILabel getLbMENUFileChooseFormDesc();

		ILabel getLbMENUFileChooseFormTooltip();

		ILabel getLbMENUFileCloseAllItems();

		ILabel getLbMENUFileCloseAllItemsDesc();

		ILabel getLbMENUFileCloseAllItemsTooltip();

		ILabel getLbMENUEditClear();

		ILabel getLbMENUEditClearDesc();

		ILabel getLbMENUEditClearTooltip();

		ILabel getLbMENUEditSelectAll();

		ILabel getLbMENUEditSelectAllDesc();

		ILabel getLbMENUEditSelectAllTooltip();

		ILabel getLbMENUEditDelete();

		ILabel getLbMENUEditDeleteDesc();

		ILabel getLbMENUEditDeleteTooltip();

		ILabel getLbMENUViewCurrentView();

		ILabel getLbMENUViewCurrentViewDesc();

		ILabel getLbMENUViewCurrentViewTooltip();

		ILabel getLbMENUViewDefineViews();

		ILabel getLbMENUViewDefineViewsDesc();

		ILabel getLbMENUViewDefineViewsTooltip();

		ILabel getLbMENUViewShortcutBar();

		ILabel getLbMENUViewShortcutBarDesc();

		ILabel getLbMENUViewShortcutBarTooltip();

		ILabel getLbMENUViewMonitorPane();

		ILabel getLbMENUViewMonitorPaneDesc();

		ILabel getLbMENUViewMonitorPaneTooltip();

		ILabel getLbMENUViewGroupByBox();

		ILabel getLbMENUViewGroupByBoxDesc();

		ILabel getLbMENUViewGroupByBoxTooltip();

		ILabel getLbMENUViewToolBars();

		ILabel getLbMENUViewToolBarsDesc();

		ILabel getLbMENUViewToolBarsTooltip();

		ILabel getLbMENUViewStatusBar();

		ILabel getLbMENUViewStatusBarDesc();

		ILabel getLbMENUViewStatusBarTooltip();

		ILabel getLbMENUViewSummary();

		ILabel getLbMENUViewSummaryDesc();

		ILabel getLbMENUViewSummaryTooltip();

		ILabel getLbMENUHelpHelp();

		ILabel getLbMENUHelpHelpDesc();

		ILabel getLbMENUHelpHelpTooltip();

		ILabel getLbMENUHelpContentsAndIndex();

		ILabel getLbMENUHelpContentsAndIndexDesc();

		ILabel getLbMENUHelpContentsAndIndexTooltip();

		ILabel getLbMENUHelpWhatsThis();

		ILabel getLbMENUHelpWhatsThisDesc();

		ILabel getLbMENUHelpWhatsThisTooltip();

		ILabel getLbMENUToolsAdvancedFind();

		ILabel getLbMENUToolsAdvancedFindDesc();

		ILabel getLbMENUToolsAdvancedFindTooltip();

		ILabel getLbMENUGoURL();

		ILabel getLbMENUGoURLDesc();

		ILabel getLbMENUGoURLTooltip();

		ILabel getLbMENUViewCustomizer();

		ILabel getLbMENUViewCustomizerDesc();

		ILabel getLbMENUViewCustomizerTooltip();

		ILabel getLbMENUNewEntity();

		ILabel getLbMENUNewEntityDesc();

		ILabel getLbMENUNewEntityTooltip();

		ILabel getLbMENUViewTimeZone();

		ILabel getLbMENUViewTimeZoneDesc();

		ILabel getLbMENUViewTimeZoneTooltip();

		ILabel getLbMENUCurrentView();

		ILabel getLbMENUCurrentViewDesc();

		ILabel getLbMENUCurrentViewTooltip();

		ILabel getLbMENUGoSearch();

		ILabel getLbMENUGoSearchDesc();

		ILabel getLbMENUGoSearchTooltip();

		ILabel getLbMENUFileNewShortcut();

		ILabel getLbMENUFileNewShortcutDesc();

		ILabel getLbMENUFileNewShortcutTooltip();

		ILabel getLbMENUFilePrintPreview();

		ILabel getLbMENUFilePrintPreviewDesc();

		ILabel getLbMENUFilePrintPreviewTooltip();

		ILabel getLbMENUToolsOptions();

		ILabel getLbMENUToolsOptionsDesc();

		ILabel getLbMENUToolsOptionsTooltip();

		ILabel getLbMENUToolsRefresh();

		ILabel getLbMENUToolsRefreshDesc();

		ILabel getLbMENUToolsRefreshTooltip();

		ILabel getLbMENUFileExport();

		ILabel getLbMENUFileExportDesc();

		ILabel getLbMENUFileExportTooltip();

		ILabel getLbMENUViewGroups();

		ILabel getLbMENUViewGroupsDesc();

		ILabel getLbMENUViewGroupsTooltip();

		ILabel getLbMENUViewGroupsCollapseAll();

		ILabel getLbMENUViewGroupsCollapseAllDesc();

		ILabel getLbMENUViewGroupsCollapseAllTooltip();

		ILabel getLbMENUViewGroupsExpandAll();

		ILabel getLbMENUViewGroupsExpandAllDesc();

		ILabel getLbMENUViewGroupsExpandAllTooltip();

		ILabel getLbMENUToolsMultiUpdate();

		ILabel getLbMENUToolsMultiUpdateDesc();

		ILabel getLbMENUToolsMultiUpdateTooltip();

		ILabel getLbMENUDesigner();

		ILabel getLbMENUDesignerDesc();

		ILabel getLbMENUDesignerTooltip();

		ILabel getLbMENUToolsSystem();

		ILabel getLbMENUToolsSystemDesc();

		ILabel getLbMENUToolsSystemTooltip();

		ILabel getLbMENUFileSaveAs();

		ILabel getLbMENUFileSaveAsDesc();

		ILabel getLbMENUFileSaveAsTooltip();

		ILabel getLbMENUFileOpenMenu();

		ILabel getLbMENUFileOpenMenuDesc();

		ILabel getLbMENUFileOpenMenuTooltip();

		ILabel getLbMENUFileCloseDesc();

		ILabel getLbMENUFileCloseTooltip();

		ILabel getLbMENUToolsQuickFind();

		ILabel getLbMENUToolsQuickFindDesc();

		ILabel getLbMENUToolsQuickFindTooltip();

		ILabel getLbMENUFileSaveAndClose();

		ILabel getLbMENUFileSaveAndCloseDesc();

		ILabel getLbMENUFileSaveAndCloseTooltip();

		ILabel getLbMENUFileSaveAndNew();

		ILabel getLbMENUFileSaveAndNewDesc();

		ILabel getLbMENUFileSaveAndNewTooltip();

		ILabel getLbMENUFileDelete();

		ILabel getLbMENUFileDeleteDesc();

		ILabel getLbMENUFileDeleteTooltip();

		ILabel getLbMENUViewPreviousItem();

		ILabel getLbMENUViewPreviousItemDesc();

		ILabel getLbMENUViewPreviousItemTooltip();

		ILabel getLbMENUViewNextItem();

		ILabel getLbMENUViewNextItemDesc();

		ILabel getLbMENUViewNextItemTooltip();

		ILabel getLbMENUViewFirstItem();

		ILabel getLbMENUViewFirstItemDesc();

		ILabel getLbMENUViewFirstItemTooltip();

		ILabel getLbMENUViewLastItem();

		ILabel getLbMENUViewLastItemDesc();

		ILabel getLbMENUViewLastItemTooltip();

		ILabel getLbMENUPreviousItem();

		ILabel getLbMENUInsertAttachment();

		ILabel getLbMENUInsertAttachmentDesc();

		ILabel getLbMENUInsertAttachmentTooltip();

		ILabel getLbMENUActionsReferences();

		ILabel getLbMENUActionsReferencesTooltip();

		ILabel getLbMENUFormatFont();

		ILabel getLbMENUFormatFontDesc();

		ILabel getLbMENUFormatFontTooltip();

		ILabel getLbMENUFormatFontSize();

		ILabel getLbMENUFormatFontSizeDesc();

		ILabel getLbMENUFormatFontSizeTooltip();

		ILabel getLbMENUFormatFontColor();

		ILabel getLbMENUFormatFontColorDesc();

		ILabel getLbMENUFormatFontColorTooltip();

		ILabel getLbMENUFormatFontBold();

		ILabel getLbMENUFormatFontBoldDesc();

		ILabel getLbMENUFormatFontBoldTooltip();

		ILabel getLbMENUFormatFontItalic();

		ILabel getLbMENUFormatFontItalicDesc();

		ILabel getLbMENUFormatFontItalicTooltip();

		ILabel getLbMENUFormatFontUnderline();

		ILabel getLbMENUFormatFontUnderlineDesc();

		ILabel getLbMENUFormatFontUnderlineTooltip();

		ILabel getLbMENUFormatBullets();

		ILabel getLbMENUFormatBulletsDesc();

		ILabel getLbMENUFormatBulletsTooltip();

		ILabel getLbMENUFormatIndentDecrease();

		ILabel getLbMENUFormatIndentDecreaseDesc();

		ILabel getLbMENUFormatIndentDecreaseTooltip();

		ILabel getLbMENUFormatIndentIncrease();

		ILabel getLbMENUFormatIndentIncreaseDesc();

		ILabel getLbMENUFormatIndentIncreaseTooltip();

		ILabel getLbMENUFileSaveAsTemplate();

		ILabel getLbMENUFileSaveAsTemplateDesc();

		ILabel getLbMENUFileSaveAsTemplateTooltip();

		ILabel getLbMENUFilePageSetup();

		ILabel getLbMENUFilePageSetupDesc();

		ILabel getLbMENUFilePageSetupTooltip();

		ILabel getLbMENUFileOpenSelectedItems();

		ILabel getLbMENUFileOpenSelectedItemsDesc();

		ILabel getLbMENUFileOpenSelectedItemsTooltip();

		ILabel getLbMENUViewSortAscending();

		ILabel getLbMENUViewSortAscendingDesc();

		ILabel getLbMENUViewSortAscendingTooltip();

		ILabel getLbMENUViewSortDescending();

		ILabel getLbMENUViewSortDescendingDesc();

		ILabel getLbMENUViewSortDescendingTooltip();

		ILabel getLbMENUViewGroupByThisField();

		ILabel getLbMENUViewGroupByThisFieldDesc();

		ILabel getLbMENUViewGroupByThisFieldTooltip();

		ILabel getLbMENUEditRemoveThisField();

		ILabel getLbMENUEditRemoveThisFieldDesc();

		ILabel getLbMENUEditRemoveThisFieldTooltip();

		ILabel getLbMENUFormatAlignmentMenu();

		ILabel getLbMENUFormatAlignmentMenuDesc();

		ILabel getLbMENUFormatAlignmentMenuTooltip();

		ILabel getLbMENUFormatAlignLeft();

		ILabel getLbMENUFormatAlignLeftDesc();

		ILabel getLbMENUFormatAlignLeftTooltip();

		ILabel getLbMENUFormatAlignCenter();

		ILabel getLbMENUFormatAlignCenterDesc();

		ILabel getLbMENUFormatAlignCenterTooltip();

		ILabel getLbMENUFormatAlignRight();

		ILabel getLbMENUFormatAlignRightDesc();

		ILabel getLbMENUFormatAlignRightTooltip();

		ILabel getLbCustMENUResetUsageBtn();

		ILabel getLbCustMENUShowAfterDelayCheck();

		ILabel getLbCustMENUShowRecentCheck();

		ILabel getLbCustMENUSlideMenuItem();

		ILabel getLbCustMENURandomMenuItem();

		ILabel getLbCustMENUUnfoldMenuItem();

		ILabel getLbCustMENUConfirmFlyoutResetLbl();

		ILabel getLbCustMENUExpandTip();

		ILabel getLbCustMENUAddRemoveToolsItem();

		ILabel getLbCustMENUMoreToolsTip();

		ILabel getLbCustMENUNoneMenuItem();

		ILabel getLbCustMENUOtherLbl();

		ILabel getLbCustMENUResetToolbarItem();

		ILabel getLbGeneral();

		ILabel getLbUsedInEntity();

		ILabel getLbUsedInAttributes();

		ILabel getLbClasses();

		// getLbChange and the plural getLbChanges declared later are distinct members, as are
		// getLbProblem and getLbProblems; the singular and plural forms never resolve to the same
		// method.
		ILabel getLbChange();

		ILabel getLbProblem();

		ILabel getLbSystemType();

		ILabel getLbDisplayFormat();

		ILabel getLbRdbms();

		ILabel getLbViewInfo();

		ILabel getLbColumnInfo();

		ILabel getLbVisible();

		ILabel getLbAlignment();

		ILabel getLbWidth();

		ILabel getLbColPosition();

		ILabel getLbSortedAttribute();

		ILabel getLbListColumnInfo();

		ILabel getLbQuickViewColumnInfo();

		ILabel getLbStandardSearchColumnInfo();

		ILabel getLbEntitySetColumnInfo();

		ILabel getLbQuickFindSelection();

		ILabel getLbQuickViewSelection();

		ILabel getLbStandardSearchSelection();

		ILabel getLbEntityShowSelection();

		ILabel getLbItalic();

		ILabel getLbUnderline();

		ILabel getLbSortedAttributeCondition();

		ILabel getLbFilterInfo();

		ILabel getLbConditionInfo();

		ILabel getLbOperator();

		ILabel getLbValue();

		ILabel getLbBold();

		ILabel getLbGridLines();

		ILabel getLbShowGroupByBox();

		ILabel getLbAllowEdit();

		ILabel getLbAllowAddNew();

		ILabel getLbURL();

		ILabel getLbClassification();

		ILabel getLbRegistration();

		ILabel getLbModified();

		ILabel getLbCreatedby();

		ILabel getLbPerson();

		ILabel getLbPersons();

		ILabel getLbHistoryLine();

		ILabel getLbAttachment();

		ILabel getLbFilename();

		ILabel getLbRemark();

		ILabel getLbLifeCycleObject();

		ILabel getLbRequiredFields();

		ILabel getLbWorkflow();

		ILabel getLbAssignStatus();

		ILabel getLbAssigneePerson();

		// C# identifiers are case-sensitive, so getLbWorkgroup here and getLbWorkGroup declared
		// later are two different members, and each needs its own implementation.
		ILabel getLbWorkgroup();

		ILabel getLbMember();

		ILabel getLbAssWorkgroup();

		ILabel getLbActualStart();

		ILabel getLbPlanDuration();

		ILabel getLbActualDuration();

		ILabel getLbDeadline();

		ILabel getLbActualFinish();

		ILabel getLbEarlyStart();

		ILabel getLbLateStart();

		ILabel getLbWorkStructure();

		ILabel getLbPlanStart();

		ILabel getLbRemainDuration();

		ILabel getLbPlanFinish();

		ILabel getLbEarlyFinish();

		ILabel getLbLateFinish();

		ILabel getLbWorkorder();

		ILabel getLbSupportedEvent();

		ILabel getLbServiceStructure();

		ILabel getLbServiceEventRelationEntry();

		ILabel getLbMedium();

		ILabel getLbWorkaround();

		ILabel getLbAudit();

		ILabel getLbStatusServicecall();

		ILabel getLbStatusOrg();

		ILabel getLbAccess();

		ILabel getLbModifiedBy();

		ILabel getLbAssignment();

		ILabel getLbStatusWg();

		ILabel getLbStatusPerson();

		ILabel getLbClassificationSer();

		ILabel getLbClassificationCha();

		ILabel getLbWorkorders();

		ILabel getLbClassProblem();

		ILabel getLbStatusProblem();

		ILabel getLbStatusChange();

		ILabel getLbName1();

		ILabel getLbName2();

		ILabel getLbWebpage();

		ILabel getLbEmail();

		ILabel getLbFirstName();

		ILabel getLbInitials();

		ILabel getLbIcon();

		ILabel getLbServiceEvent();

		ILabel getLbID();

		ILabel getLbServiceBridge();

		ILabel getLbConfigurationItem();

		ILabel getLbCiComponent();

		ILabel getLbPurchaseDate();

		ILabel getLbSupplier();

		ILabel getLbMembers();

		ILabel getLbLocation();

		ILabel getLbContract();

		ILabel getLbStartDate();

		ILabel getLbEndDate();

		ILabel getLbMaintenanceContract();

		ILabel getLbOrderNr();

		ILabel getLbConfigurationItems();

		ILabel getLbStatusCi();

		ILabel getLbBrand();

		ILabel getLbContractStatus();

		ILabel getLbEquals();

		ILabel getLbNotEqualTo();

		ILabel getLbMoreThan();

		ILabel getLbLessThan();

		ILabel getLbAtLeast();

		ILabel getLbAtMost();

		ILabel getLbBetween();

		ILabel getLbNotBetween();

		ILabel getLbExists();

		ILabel getLbNotExist();

		ILabel getLbAnytime();

		ILabel getLbYesterday();

		ILabel getLbToday();

		ILabel getLbTomorrow();

		ILabel getLbLast7Days();

		ILabel getLbNext7Days();

		ILabel getLbLastWeek();

		ILabel getLbThisWeek();

		ILabel getLbNextWeek();

		ILabel getLbLastMonth();

		ILabel getLbThisMonth();

		ILabel getLbNextMonth();

		ILabel getLbOn();

		ILabel getLbOnOrAfter();

		ILabel getLbOnOrBefore();

		ILabel getLbStartsWith();

		ILabel getLbContains();

		ILabel getLbNotContains();

		ILabel getLbEmpty();

		ILabel getLbNotEmpty();

		ILabel getLbWorkorderStatus();

		ILabel getLbCiParent();

		ILabel getLbCiChild();

		ILabel getLbIncident();

		ILabel getLbStatusIncident();

		ILabel getLbSLA();

		ILabel getLbReferencedIn();

		ILabel getLbCategory();

		ILabel getLbAttachedItem();

		ILabel getLbAttachedItems();

		ILabel getLbRelationType();

		ILabel getLbAttachmentExists();

		ILabel getLbRelate();

		ILabel getLbDetails();

		ILabel getLbUnrelate();

		ILabel getLbAbstract();

		ILabel getLbAccounts();

		ILabel getLbHistoryLines();

		ILabel getLbAuditDefinitions();

		ILabel getLbAssContrOutOrg();

		ILabel getLbAssContrOutPers();

		ILabel getLbServicecalls();

		// The Servicecall numbered families begin here with numbers 1 to 5. Further numbers of the
		// same families, such as ServicecallCode6 to ServicecallCode10 and ServicecallCode21
		// upward, are declared elsewhere in the interface as separate members.
		ILabel getLbServicecallCode1();

		ILabel getLbServicecallCode2();

		ILabel getLbServicecallCode3();

		ILabel getLbServicecallCode4();

		ILabel getLbServicecallCode5();

		ILabel getLbServicecallNumber1();

		ILabel getLbServicecallNumber2();

		ILabel getLbServicecallNumber3();

		ILabel getLbServicecallNumber4();

		ILabel getLbServicecallNumber5();

		ILabel getLbServicecallText1();

		ILabel getLbServicecallText2();

		ILabel getLbServicecallText3();

		ILabel getLbServicecallText4();

		ILabel getLbServicecallText5();

		ILabel getLbServicecallDate1();

		ILabel getLbServicecallDate2();

		ILabel getLbServicecallDate3();

		ILabel getLbServicecallDate4();

		ILabel getLbServicecallDate5();

		ILabel getLbIncidentCode1();

		ILabel getLbIncidentCode2();

		ILabel getLbIncidentCode3();

		ILabel getLbIncidentCode4();

		ILabel getLbIncidentCode5();

		ILabel getLbIncidentDate1();

		ILabel getLbIncidentDate2();

		ILabel getLbIncidentDate3();

		ILabel getLbIncidentDate4();

		ILabel getLbIncidentDate5();

		ILabel getLbIncidentNumber1();

		ILabel getLbIncidentNumber2();

		ILabel getLbIncidentNumber3();

		ILabel getLbIncidentNumber4();

		ILabel getLbIncidentNumber5();

		ILabel getLbIncidentText1();

		ILabel getLbIncidentText2();

		ILabel getLbIncidentText3();

		ILabel getLbIncidentText4();

		ILabel getLbIncidentText5();

		ILabel getLbWorkorderCode1();

		ILabel getLbWorkorderCode2();

		ILabel getLbWorkorderCode3();

		ILabel getLbWorkorderCode4();

		ILabel getLbWorkorderCode5();

		ILabel getLbWorkorderDate1();

		ILabel getLbWorkorderDate2();

		ILabel getLbWorkorderDate3();

		ILabel getLbWorkorderDate4();

		ILabel getLbWorkorderDate5();

		ILabel getLbWorkorderNumber1();

		ILabel getLbWorkorderNumber2();

		ILabel getLbWorkorderNumber3();

		ILabel getLbWorkorderNumber4();

		ILabel getLbWorkorderNumber5();

		ILabel getLbWorkorderText1();

		ILabel getLbWorkorderText2();

		ILabel getLbWorkorderText3();

		ILabel getLbWorkorderText4();

		ILabel getLbWorkorderText5();

		ILabel getLbProblemCode1();

		ILabel getLbProblemCode2();

		ILabel getLbProblemCode3();

		ILabel getLbProblemCode4();

		ILabel getLbProblemCode5();

		ILabel getLbProblemDate1();

		ILabel getLbProblemDate2();

		ILabel getLbProblemDate3();

		ILabel getLbProblemDate4();

		ILabel getLbProblemDate5();

		ILabel getLbProblemNumber1();

		ILabel getLbProblemNumber2();

		ILabel getLbProblemNumber3();

		ILabel getLbProblemNumber4();

		ILabel getLbProblemNumber5();

		ILabel getLbProblemText1();

		ILabel getLbProblemText2();

		ILabel getLbProblemText3();

		ILabel getLbProblemText4();

		ILabel getLbProblemText5();

		// The CI numbered families start at 1 here. Further CICode, CIText, CINumber and CIDate
		// members appear in later blocks, and a member exists only for each number that is
		// actually declared.
		ILabel getLbCICode1();

		ILabel getLbCICode2();

		ILabel getLbCICode3();

		ILabel getLbCICode4();

		ILabel getLbCICode5();

		ILabel getLbCIDate1();

		ILabel getLbCIDate2();

		ILabel getLbCIDate3();

		ILabel getLbCIDate4();

		ILabel getLbCIDate5();

		ILabel getLbCINumber1();

		ILabel getLbCINumber2();

		ILabel getLbCINumber3();

		ILabel getLbCINumber4();

		ILabel getLbCINumber5();

		ILabel getLbCIText1();

		ILabel getLbCIText2();

		ILabel getLbCIText3();

		ILabel getLbCIText4();

		ILabel getLbCIText5();

		// The Person numbered families follow the same per-number pattern as the other families;
		// for example, PersonText1 to PersonText5 are five distinct getters with no shared
		// argument.
		ILabel getLbPersonCode1();

		ILabel getLbPersonCode2();

		ILabel getLbPersonCode3();

		ILabel getLbPersonCode4();

		ILabel getLbPersonCode5();

		ILabel getLbPersonDate1();

		ILabel getLbPersonDate2();

		ILabel getLbPersonDate3();

		ILabel getLbPersonDate4();

		ILabel getLbPersonDate5();

		ILabel getLbPersonNumber1();

		ILabel getLbPersonNumber2();

		ILabel getLbPersonNumber3();

		ILabel getLbPersonNumber4();

		ILabel getLbPersonNumber5();

		ILabel getLbPersonText1();

		ILabel getLbPersonText2();

		ILabel getLbPersonText3();

		ILabel getLbPersonText4();

		ILabel getLbPersonText5();

		ILabel getLbOrganizationCode1();

		ILabel getLbOrganizationCode2();

		ILabel getLbOrganizationCode3();

		ILabel getLbOrganizationCode4();

		ILabel getLbOrganizationCode5();

		ILabel getLbOrganizationDate1();

		ILabel getLbOrganizationDate2();

		ILabel getLbOrganizationDate3();

		ILabel getLbOrganizationDate4();

		ILabel getLbOrganizationDate5();

		ILabel getLbOrganizationNumber1();

		ILabel getLbOrganizationNumber2();

		ILabel getLbOrganizationNumber3();

		ILabel getLbOrganizationNumber4();

		ILabel getLbOrganizationNumber5();

		ILabel getLbOrganizationText1();

		ILabel getLbOrganizationText2();

		ILabel getLbOrganizationText3();

		ILabel getLbOrganizationText4();

		ILabel getLbOrganizationText5();

		ILabel getLbMaintenanceContractCode1();

		ILabel getLbMaintenanceContractCode2();

		ILabel getLbMaintenanceContractCode3();

		ILabel getLbMaintenanceContractCode4();

		ILabel getLbMaintenanceContractCode5();

		ILabel getLbMaintenanceContractDate1();

		ILabel getLbMaintenanceContractDate2();

		ILabel getLbMaintenanceContractDate3();

		ILabel getLbMaintenanceContractDate4();

		ILabel getLbMaintenanceContractDate5();

		ILabel getLbMaintenanceContractNumber1();

		ILabel getLbMaintenanceContractNumber2();

		ILabel getLbMaintenanceContractNumber3();

		ILabel getLbMaintenanceContractNumber4();

		ILabel getLbMaintenanceContractNumber5();

		ILabel getLbMaintenanceContractText1();

		ILabel getLbMaintenanceContractText2();

		ILabel getLbMaintenanceContractText3();

		ILabel getLbMaintenanceContractText4();

		ILabel getLbMaintenanceContractText5();

		ILabel getLbCustomField();

		ILabel getLbCustomFieldActivate();

		ILabel getLbCustomFields();

		ILabel getLbServiceCallCategory();

		ILabel getLbCICategory();

		ILabel getLbLocationCategory();

		ILabel getLbPersonCategory();

		ILabel getLbOrganizationCategory();

		ILabel getLbProblemCategory();

		ILabel getLbIncidentCategory();

		ILabel getLbWorkorderCategory();

		ILabel getLbChangeCategory();

		ILabel getLbIncidentClassification();

		ILabel getLbYes();

		ILabel getLbNo();

		ILabel getLbValueFrom();

		ILabel getLbValueTo();

		ILabel getLbPrKnownError();

		ILabel getLbWorkorderCI();

		ILabel getLbCiRelationFrom();

		ILabel getLbCiRelationTo();

		ILabel getLbCiRelationType();

		ILabel getLbRelatedCis();

		ILabel getLbQueryRestriction();

		ILabel getLbAlwaysInsert();

		ILabel getLbProblems();

		ILabel getLbIncidents();

		ILabel getLbNameLabel();

		ILabel getLbInsertAttachment();

		ILabel getLbDoAudit();

		ILabel getLbDoNotAudit();

		ILabel getLbField();

		ILabel getLbRequiredForTheFollowingStatusses();

		ILabel getLbGenerateCiWizard();

		ILabel getLbTimeZones();

		ILabel getLbAdditionalTimeZones();

		ILabel getLbPrimaryTimeZone();

		ILabel getLbFreeDay();

		ILabel getLbActions();

		ILabel getLbUseTemplateAsValue();

		ILabel getLbParameter();

		ILabel getLbSmartActions();

		ILabel getLbOverviewAction();

		ILabel getLbSortedAttributeOverviewAction();

		ILabel getLbOverviewActions();

		ILabel getLbViewReadonly();

		ILabel getLbAssignorPerson();

		ILabel getLbAssignorWorkgroup();

		ILabel getLbApplications();

		ILabel getLbExistingValue();

		ILabel getLbChartView();

		ILabel getLbChartGallery();

		ILabel getLbChart3D();

		ILabel getLbReplyAction();

		ILabel getLbForwardAction();

		ILabel getLbMENUHelpOnTheWeb();

		ILabel getLbMENUHelpOnTheWebTooltip();

		ILabel getLbMENUHelpOnTheWebDesc();

		ILabel getLbMENUFileProperties();

		ILabel getLbMENUFileClose();

		ILabel getLbMENUPage();

		ILabel getLbMENUPageAdd();

		ILabel getLbMENUPageRemove();

		ILabel getLbMENUPageRename();

		ILabel getLbMENUPageMove();

		ILabel getLbMENUPageMoveLeft();

		ILabel getLbMENUPageMoveRight();

		ILabel getLbAssignmentNew();

		ILabel getLbAssignmentRead();

		ILabel getLbAssignmentClosed();

		ILabel getLbPostText();

		ILabel getLbPreText();

		ILabel getLbNone();

		ILabel getLbOverviewConditionInfo();

		// FromAttribute and ToAttribute getters are declared one per number; the ToAttribute ones
		// appear in the order 1, 3, 2, which has no effect on how they are called or implemented.
		ILabel getLbFromAttribute1();

		ILabel getLbFromAttribute2();

		ILabel getLbFromAttribute3();

		ILabel getLbToAttribute1();

		ILabel getLbToAttribute3();

		ILabel getLbToAttribute2();

		ILabel getLbConditions();

		ILabel getLbAssignmentStatusCloseAction();

		ILabel getLbActionsLocale();

		ILabel getLbAggregateFunction();

		ILabel getLbSortedAttributeChartView();

		ILabel getLbShowadditionaltimezones();

		ILabel getLbFormAccess();

		ILabel getLbViewAccess();

		ILabel getLbTemplateAccess();

		ILabel getLbActionAccess();

		ILabel getLbOutsourcedToOrganization();

		ILabel getLbAdministratorWorkgroup();

		ILabel getLbCloseWizard();

		ILabel getLbRestartWizard();

		ILabel getLbSystemAction();

		ILabel getLbSystemActions();

		ILabel getLbRemainUntilDeadline();

		ILabel getLbActualOpenDuration();

		ILabel getLbEstimatedFinish();

		ILabel getLbRegistrationDate();

		ILabel getLbUseThisTemplateAsDefault();

		ILabel getLbUseThisFormAsDefault();

		ILabel getLbJava();

		ILabel getLbInstance();

		ILabel getLbParentRoles();

		ILabel getLbCodeOrdered();

		ILabel getLbCodeHierarchical();

		ILabel getLbParentCode();

		ILabel getLbChildren();

		ILabel getLbLicense();

		ILabel getLbLicenseKey();

		ILabel getLbLicenseAnnotation();

		ILabel getLbOnlyFillWhenDemoData();

		ILabel getLbHistoryLineProblem();

		ILabel getLbExportWizardTitle();

		ILabel getLbExportWizardWelcome();

		ILabel getLbExportWizardExportTypePageLabel1();

		ILabel getLbExportWizardExportTypePageLabel2();

		ILabel getLbExportWizardExportTypePageRbFile();

		ILabel getLbExportWizardExportFileDialogRbProgram();

		ILabel getLbWizardGeneralClickNext();

		ILabel getLbExportWizardFileTypePageLabel1();

		ILabel getLbExportWizardFileTypePageRbStandard();

		ILabel getLbExportWizardFileTypePageRbCustom();

		ILabel getLbExportWizardApplicationPageLabel1();

		ILabel getLbExportWizardSaveAsPageLabel1();

		ILabel getLbExportWizardCompletionPageLabel1();

		ILabel getLbWizardGeneralClickFinish();

		ILabel getLbWizardGeneralCannotCancel();

		ILabel getLbExportWizardExportFileDialogRbFixedWidth();

		ILabel getLbExportWizardExportFileDialogRbDelimited();

		ILabel getLbExportWizardExportFileDialogCbIncludeHeaders();

		ILabel getLbExportWizardExportFileDialogFieldDelimiter();

		ILabel getLbExportWizardExportFileDialogFieldQualifier();

		ILabel getLbExportWizardExportFileDialogPreview();

		ILabel getLbExportWizardExportFileDialogTab();

		ILabel getLbExportWizardExportFileDialogSpace();

		ILabel getLbExportWizardExportFileDialogComma();

		ILabel getLbExportWizardExportFileDialogSemicolon();

		ILabel getLbExportWizardExportFileDialogTitle();

		ILabel getLbHistoryLineServicecall();

		ILabel getLbExportWizardExportFileDialogRowDelimiter();

		ILabel getLbExportWizardExportTypePageRbProgram();

		ILabel getLbSetupWizardTitle();

		ILabel getLbSetupWizardStandardTypePageLabel1();

		ILabel getLbSetupWizardStandardTypePageLabel2();

		ILabel getLbSetupWizardDemoDataPageLabel1();

		ILabel getLbNot();

		ILabel getLbSetupWizardStandardTypePageRbITIL();

		ILabel getLbSetupWizardStandardTypePageRbUSServiceDesk();

		ILabel getLbSetupWizardStandardTypePageRbStandardHelpdesk();

		ILabel getLbLoadDemoData();

		ILabel getLbDefaultSetting();

		ILabel getLbSetupWizardWelcome();

		ILabel getLbHistoryLineIncident();

		ILabel getLbHistoryLineWorkgroup();

		ILabel getLbHistoryLineOrganization();

		ILabel getLbHistoryLineChange();

		ILabel getLbServiceHours();

		ILabel getLbHistoryLinePerson();

		ILabel getLbHistoryLineConfiguration();

		ILabel getLbHistoryLineMainCon();

		ILabel getLbHistoryLineWorkorder();

		ILabel getLbFrequentlyAskedQuestionsGroup();

		ILabel getLbFrequentlyAskedQuestion();

		ILabel getLbChangeText64kB();

		ILabel getLbSetupWizardProgressReading();

		ILabel getLbSetupWizardProgressStartLoading();

		ILabel getLbSetupWizardProgressLoading();

		ILabel getLbSetupWizardProgressTitle();

		ILabel getLbInstallTime();

		// getLbEmail and getLbEmailLowerCase are separate members with separate implementations;
		// the name suffix is all that tells them apart in this contract.
		ILabel getLbEmailLowerCase();

		ILabel getLbAssigned();

		ILabel getLbMailGenerator();

		ILabel getLbMailNoReply();

		ILabel getLbTrackVersion();

		ILabel getLbDismissItems();

		ILabel getLbOpenItems();

		ILabel getLbAllowInAssignment();

		ILabel getLbAllowEmail();

		ILabel getLbFeedbackWithSound();

		ILabel getLbPurgeCacheOnExit();

		ILabel getLbCaching();

		ILabel getLbPurgeCacheNow();

		ILabel getLbNetwork();

		ILabel getLbNetworkConfig();

		ILabel getLbDynamicPort();

		ILabel getLbStaticPort();

		ILabel getLbSounds();

		ILabel getLbSound();

		ILabel getLbEvents();

		ILabel getLbPlay();

		ILabel getLbBrowseForSound();

		ILabel getLbOptions();

		ILabel getLbAddCriteria();

		ILabel getLbMoreAdvanced();

		ILabel getLbFindItems();

		ILabel getLbWizardGeneralWelcomeTo();

		ILabel getLbGenerateCiWizardPage1Label1();

		ILabel getLbGenerateCiWizardChooseTemplatePageLabel1();

		ILabel getLbGenerateCiWizardAmountPageLabel1();

		ILabel getLbGenerateCiWizardAmountPageLabel2();

		ILabel getLbGenerateCiWizardCompletionPageLabel2();

		ILabel getLbGenerateCiWizardErrorPageLabel1();

		ILabel getLbWizardGeneralClickFinishToClose();

		ILabel getLbIntegrationsAccount();

		// getLbCIText64k here and getLbCIText64, declared later, are different identifiers, so
		// they are distinct members and a call to one never reaches the other.
		ILabel getLbCIText64k();

		ILabel getLbIncidentText64kB();

		ILabel getLbMCTText64kB();

		ILabel getLbOrganizationText64kB();

		ILabel getLbPersonText64kB();

		ILabel getLbProblemText64kB();

		ILabel getLbServicecallText64kB();

		ILabel getLbWorkorderText64kB();

		ILabel getLbWizardWelcome();

		ILabel getLbWizardGenerate();

		ILabel getLbWizardGenerateNext();

		ILabel getLbWizardCreatedSuccessFull();

		ILabel getLbWizardNotCreated();

		ILabel getLbContactYourDba();

		ILabel getLbDueYesterday();

		ILabel getLbDueTomorrow();

		ILabel getLbDueToday();

		ILabel getLbConnectionWizardConnectionPageLabel1();

		ILabel getLbConnectionWizardConnectionPageLabel2();

		ILabel getLbConnectionWizardConnectionPageLabel3();

		ILabel getLbConnectionWizardTitle();

		ILabel getLbConnectionWizardServerPageWelcome();

		ILabel getLbConnectionWizardServerPageLabel1();

		ILabel getLbConnectionWizardServerPageLabel2();

		ILabel getLbLayoutDesigner();

		ILabel getLbShortcutBars();

		ILabel getLbInitializing();

		ILabel getLbMail();

		ILabel getLbMaintenanceCodeTables();

		ILabel getLbChangesAccounts();

		ILabel getLbTranslateMessagesLabels();

		ILabel getLbChangeSettingsFormsViews();

		ILabel getLbChangeAuditSettings();

		ILabel getLbAuditPolicies();

		ILabel getLbChangesSeveralGeneralSettings();

		ILabel getLbChangesMailSettings();

		ILabel getLbChangesSupportHours();

		ILabel getLbChangesApplicationsLicenseKey();

		ILabel getLbChangesTimezones();

		ILabel getLbPressButtonToModifyCustomFields();

		ILabel getLbPressButtonToModifyRequiredFields();

		ILabel getLbSet();

		ILabel getLbSessions();

		ILabel getLbApplyRules();

		ILabel getLbRule();

		ILabel getLbRuleManager();

		ILabel getLbApplyThisRule();

		ILabel getLbConditionsOccur();

		ILabel getLbActionsTaken();

		ILabel getLbHost();

		ILabel getLbChangesRuleManager();

		ILabel getLbHistLineDelete();

		ILabel getLbHistLineNew();

		ILabel getLbHistLineUpdate();

		ILabel getLbServerIPAddress();

		ILabel getLbClientIPAddress();

		ILabel getLbClientIPPort();

		// The Shorttext families use a short prefix per family, such as Cha, CI, Inc, Mct, Org,
		// Per, Pro, Ser and Wor, each with numbers 1 to 5 as separate getters.
		ILabel getLbChaShorttext1();

		ILabel getLbChaShorttext2();

		ILabel getLbChaShorttext3();

		ILabel getLbChaShorttext4();

		ILabel getLbChaShorttext5();

		ILabel getLbCIShorttext1();

		ILabel getLbCIShorttext2();

		ILabel getLbCIShorttext3();

		ILabel getLbCIShorttext4();

		ILabel getLbCIShorttext5();

		ILabel getLbIncShorttext1();

		ILabel getLbIncShorttext2();

		ILabel getLbIncShorttext3();

		ILabel getLbIncShorttext4();

		ILabel getLbIncShorttext5();

		ILabel getLbMctShorttext1();

		ILabel getLbMctShorttext2();

		ILabel getLbMctShorttext3();

		ILabel getLbMctShorttext4();

		ILabel getLbMctShorttext5();

		ILabel getLbOrgShorttext1();

		ILabel getLbOrgShorttext2();

		ILabel getLbOrgShorttext3();

		ILabel getLbOrgShorttext4();

		ILabel getLbOrgShorttext5();

		ILabel getLbPerShorttext1();

		ILabel getLbPerShorttext2();

		ILabel getLbPerShorttext3();

		ILabel getLbPerShorttext4();

		ILabel getLbPerShorttext5();

		ILabel getLbProShorttext1();

		ILabel getLbProShorttext2();

		ILabel getLbProShorttext3();

		ILabel getLbProShorttext4();

		ILabel getLbProShorttext5();

		ILabel getLbSerShorttext1();

		ILabel getLbSerShorttext2();

		ILabel getLbSerShorttext3();

		ILabel getLbSerShorttext4();

		ILabel getLbSerShorttext5();

		ILabel getLbWorShorttext1();

		ILabel getLbWorShorttext2();

		ILabel getLbWorShorttext3();

		ILabel getLbWorShorttext4();

		ILabel getLbWorShorttext5();

		ILabel getLbWhenItemCreated();

		ILabel getLbWhenItemModified();

		ILabel getLbWhenItemDeleted();

		ILabel getLbWhereItemIs();

		ILabel getLbActionTemplate();

		ILabel getLbConnectionWizardWelcome();

		ILabel getLbConnectionWizardNamePageLabel1();

		ILabel getLbConnectionWizardNamePageLabel2();

		ILabel getLbConnectionWizardNamePageLabel3();

		ILabel getLbConnectionWizardNamePageLabel4();

		ILabel getLbConnectionWizardEmailPageLabel1();

		ILabel getLbConnectionWizardEmailPageLabel2();

		ILabel getLbConnectionWizardEmailPageLabel3();

		ILabel getLbConnectionWizardEmailPageLabel4();

		ILabel getLbConnectionWizardLogonPageLabel3();

		ILabel getLbConnectionWizardLogonPageLabel4();

		ILabel getLbConnectionWizardLogonPageLabel5();

		ILabel getLbConnectionWizardAccountPageLabel1();

		ILabel getLbConnectionWizardAccountPageLabel3();

		ILabel getLbConnectionWizardAccountPageLabel4();

		ILabel getLbConnectionWizardAccountPageLabel5();

		ILabel getLbConnectionWizardFriendlyNamePageLabel1();

		ILabel getLbConnectionWizardLastPageLabel1();

		ILabel getLbConnectionWizardLastPageLabel2();

		ILabel getLbConnectionWizardLastPageLabel3();

		ILabel getLbSourceID();

		ILabel getLbMailInbound();

		ILabel getLbMailInboundText();

		ILabel getLbDueIn();

		ILabel getLbDueOver();

		ILabel getLbHelpContextId();

		ILabel getLbHelpfile();

		ILabel getLbOperatingSystem();

		ILabel getLbOSArchitecture();

		ILabel getLbComputerName();

		ILabel getLbIPAddress();

		ILabel getLbTotalTiers();

		ILabel getLbClientServer();

		ILabel getLbJavaVendor();

		ILabel getLbJavaVersion();

		ILabel getLbFreeVMMemory();

		ILabel getLbTotalVMMemory();

		ILabel getLbUsedVMMemory();

		ILabel getLbPrintToFile();

		ILabel getLbPrinting();

		ILabel getLbPrinterError();

		ILabel getLbBytes();

		ILabel getLbClient();

		ILabel getLbServerAccounts();

		ILabel getLbDatabase();

		ILabel getLbAll();

		ILabel getLbAccountInMenu();

		ILabel getLbDatabaseInMenu();

		ILabel getLbSetAsDefault();

		ILabel getLbAddButton();

		ILabel getLbRemoveButton();

		ILabel getLbPropertiesButton();

		ILabel getLbDataExchange();

		ILabel getLbExportData();

		ILabel getLbExportMapping();

		ILabel getLbExchangeFile();

		ILabel getLbImportData();

		ILabel getLbListLogFiles();

		ILabel getLbWhenItemCreatedModified();

		ILabel getLbAbort();

		ILabel getLbRetry();

		ILabel getLbIgnore();

		ILabel getLbDataExchangePreview();

		ILabel getLbDebug();

		ILabel getLbSelectConfigFile();

		ILabel getLbExportImportFile();

		ILabel getLbSelectImportSettings();

		ILabel getLbNewUnopenedItem();

		ILabel getLbNewUnopenedItems();

		ILabel getLbDay();

		ILabel getLbAbbrevDays();

		ILabel getLbHour();

		ILabel getLbAbbrevHours();

		ILabel getLbMinute();

		ILabel getLbAbbrevMinutes();

		ILabel getLbShowInCodeScreen();

		ILabel getLbLoadingView();

		ILabel getLbDefineViewsFor();

		ILabel getLbNewView();

		ILabel getLbRow();

		ILabel getLbLicensedTo();

		ILabel getLbSystemInfo();

		ILabel getLbCartridges();

		ILabel getLbPrintPreview();

		ILabel getLbProgress();

		ILabel getLbShortcutBar();

		ILabel getLbNewGroup();

		ILabel getLbShortcutTo();

		ILabel getLbOnlineAsToolTip();

		ILabel getLbOfflineToolTip();

		ILabel getLbFilterOn();

		ILabel getLbFilterOff();

		ILabel getLbViewOther();

		ILabel getLbViewAutoFormat();

		ILabel getLbExportingHeaders();

		ILabel getLbExportingRow();

		ILabel getLbMenuCategoryToolBars();

		ILabel getLbMenuCategoryView();

		ILabel getLbAllFiles();

		ILabel getLbSaveAs();

		ILabel getLbAccountsManager();

		ILabel getLbAccountsManagerInfo();

		ILabel getLbServiceDeskAccount();

		ILabel getLbServiceDeskAccountName();

		ILabel getLbUserInfo();

		ILabel getLbSDAccName();

		ILabel getLbSDAccOrg();

		ILabel getLbSDAccEmail();

		ILabel getLbServiceDeskServer();

		ILabel getLbServiceDeskServerName();

		ILabel getLbSDAccPassword();

		ILabel getLbSDAccAccountName();

		ILabel getLbTestConnection();

		ILabel getLbSrvAccDefault();

		ILabel getLbExtClass();

		ILabel getLbMapsTo();

		ILabel getLbUniqueKey();

		ILabel getLbHoststring();

		ILabel getLbDBAccount();

		ILabel getLbDBAccountName();

		ILabel getLbDBInfo();

		ILabel getLbDBisa();

		ILabel getLbDBserver();

		ILabel getLbDBProvider();

		ILabel getLbDBUsesame();

		ILabel getLbDBConnections();

		ILabel getLbMailMsg();

		ILabel getLbMailThankYou();

		ILabel getLbURLSoftware();

		ILabel getLbUpgradeSoftware();

		ILabel getLbDBConnectionPool();

		ILabel getLbDBMinPoolSize();

		ILabel getLbDBMaxPoolSize();

		ILabel getLbExcludeDomainFromUsername();

		ILabel getLbAcceptAssignmentAutomatically();

		ILabel getLbDSTUsable();

		ILabel getLbDSTStartMonth();

		ILabel getLbDSTStartWeekOfMonth();

		ILabel getLbDSTStartWeekOfMonthReverse();

		ILabel getLbDSTStartDayOfWeek();

		ILabel getLbDSTStartHour();

		ILabel getLbDSTStartMinute();

		ILabel getLbDSTEndMonth();

		ILabel getLbDSTEndWeekOfMonth();

		ILabel getLbDSTEndWeekOfMonthReverse();

		ILabel getLbDSTEndDayOfWeek();

		ILabel getLbDSTEndHour();

		ILabel getLbDSTEndMinute();

		ILabel getLbCustomServerTimeZone();

		ILabel getLbCustomizeServerTimeZone();

		ILabel getLbAddToDisplayList();

		ILabel getLbEnttype();

		ILabel getLbSearchHistoryLineInAndvancedFind();

		ILabel getLbSearch64kFieldInAndvancedFind();

		ILabel getLbQuickViewBalloonStyle();

		ILabel getLbAttachmentServerUseSecureFTP();

		ILabel getLbAttachmentServerEncrypData();

		ILabel getLbAttachmentServerEncryptControl();

		// This is getLbChangeText1, declared far from ChangeText2 to ChangeText5; because position
		// in an interface has no meaning, it can be called or implemented like any of them.
		ILabel getLbChangeText1();

		// getLbPreview and getLbPreView, declared much later, differ only in the case of one
		// letter; in C# they are two members and both must be implemented.
		ILabel getLbPreview();

		ILabel getLbAddLimitValues();

		ILabel getLbConfirm();

		ILabel getLbApproval();

		ILabel getLbApprovalVotes();

		ILabel getLbApprovalDeadline();

		ILabel getLbApprovalStrategy();

		ILabel getLbApprovalStatus();

		// getLbWorkGroup, with an upper-case G, is distinct from getLbWorkgroup declared earlier;
		// a caller must pick the exact spelling it needs.
		ILabel getLbWorkGroup();

		ILabel getLbApprovalResult();

		ILabel getLbApproved();

		ILabel getLbApprover();

		ILabel getLbApprovalInitiator();

		ILabel getLbRequestor();

		ILabel getLbIsInactiveStatus();

		ILabel getLbIsActiveStatus();

		ILabel getLbIsReadyStatus();

		ILabel getLbNrOfApproversRequired();

		ILabel getLbXOutOfY();

		ILabel getLbTemplateToEntity();

		ILabel getLbServiceNavSockAddr();

		ILabel getLbDBConfWizardRefreshScreen();

		ILabel getLbDBConfWizardCancelWizard();

		ILabel getLbDBConfWizardLoadingpart1();

		ILabel getLbDBConfWizardLoadingPart2();

		ILabel getLbDBConfWizardTotalObjects2();

		ILabel getLbDBConfWizardUpgradeText1();

		ILabel getLbDBConfWizardUpgradeText2();

		ILabel getLbDBConfWizardUpgradeFrom();

		ILabel getLbDBConfWizardMaintainMain();

		ILabel getLbDBConfWizardBackupRadio();

		ILabel getLbDBConfWizardRestoreRadio();

		ILabel getLbDBConfWizardCheckRadio();

		ILabel getLbDBConfWizardLoadText1();

		ILabel getLbDBConfWizardLoadText2();

		ILabel getLbDBConfWizardLoadPage();

		ILabel getLbDBConfWizardLoadBinaryFile();

		ILabel getLbDBConfWizardLoadScriptFile();

		ILabel getLbDBConfWizardScripFileDialogDataUser();

		ILabel getLbDBConfWizardScriptFileDialogRepoUser();

		ILabel getLbDBConfWizardBinaryFileDialogDataUser();

		ILabel getLbDBConfWizardBinaryFileDialogRepoUser();

		ILabel getLbDBConfWizardVerifyText1();

		ILabel getLbDBConfWizardVerifyButton();

		ILabel getLbDBConfWizardVerifyText2();

		ILabel getLbDBConfWizardLoadScriptText();

		ILabel getLbDBConfWizardLoadingObjects();

		ILabel getLbDBConfWizardPrepareUpgradeWelcome();

		ILabel getLbDBConfWizardLoadWelcome();

		ILabel getLbDBConfWizardMaintainWelcome();

		ILabel getLbDBConfWizardsdAccountWelcome();

		ILabel getLbDBConfWizardLoadWelcome2();

		ILabel getLbDBConfWizardCheckWelcome();

		ILabel getLbDBConfWizardScriptLoadWelcome();

		ILabel getLbDBConfWizardSaveWelcome();

		ILabel getLbDBConfWizardSaveText();

		ILabel getLbDBConfWizardSaveDatabaseButton();

		ILabel getLbDBConfWizardSaveBinaryButton();

		ILabel getLbServiceNavStatus();

		ILabel getLbNotEqualToOrNull();

		ILabel getLbApprovalVote();

		ILabel getLbReason();

		ILabel getLbNrOfApprovers();

		ILabel getLbResultApproved();

		ILabel getLbResultRejected();

		ILabel getLbResultIncomplete();

		ILabel getLbNrOfApproversApproved();

		ILabel getLbRemoteUpdaterApplyHotfix();

		ILabel getLbActualStartUsedAsUnavailableStart();

		ILabel getLbRemoteUpdaterUnapplyHotfix();

		ILabel getLbRemoteUpdaterHotfixUninstall();

		ILabel getLbUpdateDataFromExternalSystem();

		ILabel getLbRemoteUpdater();

		ILabel getLbAllServices();

		ILabel getLbDeadlineService();

		ILabel getLbRemoteAdminConsoleFilename();

		ILabel getLbRemoteAdminConsoleUpdateEnabled();

		ILabel getLbInsertSubform();

		ILabel getLbRemoteHotfixUpdateEnabled();

		ILabel getLbRemoteServicepackUpdateEnabled();

		ILabel getLbRemoteHotfixFilename();

		ILabel getLbRemoteServicepackFilename();

		ILabel getLbServiceLevelWeight();

		ILabel getLbFilterApplied();

		ILabel getLbRestart();

		ILabel getLbDBConfWizardUpgradeModules();

		ILabel getLbDBConfWizardPrepareModuleUpgradeWelcome();

		ILabel getLbDBConfWizardPreModuleUpgrade();

		ILabel getLbDBConfWizardUpgradeModuleWelcome();

		ILabel getLbDBConfWizardUpgradeModulesText1();

		ILabel getLbDBConfWizardModuleUpgradeDbTitle();

		ILabel getLbDBConfWizardModuleUpgradeFinished();

		ILabel getLbDBConfWizardModuleUpgradeFailure();

		ILabel getLbRemoteUpdaterHotfixes();

		ILabel getLbRemoteUpdaterEnabled();

		ILabel getLbSocketTimeOut();

		ILabel getLbEnableMetrics();

		ILabel getLbMetricsPort();

		ILabel getLbDataDictionaryTablesServiceDesk();

		ILabel getLbRemoteHotfixID();

		ILabel getLbDBConfWizardModules();

		ILabel getLbDBConfWizardModulesWelcome();

		ILabel getLbDBConfWizardModulesMain();

		ILabel getLbDBConfWizardJanusBLCheckBox();

		ILabel getLbDBConfWizardJanusUICheckBox();

		ILabel getLbDBConfWizardPickModule();

		ILabel getLbDBConfWizardLoadModulesWelcome();

		ILabel getLbDBConfWizardLoadModulesText1();

		ILabel getLbDBConfWizardLoadingModulesWelcome();

		ILabel getLbDBConfWizardLoadingModules();

		ILabel getLbDBConfWizardLoadModulesQuestion();

		ILabel getLbDBConfWizardModuleLoadingFinished();

		ILabel getLbDBConfWizardModuleLoadingFailure();

		ILabel getLbCreateWorkorder();

		ILabel getLbSP_PleaseWait();

		ILabel getLbSP_FoundService();

		ILabel getLbSP_SelectService();

		ILabel getLbSP_FoundConfiguration();

		ILabel getLbSP_SelectConfiguration();

		ILabel getLbSP_NumberOfRecordsFound();

		ILabel getLbCopyView();

		ILabel getLbRemoteUpdaterServicepacks();

		ILabel getLbNewerThanXDays();

		ILabel getLbOlderThanXDays();

		ILabel getLbDaysAgo();

		ILabel getLbPrintSelectedExplorerView();

		ILabel getLbCIsOwnedByOrganization();

		ILabel getLbMENUToolsSelectiveDeletion();

		ILabel getLbMENUToolsCheckReferences();

		ILabel getLbMENUToolsBlockUnblockSelection();

		ILabel getLbLogLevel();

		ILabel getLbSelectiveBlockingViewTitle();

		ILabel getLbSelectiveBlockingConfirmationMessage();

		ILabel getLbSelectiveBlockingConfirmationMessageTitle();

		ILabel getLbSelectiveBlockingOKButton();

		ILabel getLbSelectiveBlockingCancelButton();

		ILabel getLbSelectiveDeletionViewTitle();

		ILabel getLbSelectiveDeletionDeletionFailureMessage();

		ILabel getLbSelectiveDeletionDeletionFailureMessageTitle();

		ILabel getLbSelectiveDeletionConfirmationMessage();

		ILabel getLbSelectiveDeletionConfirmationMessageTitle();

		ILabel getLbSelectiveDeletionDeleteButton();

		ILabel getLbSelectiveDeletionCancelButton();

		ILabel getLbLogLevelHigh();

		ILabel getLbLogLevelLow();

		ILabel getLbLogLevelMedium();

		ILabel getLbAcesWizardExportCancelled();

		ILabel getLbAcesWizardImportCancelled();

		ILabel getLbACESTotalErrors();

		ILabel getLbACESTotalWarnings();

		ILabel getLbACESLogTail();

		ILabel getLbACESRunTimeDialogTitle();

		ILabel getLbACESTailOfLogFile();

		ILabel getLbACESButtonContinue();

		ILabel getLbACESButtonRefresh();

		ILabel getLbACESButtonStop();

		ILabel getLbACESRunTimeOverviewMessage();

		ILabel getLbPauseConditionOnError();

		ILabel getLbPauseConditionNever();

		ILabel getLbPauseConditionOnWarning();

		ILabel getLbPauseCondition();

		ILabel getLbSearchCallerPersonInOrganizationTree();

		ILabel getLbDBConfWizardImportingForms();

		// The auditReferences getters begin with a lower-case a after the Lb prefix; they must be
		// called with exactly that casing.
		ILabel getLbauditReferencesBlocked();

		ILabel getLbauditReferencesDeleted();

		ILabel getLbauditReferencesTitle();

		ILabel getLbauditReferencesFooter();

		ILabel getLbauditReferencesHeaderContainingType();

		ILabel getLbauditReferencesHeaderContainer();

		ILabel getLbauditReferencesHeaderAttribute();

		ILabel getLbauditReferencesHeaderProblem();

		ILabel getLbauditReferencesHeaderMissingID();

		ILabel getLbauditReferencesHeaderType();

		ILabel getLbRelation();

		ILabel getLbChanged();

		ILabel getLbRelated();

		ILabel getLbUpdated();

		ILabel getLbUnrelated();

		ILabel getLbSERVICESRELATEDTOINCIDENT();

		ILabel getLbAutomaticallyInvokeServiceQuickFindInServiceCall();

		ILabel getLbURLEncodingForSmartActionParm();

		ILabel getLbIsOneYearAgoOrMore();

		ILabel getLbIsSixMonthsAgoOrMore();

		ILabel getLbIsTwoYearsOrMoreAgo();

		ILabel getLbEnableAutomaticRefreshInterval();

		ILabel getLbInsert();

		ILabel getLbOr();

		ILabel getLbEmailTemplate();

		ILabel getLbWhenExistItemOpened();

		ILabel getLbWhenNewItemOpened();

		ILabel getLbBeforeItemSaved();

		ILabel getLbWhenValueChanged();

		ILabel getLbDontShowMessageAgain();

		ILabel getLbPromptClearCriteriaWhenNewSearch();

		ILabel getLbJanus();

		ILabel getLbDBConfWizardJanusDemoCheckBox();

		ILabel getLbUseRelatedItemValues();

		ILabel getLbUserNotificationMessage();

		ILabel getLbMessageText();

		ILabel getLbSMTPIdentifier();

		ILabel getLbOneOfTheApproversExcldVoted();

		ILabel getLbRemoteUpdaterNoServicepack();

		ILabel getLbIsIn();

		ILabel getLbOneOfTheApprovers();

		ILabel getLbExtrConfWizard();

		ILabel getLbServicesUsedByConfigurationItem();

		ILabel getLbConfigFileParseError();

		ILabel getLbConfigFileWriteError();

		ILabel getLbConfigFileHeader1();

		ILabel getLbConfigFileHeader2();

		ILabel getLbExtrDefaultFreeText();

		ILabel getLbExtrSource();

		ILabel getLbExtrDefaultSelectSource();

		ILabel getLbExtrAvailableColumns();

		ILabel getLbExtrAliasForColumn();

		ILabel getLbExtrShowValues();

		ILabel getLbExtrSelectedColumns();

		ILabel getLbExtrDefaultSelectColumn();

		ILabel getLbExtrNewField();

		ILabel getLbExtrDefaultChooseColumn();

		ILabel getLbExtrFreeText();

		ILabel getLbExtrAlias();

		ILabel getLbExtrSourceTablesViews();

		ILabel getLbExtrWhichTablesViews();

		ILabel getLbExtrWhichColumns();

		ILabel getLbExtrColumns();

		ILabel getLbExtrSelectDistinct();

		ILabel getLbExtrHasParent();

		ILabel getLbExtrDefaultChooseParent();

		ILabel getLbExtrRelationName();

		ILabel getLbExtrHowRelated();

		ILabel getLbExtrEquals();

		ILabel getLbExtrHowJoined();

		ILabel getLbExtrJoins();

		ILabel getLbExtrEnterFilters();

		ILabel getLbExtrFilters();

		ILabel getLbExtrSelectSorts();

		ILabel getLbExtrSorts();

		ILabel getLbExtrLoadMemory();

		ILabel getLbExtrMaxRecords();

		ILabel getLbExtrEnterName();

		ILabel getLbExtrBlockedClass();

		ILabel getLbExtrAvailableTablesViews();

		ILabel getLbExtrDescribe();

		ILabel getLbExtrDefaultSelectTablesViews();

		ILabel getLbExtrAliasForTableView();

		ILabel getLbExtrDefaultSelectFromSource();

		ILabel getLbExtrFile();

		ILabel getLbExtrModified();

		ILabel getLbExtrChooseFolder();

		ILabel getLbExtrDataSourceName();

		ILabel getLbExtrDefaultChooseDSN();

		ILabel getLbExtrUser();

		ILabel getLbExtrPassword();

		ILabel getLbExtrODBC();

		ILabel getLbExtrCreateLogFile();

		ILabel getLbExtrGenerateXMLfile();

		ILabel getLbExtrXMLApplicationName();

		ILabel getLbExtrOutputToScreen();

		ILabel getLbExtrEncodingUsed();

		ILabel getLbExtrSystem();

		ILabel getLbExtrParent();

		ILabel getLbExtrClasses();

		ILabel getLbExtrGenerateXML();

		ILabel getLbExtrSaveFile();

		ILabel getLbExtrDefaultAddFilter();

		ILabel getLbExtrDefaultAddJoin();

		ILabel getLbExtrFilterCriteria();

		ILabel getLbExtrJoinAllways();

		ILabel getLbExtrJoinLeft();

		ILabel getLbExtrJoinRight();

		ILabel getLbExtrMoreFilters();

		ILabel getLbExtrMoreJoinCriteria();

		ILabel getLbExtrRenameTo();

		ILabel getLbExtrShowResult();

		ILabel getLbExtrSqlError();

		ILabel getLbExtrEnterFreeText();

		ILabel getLbExtrColumnName();

		ILabel getLbExtrColumnType();

		ILabel getLbExtrColumnSize();

		ILabel getLbExtrMandatory();

		ILabel getLbSetToCurrent();

		ILabel getLbExtrJoinCriteria();

		ILabel getLbExtrColumnValues();

		ILabel getLbExtrSelectFrom();

		ILabel getLbExtrColumn();

		ILabel getLbExtrResults();

		ILabel getLbIsCurrent();

		ILabel getLbDelayedRoleCaching();

		ILabel getLbSERVICESRELATEDTOSERVICECALL();

		ILabel getLbSetToCurrentLine();

		ILabel getLbExtrBlockColumn();

		ILabel getLbTakePartOf();

		ILabel getLbRemoveTrailingSpaces();

		ILabel getLbRemoveHeadingSpaces();

		ILabel getLbSubstitute();

		ILabel getLbCharacterCount();

		ILabel getLbConvertCaseLower();

		ILabel getLbConvertCaseUpper();

		ILabel getLbSubtract();

		ILabel getLbMultiply();

		ILabel getLbDivide();

		ILabel getLbWhenItemOpened();

		// getLbTimeOut and getLbTimeout, declared later, are separate members because C# compares
		// identifiers case-sensitively.
		ILabel getLbTimeOut();

		ILabel getLbOutput();

		ILabel getLbInput();

		ILabel getLbMs();

		ILabel getLbAddCompound();

		ILabel getLbAddCriterium();

		ILabel getLbNegate();

		ILabel getLbCriterion();

		ILabel getLbEvaluateThisRuleWhenThisFieldHasBeenChanged();

		ILabel getLbTriggerField();

		ILabel getLbCompound();

		ILabel getLbDetailsTableView();

		ILabel getLbFindTableView();

		// The Workgroup numbered families are declared here as Number, Code, Text, Date and
		// Shorttext runs of 1 to 5, then single getters for Person1, Organization1 and CI1.
		ILabel getLbWorkgroupNumber1();

		ILabel getLbWorkgroupNumber2();

		ILabel getLbWorkgroupNumber3();

		ILabel getLbWorkgroupNumber4();

		ILabel getLbWorkgroupNumber5();

		ILabel getLbWorkgroupCode1();

		ILabel getLbWorkgroupCode2();

		ILabel getLbWorkgroupCode3();

		ILabel getLbWorkgroupCode4();

		ILabel getLbWorkgroupCode5();

		ILabel getLbWorkgroupText1();

		ILabel getLbWorkgroupText2();

		ILabel getLbWorkgroupText3();

		ILabel getLbWorkgroupText4();

		ILabel getLbWorkgroupText5();

		ILabel getLbWorkgroupDate1();

		ILabel getLbWorkgroupDate2();

		ILabel getLbWorkgroupDate3();

		ILabel getLbWorkgroupDate4();

		ILabel getLbWorkgroupDate5();

		ILabel getLbWorkgroupShorttext1();

		ILabel getLbWorkgroupShorttext2();

		ILabel getLbWorkgroupShorttext3();

		ILabel getLbWorkgroupShorttext4();

		ILabel getLbWorkgroupShorttext5();

		ILabel getLbWorkgroupPerson1();

		ILabel getLbWorkgroupOrganization1();

		ILabel getLbWorkgroupCI1();

		ILabel getLbCurrentDate();

		ILabel getLbCurrentDateAdd();

		ILabel getLbCurrentDateMinus();

		ILabel getLbSubtractDate();

		ILabel getLbSubtractInterval();

		ILabel getLbMoreProperties();

		ILabel getLbFrom();

		ILabel getLbNumberOfChars();

		ILabel getLbString();

		ILabel getLbWith();

		ILabel getLbDateInterval();

		ILabel getLbIsAnything();

		ILabel getLbShowInConsole();

		// The Boolean families in this block start at 6 for the Cha, Cit, Inc, Pro, Prj, Srv, Ser,
		// Sla and Wor prefixes, while Mct, Org, Per and Wog start at 1. Members 1 to 5 for the
		// first group are declared further down, near getLbChaBoolean1.
		ILabel getLbChaBoolean6();

		ILabel getLbChaBoolean7();

		ILabel getLbChaBoolean8();

		ILabel getLbChaBoolean9();

		ILabel getLbChaBoolean10();

		ILabel getLbChaBoolean11();

		ILabel getLbChaBoolean12();

		ILabel getLbChaBoolean13();

		ILabel getLbChaBoolean14();

		ILabel getLbChaBoolean15();

		ILabel getLbCitBoolean6();

		ILabel getLbCitBoolean7();

		ILabel getLbCitBoolean8();

		ILabel getLbCitBoolean9();

		ILabel getLbCitBoolean10();

		ILabel getLbCitBoolean11();

		ILabel getLbCitBoolean12();

		ILabel getLbCitBoolean13();

		ILabel getLbCitBoolean14();

		ILabel getLbCitBoolean15();

		ILabel getLbIncBoolean6();

		ILabel getLbIncBoolean7();

		ILabel getLbIncBoolean8();

		ILabel getLbIncBoolean9();

		ILabel getLbIncBoolean10();

		ILabel getLbIncBoolean11();

		ILabel getLbIncBoolean12();

		ILabel getLbIncBoolean13();

		ILabel getLbIncBoolean14();

		ILabel getLbIncBoolean15();

		ILabel getLbMctBoolean1();

		ILabel getLbMctBoolean2();

		ILabel getLbMctBoolean3();

		ILabel getLbMctBoolean4();

		ILabel getLbMctBoolean5();

		ILabel getLbMctBoolean6();

		ILabel getLbMctBoolean7();

		ILabel getLbMctBoolean8();

		ILabel getLbMctBoolean9();

		ILabel getLbMctBoolean10();

		ILabel getLbOrgBoolean1();

		ILabel getLbOrgBoolean2();

		ILabel getLbOrgBoolean3();

		ILabel getLbOrgBoolean4();

		ILabel getLbOrgBoolean5();

		ILabel getLbOrgBoolean6();

		ILabel getLbOrgBoolean7();

		ILabel getLbOrgBoolean8();

		ILabel getLbOrgBoolean9();

		ILabel getLbOrgBoolean10();

		ILabel getLbPerBoolean1();

		ILabel getLbPerBoolean2();

		ILabel getLbPerBoolean3();

		ILabel getLbPerBoolean4();

		ILabel getLbPerBoolean5();

		ILabel getLbPerBoolean6();

		ILabel getLbPerBoolean7();

		ILabel getLbPerBoolean8();

		ILabel getLbPerBoolean9();

		ILabel getLbPerBoolean10();

		ILabel getLbProBoolean6();

		ILabel getLbProBoolean7();

		ILabel getLbProBoolean8();

		ILabel getLbProBoolean9();

		ILabel getLbProBoolean10();

		ILabel getLbProBoolean11();

		ILabel getLbProBoolean12();

		ILabel getLbProBoolean13();

		ILabel getLbProBoolean14();

		ILabel getLbProBoolean15();

		ILabel getLbPrjBoolean6();

		ILabel getLbPrjBoolean7();

		ILabel getLbPrjBoolean8();

		ILabel getLbPrjBoolean9();

		ILabel getLbPrjBoolean10();

		ILabel getLbPrjBoolean11();

		ILabel getLbPrjBoolean12();

		ILabel getLbPrjBoolean13();

		ILabel getLbPrjBoolean14();

		ILabel getLbPrjBoolean15();

		// getLbWorkgroupText64kB sits among the Boolean getters; its position has no meaning, and
		// it is called like any other parameterless getter.
		ILabel getLbWorkgroupText64kB();

		ILabel getLbSrvBoolean6();

		ILabel getLbSrvBoolean7();

		ILabel getLbSrvBoolean8();

		ILabel getLbSrvBoolean9();

		ILabel getLbSrvBoolean10();

		ILabel getLbSrvBoolean11();

		ILabel getLbSrvBoolean12();

		ILabel getLbSrvBoolean13();

		ILabel getLbSrvBoolean14();

		ILabel getLbSrvBoolean15();

		ILabel getLbSerBoolean6();

		ILabel getLbSerBoolean7();

		ILabel getLbSerBoolean8();

		ILabel getLbSerBoolean9();

		ILabel getLbSerBoolean10();

		ILabel getLbSerBoolean11();

		ILabel getLbSerBoolean12();

		ILabel getLbSerBoolean13();

		ILabel getLbSerBoolean14();

		ILabel getLbSerBoolean15();

		ILabel getLbSlaBoolean6();

		ILabel getLbSlaBoolean7();

		ILabel getLbSlaBoolean8();

		ILabel getLbSlaBoolean9();

		ILabel getLbSlaBoolean10();

		ILabel getLbSlaBoolean11();

		ILabel getLbSlaBoolean12();

		ILabel getLbSlaBoolean13();

		ILabel getLbSlaBoolean14();

		ILabel getLbSlaBoolean15();

		ILabel getLbWorBoolean6();

		ILabel getLbWorBoolean7();

		ILabel getLbWorBoolean8();

		ILabel getLbWorBoolean9();

		ILabel getLbWorBoolean10();

		ILabel getLbWorBoolean11();

		ILabel getLbWorBoolean12();

		ILabel getLbWorBoolean13();

		ILabel getLbWorBoolean14();

		ILabel getLbWorBoolean15();

		ILabel getLbWogBoolean1();

		ILabel getLbWogBoolean2();

		ILabel getLbWogBoolean3();

		ILabel getLbWogBoolean4();

		ILabel getLbWogBoolean5();

		ILabel getLbWogBoolean6();

		ILabel getLbWogBoolean7();

		ILabel getLbWogBoolean8();

		ILabel getLbWogBoolean9();

		ILabel getLbWogBoolean10();

		ILabel getLbShowTopNode();

		ILabel getLbMENUFavorites();

		ILabel getLbMENUFavoritesAddToFavorites();

		ILabel getLbMENUFavoritesAddToFavoritesDesc();

		ILabel getLbMENUFavoritesAddToFavoritesTooltip();

		ILabel getLbMENUFavoritesOrganizeFavorites();

		ILabel getLbMENUFavoritesOrganizeFavoritesDesc();

		ILabel getLbMENUFavoritesOrganizeFavoritesTooltip();

		ILabel getLbModule();

		ILabel getLbJavaPackage();

		ILabel getLbShowPicturesInForms();

		ILabel getLbShowPicturesInViews();

		ILabel getLbAccessView();

		ILabel getLbAccessHide();

		ILabel getLbAccessWrite();

		ILabel getLbDBConfWizardFieldToLarge();

		ILabel getLbSeconds();

		ILabel getLbYears();

		ILabel getLbAddInterval();

		ILabel getLbService();

		ILabel getLbStatusService();

		ILabel getLbServiceConfiguration();

		ILabel getLbHistoryLineService();

		// The Duration families give exactly two getters, numbered 1 and 2, for each prefix listed
		// here, and each is a separate member.
		ILabel getLbChaDuration1();

		ILabel getLbChaDuration2();

		ILabel getLbCitDuration1();

		ILabel getLbCitDuration2();

		ILabel getLbIncDuration1();

		ILabel getLbIncDuration2();

		ILabel getLbMctDuration1();

		ILabel getLbMctDuration2();

		ILabel getLbOrgDuration1();

		ILabel getLbOrgDuration2();

		ILabel getLbPerDuration1();

		ILabel getLbPerDuration2();

		ILabel getLbProDuration1();

		ILabel getLbProDuration2();

		ILabel getLbPrjDuration1();

		ILabel getLbPrjDuration2();

		ILabel getLbSrvDuration1();

		ILabel getLbSrvDuration2();

		ILabel getLbSerDuration1();

		ILabel getLbSerDuration2();

		ILabel getLbSlaDuration1();

		ILabel getLbSlaDuration2();

		ILabel getLbWorDuration1();

		ILabel getLbWorDuration2();

		ILabel getLbWogDuration1();

		ILabel getLbWogDuration2();

		ILabel getLbAgreement();

		ILabel getLbPersonReceiver();

		ILabel getLbFromPosition();

		ILabel getLbSetValueFor();

		ILabel getLbTrimRightHandCharacters();

		ILabel getLbTrimLeftHandCharacters();

		ILabel getLbServiceLevel();

		ILabel getLbWeeks();

		ILabel getLbDefaultView();

		ILabel getLbAddExisting();

		ILabel getLbGrantedToRoles();

		ILabel getLbDefault();

		ILabel getLbImpactPrioritySetting();

		ILabel getLbFunctionOutline();

		ILabel getLbServiceLevelAgreement();

		ILabel getLbHistoryLineServiceLevelAgreement();

		ILabel getLbSLAStatus();

		ILabel getLbSecond();

		ILabel getLbTimeSpan();

		ILabel getLbShortSeconds();

		ILabel getLbShortMinutes();

		ILabel getLbMergeResult();

		ILabel getLbReloadedValue();

		ILabel getLbMyValue();

		ILabel getLbChangedByOtherUser();

		ILabel getLbChangedByMe();

		ILabel getLbMergeImpossible();

		ILabel getLbMerged();

		ILabel getLbScheduledDatabaseRuleActions();

		ILabel getLbLocalizableItem();

		ILabel getLbApplicationText();

		ILabel getLbApplicationTextStatus();

		ILabel getLbApplicationTextStatusLocale();

		ILabel getLbConcatenate();

		ILabel getLbActionLocale();

		ILabel getLbFormsText();

		ILabel getLbPageText();

		ILabel getLbUsedAs();

		ILabel getLbIntrnValue();

		ILabel getLbIntrnAttr();

		ILabel getLbViewTitle();

		ILabel getLbViewTitleLocale();

		ILabel getLbReceiverOrganization();

		ILabel getLbProviderOrganization();

		ILabel getLbEncodeHeaders();

		ILabel getLbChangePasswordInfo();

		ILabel getLbChangePassword();

		ILabel getLbOldPassword();

		ILabel getLbNewPassword();

		ILabel getLbCopyingApplicationTexts();

		ILabel getLbReceiverOrganizationsOnAgreement();

		ILabel getLbReceiverPersonsOnAgreement();

		ILabel getLbAdministratorConsole();

		ILabel getLbImpact();

		ILabel getLbProject();

		ILabel getLbProjectStatus();

		ILabel getLbHistoryLineProject();

		ILabel getLbProjectCategory();

		ILabel getLbCodeDisabled();

		ILabel getLbStatusNew();

		ILabel getLbStatusRead();

		ILabel getLbMENUViewMoveUp();

		ILabel getLbMENUViewMoveDown();

		ILabel getLbBusinessDesigner();

		ILabel getLbCopyOf();

		ILabel getLbUseLanguageIdInViewName();

		ILabel getLbUseLocalizedViewName();

		ILabel getLbUseLocalizedColumnName();

		ILabel getLbFixedValue();

		// getLbAddToEnumeration returns an ILabel, while getLabelAddToEnumeration at the end of
		// the interface returns a string; they are different members with different return types.
		ILabel getLbAddToEnumeration();

		ILabel getLbEntityInfo();

		ILabel getLbTopEntity();

		ILabel getLbObject();

		ILabel getLbItemType();

		ILabel getLbSuccessor();

		ILabel getLbPredecessor();

		ILabel getLbChangePredecessor();

		ILabel getLbMessageSeverity();

		ILabel getLbWorkorderPredecessor();

		ILabel getLbDate();

		ILabel getLbGroupByBoxInfoText();

		ILabel getLbGroupModeDefaults();

		ILabel getLbGroupModeAllExpanded();

		ILabel getLbGroupModeAllCollapsed();

		ILabel getLbShowEmptyFields();

		ILabel getLbAutomaticColumnSizing();

		ILabel getLbTemplateValue();

		ILabel getLbModifyTemplate();

		ILabel getLbDataExchangeTask();

		ILabel getLbStartAdvancedFind();

		ILabel getLbShowWarningQRExceeded();

		ILabel getLbStartAdvancedFindQRExceeded();

		ILabel getLbMENUToolsSpellCheck();

		ILabel getLbMENUToolsSpellCheckDesc();

		ILabel getLbMENUToolsSpellCheckTooltip();

		ILabel getLbMENUViewColumnBestFit();

		ILabel getLbShowAttribute();

		ILabel getLbShowValue();

		ILabel getLbSubFolderName();

		ILabel getLbPageCounter();

		ILabel getLbCreatingNewUsingATemplate();

		ILabel getLbSearchOptions();

		ILabel getLbRecentlyUsedFiles();

		ILabel getLbEntries();

		ILabel getLbChangeSearchOptions();

		ILabel getLbDependsOn();

		ILabel getLbModuleDependency();

		ILabel getLbWorkFlowStatus();

		ILabel getLbIsActive();

		ILabel getLbIsAccountable();

		ILabel getLbIsNotAccountable();

		ILabel getLbIsIdle();

		ILabel getLbIsClosed();

		ILabel getLbIsOpen();

		ILabel getLbWarrantyDate();

		ILabel getLbExportViewInfo();

		ILabel getLbExportView();

		ILabel getLbExportViewItem();

		ILabel getLbExportViewSetElement();

		ILabel getLbExportViewSet();

		ILabel getLbConnectionWizardServerPageLabel3();

		ILabel getLbSetToValueOf();

		ILabel getLbSetToValueOfLine();

		ILabel getLbState();

		ILabel getLbSubItem();

		ILabel getLbPresentation();

		ILabel getLbData();

		ILabel getLbSystemPanel();

		ILabel getLbIntegrationAccountLongDescription();

		ILabel getLbWaitForWorkorderCompletion();

		ILabel getLbThisField();

		ILabel getLbVersion();

		ILabel getLbMENUFileOpenSearch();

		ILabel getLbMENUFileSaveSearch();

		ILabel getLbBefore();

		ILabel getLbAfter();

		ILabel getLbCheckThisCondition();

		ILabel getLbModifyRelation();

		ILabel getLbChooseRelationType();

		ILabel getLbDBConfWizardUserExists();

		ILabel getLbDBConfWizardEnterFilePath();

		ILabel getLbDBConfWizardDataUserExists();

		ILabel getLbDBConfWizardChooseOption();

		ILabel getLbDBConfWizardDBObjectsCreation();

		ILabel getLbDBConfWizardDBUpgrade();

		ILabel getLbCreateIncident();

		ILabel getLbCreateProblem();

		ILabel getLbCreateServiceCall();

		ILabel getLbCreateChange();

		ILabel getLbRuleManagerDebug();

		ILabel getLbSuccessorStartsASAP();

		ILabel getLbSuccessorStartsAfterPredecessor();

		ILabel getLbAcesWizardExportTitle();

		ILabel getLbMessageOfTheDay();

		ILabel getLbMakeEmpty();

		ILabel getLbTemplateItem();

		ILabel getLbCopy2of();

		ILabel getLbTemplateParent();

		ILabel getLbToTemplate();

		ILabel getLbGroupBoxTop();

		ILabel getLbGroupBoxBottom();

		ILabel getLbPageAttributeText();

		ILabel getLbActiveServiceDeskSessions();

		ILabel getLbMetricType();

		ILabel getLbRecurrenceItem();

		ILabel getLbRecurrenceDaily();

		ILabel getLbRecurrenceWeekly();

		ILabel getLbRecurrenceMonthly();

		ILabel getLbRecurrenceYearly();

		ILabel getLbRecurrenceStart();

		ILabel getLbRecurrenceEnd();

		ILabel getLbMetric();

		ILabel getLbServiceDeskMetric();

		ILabel getLbEvaluateForEachCustomer();

		ILabel getLbIncludeServiceCallsAndIncidents();

		ILabel getLbIncludeServiceCallsOnly();

		ILabel getLbIncludeIncidentsOnly();

		ILabel getLbFailureImpactServicecall();

		ILabel getLbFailureImpactIncident();

		ILabel getLbMinimumAvailability();

		ILabel getLbMinimumMTBF();

		ILabel getLbofServiceHours();

		ILabel getLbofCalendarHours();

		ILabel getLbServiceDeskMetrics();

		ILabel getLbLines();

		ILabel getLbLineStyle();

		ILabel getLbBoth();

		ILabel getLbHorizontal();

		ILabel getLbVertical();

		ILabel getLbStyleDashes();

		ILabel getLbStyleSmallDots();

		ILabel getLbStyleSolid();

		ILabel getLbCIStructure();

		ILabel getLbPercentage();

		ILabel getLbSummary();

		ILabel getLbPrjShorttext1();

		ILabel getLbPrjShorttext2();

		ILabel getLbPrjShorttext3();

		ILabel getLbPrjShorttext4();

		ILabel getLbPrjShorttext5();

		ILabel getLbPrjDate1();

		ILabel getLbPrjDate2();

		ILabel getLbPrjDate3();

		ILabel getLbPrjDate4();

		ILabel getLbPrjDate5();

		ILabel getLbPrjNumber1();

		ILabel getLbPrjNumber2();

		ILabel getLbPrjNumber3();

		ILabel getLbPrjNumber4();

		ILabel getLbPrjNumber5();

		ILabel getLbPrjText1();

		ILabel getLbPrjText2();

		ILabel getLbPrjText3();

		ILabel getLbPrjText4();

		ILabel getLbPrjText5();

		ILabel getLbProjectText64kB();

		ILabel getLbSpentTime();

		ILabel getLbLifeCycleServiceDesk();

		ILabel getLbEnteredByPerson();

		ILabel getLbPrjCode1();

		ILabel getLbPrjCode2();

		ILabel getLbPrjCode3();

		ILabel getLbPrjCode4();

		ILabel getLbPrjCode5();

		ILabel getLbHolidayCalendar();

		ILabel getLbIncludeFreeDays();

		ILabel getLbShowFreeDays();

		ILabel getLbHoliday();

		ILabel getLbHolidays();

		// The SLA and Service numbered families follow. Some runs switch prefix partway, for
		// example getLbServiceNumber1 followed by getLbSrvNumber2 to getLbSrvNumber5, so each name
		// must be used exactly as declared here.
		ILabel getLbSLADate1();

		ILabel getLbSLADate2();

		ILabel getLbSLADate3();

		ILabel getLbSLADate4();

		ILabel getLbSLADate5();

		ILabel getLbServiceDate1();

		ILabel getLbServiceDate2();

		ILabel getLbServiceDate3();

		ILabel getLbServiceDate4();

		ILabel getLbServiceDate5();

		ILabel getLbServiceNumber1();

		ILabel getLbSrvNumber2();

		ILabel getLbSrvNumber3();

		ILabel getLbSrvNumber4();

		ILabel getLbSrvNumber5();

		// getLbSLANumber2 is declared before getLbSLANumber1, and getLbSLAShorttext2 before
		// getLbSLAShorttext1; the order does not change how either is resolved.
		ILabel getLbSLANumber2();

		ILabel getLbSLANumber1();

		ILabel getLbSLANumber3();

		ILabel getLbSLANumber4();

		ILabel getLbSLANumber5();

		ILabel getLbSLAShorttext2();

		ILabel getLbSLAShorttext1();

		ILabel getLbSLAShorttext3();

		ILabel getLbSLAShorttext4();

		ILabel getLbSLAShorttext5();

		ILabel getLbServiceShorttext1();

		ILabel getLbServiceShorttext2();

		ILabel getLbServiceShorttext3();

		ILabel getLbServiceShorttext4();

		ILabel getLbServiceShorttext5();

		ILabel getLbServiceText1();

		ILabel getLbServiceText2();

		ILabel getLbServiceText3();

		ILabel getLbServiceText4();

		ILabel getLbServiceText5();

		ILabel getLbSLAText1();

		ILabel getLbSLAText2();

		ILabel getLbSLAText3();

		ILabel getLbSLAText4();

		ILabel getLbSLAText5();

		ILabel getLbSLACode1();

		ILabel getLbSLACode2();

		ILabel getLbSLACode3();

		ILabel getLbSLACode4();

		ILabel getLbSLACode5();

		ILabel getLbServiceCode1();

		ILabel getLbServiceCode2();

		ILabel getLbServiceCode3();

		ILabel getLbServiceCode4();

		ILabel getLbServiceCode5();

		ILabel getLbServiceText64kB();

		ILabel getLbOpeningsSchedule();

		// The Person1, CI1, Org1 and Workgroup1 getters are one member per item prefix, and the
		// prefixes are not uniform, for example ChangeOrg1 beside ProjectOrganization1; callers
		// must use each name as declared.
		ILabel getLbChangePerson1();

		ILabel getLbCIPerson1();

		ILabel getLbIncPerson1();

		ILabel getLbOrgPerson1();

		ILabel getLbProjectPerson1();

		ILabel getLbProPerson1();

		ILabel getLbScPerson1();

		ILabel getLbWorkorderPerson1();

		ILabel getLbSLAPerson1();

		ILabel getLbServicePerson1();

		ILabel getLbChangeCI1();

		ILabel getLbIncidentCI1();

		ILabel getLbOrganizationCI1();

		ILabel getLbPersonCI1();

		ILabel getLbProjetcCI1();

		ILabel getLbProblemCI1();

		ILabel getLbServiceCallCI1();

		ILabel getLbWorkorderCI1();

		ILabel getLbSLACI1();

		ILabel getLbServiceCI1();

		ILabel getLbChangeOrg1();

		ILabel getLbConfigurationItemOrg1();

		ILabel getLbIncidentOrg1();

		ILabel getLbPersonOrg1();

		ILabel getLbProjectOrganization1();

		ILabel getLbProblemOrganization1();

		ILabel getLbServiceCallOrganization1();

		ILabel getLbWorkorderOrganization1();

		ILabel getLbSLAOrganization1();

		ILabel getLbServiceOrganization1();

		ILabel getLbProjectWorkgroup1();

		ILabel getLbChangeWorkgroup1();

		ILabel getLbCIWorkgroup1();

		ILabel getLbIncidentWorkgroup1();

		ILabel getLbOrganizationWorkgroup1();

		ILabel getLbPersonWorkgroup1();

		ILabel getLbProblemWorkgroup1();

		ILabel getLbServiceCallWorkgroup1();

		ILabel getLbWorkorderWorkgroup1();

		ILabel getLbSLAWorkgroup1();

		ILabel getLbServiceWorkgroup1();

		ILabel getLbOpeningHours();

		ILabel getLbServices();

		ILabel getLbSLAReportResults();

		ILabel getLbEvaluationDate();

		ILabel getLbEvaluationStart();

		ILabel getLbEvaluationEnd();

		ILabel getLbAvailability();

		ILabel getLbMBTF();

		ILabel getLbNumberOfCalls();

		ILabel getLbNumberOfCallsWithOutage();

		ILabel getLbAveragePickupTime();

		ILabel getLbAverageSolutionTime();

		ILabel getLbNumberOfCallsOverDuration();

		ILabel getLbNumberOfCallsPassedDeadline();

		ILabel getLbSLAReportNegativeIndications();

		ILabel getLbShortDateStyle();

		ILabel getLbShortDateSample();

		ILabel getLbMediumDateStyle();

		ILabel getLbMediumDateSample();

		ILabel getLbLongDateStyle();

		ILabel getLbLongDateSample();

		ILabel getLbShortTimeStyle();

		ILabel getLbShortTimeSample();

		ILabel getLbMediumTimeStyle();

		ILabel getLbMediumTimeSample();

		ILabel getLbLongTimeStyle();

		ILabel getLbLongTimeSample();

		ILabel getLbDatetimeFormat();

		ILabel getLbDateFormat();

		ILabel getLbTimeFormat();

		ILabel getLbMoreChoices();

		ILabel getLbWhereIAm();

		ILabel getLbMatchCase();

		ILabel getLbTheAssignedPerson();

		ILabel getLbPartOfTheAssignedWorkgroup();

		ILabel getLbTheCaller();

		ILabel getLbPartOfTheAssignedOrganization();

		ILabel getLbTheOwner();

		ILabel getLbTheAdministrator();

		ILabel getLbCurrencyDisplayLeadingZero();

		ILabel getLbCurrencyDecimalSymbol();

		ILabel getLbCurrencyNoOfDigitsAfterDecimal();

		ILabel getLbCurrencyGroupingSymbol();

		ILabel getLbCurrencyNoOfDigitsInGroup();

		ILabel getLbCurrencyPositivePrefix();

		ILabel getLbCurrencyPositiveSuffix();

		ILabel getLbCurrencyNegativePrefix();

		ILabel getLbCurrencyNegativeSuffix();

		ILabel getLbCurrencySamplePrimaryPositive();

		ILabel getLbCurrencySamplePrimaryNegative();

		ILabel getLbCurrencySampleSecondaryPositive();

		ILabel getLbCurrencySampleSecondaryNegative();

		ILabel getLbNumberSamplePositive();

		ILabel getLbNumberSampleNegative();

		ILabel getLbNumberStyleDisplayLeadingZero();

		ILabel getLbNumberStyleDecimalSymbol();

		ILabel getLbNumberStyleNoOfDigitsAfterDecimal();

		ILabel getLbNumberStyleGroupingSymbol();

		ILabel getLbNumberStyleNoOfDigitsInGroup();

		ILabel getLbNumberStylePositivePrefix();

		ILabel getLbNumberStylePositiveSuffix();

		ILabel getLbNumberStyleNegativePrefix();

		ILabel getLbNumberStyleNegativeSuffix();

		ILabel getLbIconAndText();

		ILabel getLbRadioButton();

		ILabel getLbComboBox();

		ILabel getLbCheckbox();

		ILabel getLbYesNo();

		ILabel getLbOnOff();

		ILabel getLbTrueFalse();

		ILabel getLbNumberStyle();

		ILabel getLbNumberSample();

		ILabel getLbCurrencyStyle();

		ILabel getLbCurrencySample();

		ILabel getLbDateAndTimeFormatInForms();

		ILabel getLbDeterminesTheFormatForDatesAndTimesInYourForms();

		ILabel getLbFormFormats();

		ILabel getLbDateFormats();

		ILabel getLbTimeFormats();

		ILabel getLbShortDate();

		ILabel getLbShortTime();

		ILabel getLbMediumDate();

		ILabel getLbMediumTime();

		ILabel getLbLongDate();

		ILabel getLbLongTime();

		ILabel getLbStyle();

		ILabel getLbNumberFormats();

		ILabel getLbCurrencyFormats();

		ILabel getLbSelectFieldsFrom();

		ILabel getLbFormatFields();

		ILabel getLbUseOnlyThisServer();

		ILabel getLbSecurity();

		ILabel getLbPrevention();

		ILabel getLbDBConfWizardFinishedLoadingDatabase();

		ILabel getLbDBConfWizardFinishedLoadingDatabaseErrors();

		ILabel getLbDBConfWizardLoadDB();

		ILabel getLbDBConfWizardChooseData();

		ILabel getLbDBConfWizardChooseRepo();

		ILabel getLbDBConfWizardStructureBroken();

		ILabel getLbDBConfWizardFinshedLoadingScript();

		ILabel getLbDBConfWizardAskLoadScript();

		ILabel getLbDBConfWizardSaveSB();

		ILabel getLbRuleConditions();

		ILabel getLbRuleActions();

		ILabel getLbRuleName();

		ILabel getLbTurnOnRule();

		ILabel getLbRuleDescription();

		ILabel getLbRuleCmdExec();

		ILabel getLbRuleEmail();

		ILabel getLbRuleUpdData();

		ILabel getLbInsAtCursor();

		ILabel getLbTmplMessage();

		ILabel getLbSetTo();

		ILabel getLbIncrease();

		ILabel getLbDecrease();

		ILabel getLbIcons();

		ILabel getLbSearch();

		ILabel getLbOVISMetricOperator();

		ILabel getLbOVISMetricProbeType();

		ILabel getLbOVISMetric();

		ILabel getLbProbeType();

		ILabel getLbDBConfWizardCreatingAccounts();

		ILabel getLbDBConfWizardCreatingUsers();

		ILabel getLbDBConfWizardExistingAccounts();

		ILabel getLbDBConfWizardOpeningConnections();

		ILabel getLbMENUViewFormatFields();

		ILabel getLbStatusGeneral();

		ILabel getLbStatusRefresh();

		ILabel getLbStatusDumpThreads();

		ILabel getLbStatusStopServer();

		ILabel getLbStatusRestart();

		ILabel getLbStatusTitle1();

		ILabel getLbStatusTitle2();

		ILabel getLbStatusTotalUptime();

		ILabel getLbStatusServerLog();

		ILabel getLbStatusYear();

		ILabel getLbStatusMonth();

		ILabel getLbStatusDay();

		ILabel getLbStatusHour();

		ILabel getLbStatusMinute();

		ILabel getLbStatusSecond();

		ILabel getLbStatusExtra();

		ILabel getLbStatusRequests();

		ILabel getLbStatusAverage();

		ILabel getLbStatusMaximum();

		ILabel getLbStatusTotal();

		ILabel getLbStatusMemory();

		ILabel getLbStatusAllocMemory();

		ILabel getLbStatusFreeMemory();

		ILabel getLbStatusFreeMemoryToolTip();

		ILabel getLbStatusDBType();

		ILabel getLbStatusDBInstance();

		ILabel getLbStatusDBDatastore();

		ILabel getLbStatusDBRepository();

		ILabel getLbStatusDBErrorcount();

		ILabel getLbStatusDBConnectionPool();

		ILabel getLbStatusDBDatastoremin();

		ILabel getLbStatusDBDatastoremax();

		ILabel getLbStatusDBRepostorymin();

		ILabel getLbStatusRepositoymax();

		ILabel getLbStatusNumberofthreads();

		ILabel getLbStatusRunningservices();

		ILabel getLbStatusDisabled();

		ILabel getLbStatusITPService();

		ILabel getLbStatusHTTPService();

		ILabel getLbStatusSMTPService();

		ILabel getLbStatusHealthMonitor();

		ILabel getLbStatusEventQueueReader();

		ILabel getLbStatusMessagequeuereader();

		ILabel getLbStatusTaskManager();

		ILabel getLbStatusNotUsed();

		ILabel getLbStatusPort();

		ILabel getLbStatusClients();

		ILabel getLbStatusServers();

		ILabel getLbStatusAvailableServers();

		ILabel getLbStatusConnectedClients();

		ILabel getLbStatusPerformance();

		ILabel getLbStatusDatabase();

		ILabel getLbStatusServices();

		ILabel getLbStatusConnections();

		ILabel getLbPreRun();

		ILabel getLbWhen();

		ILabel getLbStartEvaluation();

		ILabel getLbEndEvaluation();

		ILabel getLbSLAlabel();

		ILabel getLbMetriclabel();

		ILabel getLbPeriodlabel();

		ILabel getLbSLAReport();

		ILabel getLbOVISMetricTarget();

		ILabel getLbPort();

		ILabel getLbISMLocation();

		ILabel getLbInterval();

		ILabel getLbTimeout();

		ILabel getLbTargets();

		ILabel getLbLocations();

		ILabel getLbISMetricCode();

		ILabel getLbArchiveViews();

		ILabel getLbArchiveForEachItem();

		ILabel getLbArchiveFileName();

		ILabel getLbToCreateUniqueArchiveFileNames();

		ILabel getLbStartArchivingNow();

		ILabel getLbArchiveSettings();

		ILabel getLbArchiveWorkorders();

		ILabel getLbArchiveChanges();

		ILabel getLbArchiveProjects();

		ILabel getLbArchiveProblems();

		ILabel getLbArchiveServicecalls();

		ILabel getLbArchiveIncidents();

		ILabel getLbArchiveViewWorkorder();

		ILabel getLbArchiveViewChanges();

		ILabel getLbArchiveViewProjects();

		ILabel getLbArchiveViewProblems();

		ILabel getLbArchiveViewServicecalls();

		ILabel getLbArchiveViewIncidents();

		ILabel getLbArchiveLocation();

		ILabel getLbUseSubFolderForEachItem();

		ILabel getLbIncludePrefixinArchiveFileName();

		ILabel getLbPrefixArchiveFile();

		ILabel getLbIncludeItemNameinArchiveFileName();

		ILabel getLbIncludeArchiveVersionNumber();

		ILabel getLbArchivingIncludeDate();

		ILabel getLbArchivingIncludeTime();

		ILabel getLbGenerateDTD();

		ILabel getLbArchivingAbstractFormat();

		ILabel getLbArchiveAttachments();

		ILabel getLbAvailabilityCondition();

		ILabel getLbAvailabilityThreshold();

		ILabel getLbTotalResponseTimeCondition();

		ILabel getLbTotalResponseTimeThreshold();

		ILabel getLbTime();

		ILabel getLbEvery();

		ILabel getLbMonthlyDay();

		ILabel getLbEveryOccurrence();

		ILabel getLbYearlyEvery();

		ILabel getLbWeekDay();

		ILabel getLbLeaves();

		ILabel getLbBaseView();

		ILabel getLbNavigation();

		// getLbWeekOn and getLbweekson are different identifiers and therefore separate members;
		// the same holds for getLbof and getLbofevery below.
		ILabel getLbWeekOn();

		ILabel getLbweekson();

		ILabel getLbThe();

		ILabel getLbof();

		ILabel getLbofevery();

		ILabel getLbmonths();

		ILabel getLbArchiveNumber();

		ILabel getLbRelativeOccurrence();

		ILabel getLbNextOccurrence();

		ILabel getLbPreviousOccurrence();

		ILabel getLbArchiveLocationPage();

		ILabel getLbArchiveViewPage();

		ILabel getLbPublish();

		ILabel getLbXML();

		ILabel getLbHTML();

		ILabel getLbPrimaryTelephoneNumber();

		ILabel getLbCreateReport();

		ILabel getLbPrintingReport();

		ILabel getLbPrimary();

		ILabel getLbMENUFilePublish();

		ILabel getLbMENUFilePublishDesc();

		ILabel getLbMENUFilePublishTooltip();

		ILabel getLbXSLStylesheet();

		ILabel getLbMENUFileAces();

		ILabel getLbMENUFileAcesExportWizard();

		ILabel getLbMENUFileAcesImportWizard();

		ILabel getLbMENUFileReportStyle();

		ILabel getLbMENUFileReportStyleTooltip();

		ILabel getLbMENUFileReportStyleDesc();

		ILabel getLbUseOpeningHours();

		ILabel getLbUse24X7Calendar();

		ILabel getLbUseServiceLevel();

		ILabel getLbPlannedTimeCalculation();

		ILabel getLbCreateOVISconfigurationfile();

		ILabel getLbAvailabilityViolation();

		ILabel getLbMTBFViolation();

		ILabel getLbAssignorInformation();

		ILabel getLbToInformation();

		ILabel getLbCopyAttachment();

		ILabel getLbCopyMade();

		ILabel getLbRemoveAttachment();

		ILabel getLbCopyOriginalFileOnLocalDrive();

		ILabel getLbCopyFileOnApplicationServer();

		ILabel getLbOriginalFileUnchanged();

		ILabel getLbOriginalFileReadOnly();

		ILabel getLbDeleteOriginalFileIfNotReadOnly();

		ILabel getLbAttachmentDirectory();

		ILabel getLbAttachmentSettings();

		ILabel getLbDeleteCopyAttachmentDir();

		ILabel getLbAcesStatusQuerying();

		ILabel getLbAcesStatusExtraction();

		ILabel getLbAcesStatusReady();

		ILabel getLbAcesWizardXmlSuccesfullyCreated();

		ILabel getLbAcesWizardLogFile();

		ILabel getLbAcesWizardExportCompleted();

		ILabel getLbAcesWizardClickFinish();

		ILabel getLbAcesWizardViewLogFile();

		ILabel getLbAcesWizardRestart();

		ILabel getLbAcesWizardClose();

		ILabel getLbAcesWizardClickToStart();

		ILabel getLbAcesWizardProgress();

		ILabel getLbAcesWizardStartExport();

		ILabel getLbAcesWizardGroups();

		ILabel getLbAcesWizardExportFiles();

		ILabel getLbAcesWizardTotal();

		ILabel getLbAcesWizardExporting();

		ILabel getLbAcesWizardViewsInGroup();

		ILabel getLbAcesWizardStatus();

		ILabel getLbAcesWizardCompleted();

		ILabel getLbAcesWizardSelectExportViewSets();

		ILabel getLbAcesWizardXmlFile();

		ILabel getLbAcesWizardExportWelcome();

		ILabel getLbAcesWizardImportCompleted();

		ILabel getLbAcesWizardImportTitle();

		ILabel getLbAcesWizardImportFiles();

		ILabel getLbAcesWizardImporting();

		ILabel getLbAcesWizardViewsInFile();

		ILabel getLbAcesWizardStartImport();

		ILabel getLbAcesWizardImportWelcome();

		ILabel getLbAcesWizardSelectViewSets();

		ILabel getLbWebApiApplication();

		ILabel getLbWebApiSelection();

		ILabel getLbTimeDependencies();

		ILabel getLbFieldMapping();

		ILabel getLbItemMapping();

		ILabel getLbClassName();

		ILabel getLbProperty();

		ILabel getLbNameAndPassword();

		ILabel getLbConfirmFileReplace();

		ILabel getLbSelectAttachmentDirectory();

		ILabel getLbAcesAdminEntry();

		ILabel getLbServiceNavCode();

		ILabel getLbServiceNavStatusDisplay();

		ILabel getLbEvaluationPeriod();

		ILabel getLbFormalRun();

		ILabel getLbHeight();

		ILabel getLbShortDateMediumTime();

		ILabel getLbMediumDateMediumTime();

		ILabel getLbMediumDateLongTime();

		ILabel getLbLongDateMediumTime();

		ILabel getLbLongDateLongTime();

		ILabel getLbACESDefaultExportFolder();

		ILabel getLbACESDefaultImportFolder();

		ILabel getLbACESDefaultExportLogFolder();

		ILabel getLbACESDefaultImportLogFolder();

		ILabel getLbACESSettings();

		ILabel getLbACESFolder();

		ILabel getLbServiceNavName();

		ILabel getLbOutputFolder();

		ILabel getLbReportSettings();

		ILabel getLbRequiredFieldsFont();

		ILabel getLbChangeRequiredFieldFont();

		ILabel getLbJoinMultipleServers();

		ILabel getLbAlwaysDeleteOriginalFile();

		ILabel getLbAlwaysDeleteCopyAttachmentFolder();

		ILabel getLbDoNothingWithCopy();

		ILabel getLbDBConfWizardUpgradePrepare();

		ILabel getLbDBConfWizardCheckingStructure();

		ILabel getLbDBConfWizardBrokenStructure();

		ILabel getLbDBConfWizardUpgradeFinished();

		ILabel getLbDBConfWizardCompltedLoading();

		ILabel getLbAcesStatusImporting();

		ILabel getLbAcesOverwriteExistingItems();

		ILabel getLbAcesWizardExportFailed();

		ILabel getLbAcesWizardImportCompletedWithErrors();

		ILabel getLbAcesWizardImportFailed();

		ILabel getLbServiceNavServer();

		ILabel getLbBaseName();

		ILabel getLbAttachmentServerName();

		ILabel getLbAttachmentServerUsername();

		ILabel getLbAttachmentServerPassword();

		ILabel getLbAttachmentServerUsePassiveFTP();

		ILabel getLbCheckAttachmentsWarning();

		ILabel getLbMaintenance();

		ILabel getLbCheck();

		ILabel getLbAttachmentServer();

		ILabel getLbCheckAttachments();

		ILabel getLbArchiveHistoryLines();

		ILabel getLbArchiveServiceEventRelations();

		ILabel getLbSaveAttachmentInBackground();

		ILabel getLbParentEntityType();

		ILabel getLbFunctionalIds();

		ILabel getLbCurrentValue();

		ILabel getLbSetToSystemDate();

		ILabel getLbSetToSystemDatePlus();

		ILabel getLbSetToSystemDateMinus();

		ILabel getLbSetToEmpty();

		ILabel getLbCopyingNewApplicationTexts();

		ILabel getLbCopying();

		ILabel getLbUpdatePredecessor();

		ILabel getLbWhere();

		ILabel getLbAnd();

		ILabel getLbActionPerform();

		ILabel getLbBlockedAction();

		ILabel getLbEnterCondition();

		ILabel getLbEnterAction();

		ILabel getLbBlocked();

		ILabel getLbRuleHost();

		ILabel getLbUpdateFields();

		ILabel getLbMoreUpdates();

		ILabel getLbAddUpdate();

		ILabel getLbAttachmentServerTargetFolder();

		ILabel getLbSendTo();

		ILabel getLbCharacterSetForOutboundEmail();

		ILabel getLbUseBase64Encoding();

		ILabel getLbSendTestMail();

		ILabel getLbTestMailSubject();

		ILabel getLbTestMailBody();

		ILabel getLbSetToLine();

		ILabel getLbIncreaseLine();

		ILabel getLbDecreaseLine();

		ILabel getLbSetToSysDateLine();

		ILabel getLbSetToSysDatePlusLine();

		ILabel getLbSetToSysDateMinusLine();

		ILabel getLbMakeEmptyLine();

		ILabel getLbAcesChooseAces();

		ILabel getLbWarning();

		ILabel getLbRuleScheduled();

		ILabel getLbRuleValidates();

		ILabel getLbRemovingApplicationTexts();

		// The ShortText11 to ShortText60 run uses an upper-case T, unlike the lower-case t in
		// families such as getLbChaShorttext1; each number is its own parameterless getter.
		ILabel getLbShortText11();

		ILabel getLbShortText12();

		ILabel getLbShortText13();

		ILabel getLbShortText14();

		ILabel getLbShortText15();

		ILabel getLbShortText16();

		ILabel getLbShortText17();

		ILabel getLbShortText18();

		ILabel getLbShortText19();

		ILabel getLbShortText20();

		ILabel getLbShortText21();

		ILabel getLbShortText22();

		ILabel getLbShortText23();

		ILabel getLbShortText24();

		ILabel getLbShortText25();

		ILabel getLbShortText26();

		ILabel getLbShortText27();

		ILabel getLbShortText28();

		ILabel getLbShortText29();

		ILabel getLbShortText30();

		ILabel getLbShortText31();

		ILabel getLbShortText32();

		ILabel getLbShortText33();

		ILabel getLbShortText34();

		ILabel getLbShortText35();

		ILabel getLbShortText36();

		ILabel getLbShortText37();

		ILabel getLbShortText38();

		ILabel getLbShortText39();

		ILabel getLbShortText40();

		ILabel getLbShortText41();

		ILabel getLbShortText42();

		ILabel getLbShortText43();

		ILabel getLbShortText44();

		ILabel getLbShortText45();

		ILabel getLbShortText46();

		ILabel getLbShortText47();

		ILabel getLbShortText48();

		ILabel getLbShortText49();

		ILabel getLbShortText50();

		ILabel getLbShortText51();

		ILabel getLbShortText52();

		ILabel getLbShortText53();

		ILabel getLbShortText54();

		ILabel getLbShortText55();

		ILabel getLbShortText56();

		ILabel getLbShortText57();

		ILabel getLbShortText58();

		ILabel getLbShortText59();

		ILabel getLbShortText60();

		ILabel getLbRescheduleTasks();

		ILabel getLbRescheduleTasksDescription();

		ILabel getLbRescheduleToServer();

		ILabel getLbRescheduleTasksCaption();

		ILabel getLbStatusFormJavaRuntimeVersion();

		ILabel getLbStatusFormServerVersion();

		ILabel getLbStatusFormJDBCDriverVersion();

		ILabel getLbStatusFormCloseWindow();

		ILabel getLbStatusFormStopServer();

		ILabel getLbDBConfWizardFinishedLoadingObjects();

		ILabel getLbDBConfWizardFinishedLoadingObjectsWithErrors();

		ILabel getLbDBConfWizardFinishedLoading();

		ILabel getLbUseLoginScreen();

		// Boolean members 1 to 5 for the Cha, Cit, Inc, Pro, Prj, Srv, Sla, Ser and Wor prefixes
		// are declared here, separately from their 6 to 15 counterparts above.
		ILabel getLbChaBoolean1();

		ILabel getLbChaBoolean2();

		ILabel getLbChaBoolean3();

		ILabel getLbChaBoolean4();

		ILabel getLbChaBoolean5();

		ILabel getLbCitBoolean1();

		ILabel getLbCitBoolean2();

		ILabel getLbCitBoolean3();

		ILabel getLbCitBoolean4();

		ILabel getLbCitBoolean5();

		ILabel getLbIncBoolean1();

		ILabel getLbIncBoolean2();

		ILabel getLbIncBoolean3();

		ILabel getLbIncBoolean4();

		ILabel getLbIncBoolean5();

		ILabel getLbProBoolean1();

		ILabel getLbProBoolean2();

		ILabel getLbProBoolean3();

		ILabel getLbProBoolean4();

		ILabel getLbProBoolean5();

		ILabel getLbShortDateShortTime();

		ILabel getLbShortDateLongTime();

		ILabel getLbMediumDateShortTime();

		ILabel getLbLongDateShortTime();

		ILabel getLbPrjBoolean1();

		ILabel getLbPrjBoolean2();

		ILabel getLbPrjBoolean3();

		ILabel getLbPrjBoolean4();

		ILabel getLbPrjBoolean5();

		ILabel getLbSrvBoolean1();

		ILabel getLbSrvBoolean2();

		ILabel getLbSrvBoolean3();

		ILabel getLbSrvBoolean4();

		ILabel getLbSrvBoolean5();

		ILabel getLbSlaBoolean1();

		ILabel getLbSlaBoolean2();

		ILabel getLbSlaBoolean3();

		ILabel getLbSlaBoolean4();

		ILabel getLbSlaBoolean5();

		ILabel getLbSerBoolean1();

		ILabel getLbSerBoolean2();

		ILabel getLbSerBoolean3();

		ILabel getLbSerBoolean4();

		ILabel getLbSerBoolean5();

		ILabel getLbWorBoolean1();

		ILabel getLbWorBoolean2();

		ILabel getLbWorBoolean3();

		ILabel getLbWorBoolean4();

		ILabel getLbWorBoolean5();

		// The 4k families give getters numbered 1 to 5 for each prefix; as with the other
		// families, no member takes the number as a parameter.
		ILabel getLbCha4k1();

		ILabel getLbCha4k2();

		ILabel getLbCha4k3();

		ILabel getLbCha4k4();

		ILabel getLbCha4k5();

		ILabel getLbCit4k1();

		ILabel getLbCit4k2();

		ILabel getLbCit4k3();

		ILabel getLbCit4k4();

		ILabel getLbCit4k5();

		ILabel getLbInc4k1();

		ILabel getLbInc4k2();

		ILabel getLbInc4k3();

		ILabel getLbInc4k4();

		ILabel getLbInc4k5();

		ILabel getLbPro4k1();

		ILabel getLbPro4k2();

		ILabel getLbPro4k3();

		ILabel getLbPro4k4();

		ILabel getLbPro4k5();

		ILabel getLbPrj4k1();

		ILabel getLbPrj4k2();

		ILabel getLbPrj4k3();

		ILabel getLbPrj4k4();

		ILabel getLbPrj4k5();

		ILabel getLbSrv4k1();

		ILabel getLbSrv4k2();

		ILabel getLbSrv4k3();

		ILabel getLbSrv4k4();

		ILabel getLbSrv4k5();

		ILabel getLbSla4k1();

		ILabel getLbSla4k2();

		ILabel getLbSla4k3();

		ILabel getLbSla4k4();

		ILabel getLbSla4k5();

		ILabel getLbSer4k1();

		ILabel getLbSer4k2();

		ILabel getLbSer4k3();

		ILabel getLbSer4k4();

		ILabel getLbSer4k5();

		ILabel getLbWor4k1();

		ILabel getLbWor4k2();

		ILabel getLbWor4k3();

		ILabel getLbWor4k4();

		ILabel getLbWor4k5();

		ILabel getLbCheckingBrokenReferences();

		ILabel getLbCheckingAttachments();

		// getLbStatusFormJavaRuntimeName and getLbStatusFormJavaruntimename, declared later,
		// differ only in letter case, so they are two members and both need an implementation.
		ILabel getLbStatusFormJavaRuntimeName();

		ILabel getLbStatusFormJDBCDriverName();

		ILabel getLbDBConfWizardHost();

		ILabel getLbDBConfWizardPort();

		ILabel getLbDBConfWizardInstance();

		ILabel getLbDBConfWizardDatabase();

		ILabel getLbStatusDBDatabasePool();

		ILabel getLbMENUWebService();

		ILabel getLbMENUWebControlTooltip();

		ILabel getLbWebServiceProvider();

		ILabel getLbSSPConfirmPassword();

		ILabel getLbPollingRateForViews();

		ILabel getLbSSPRequestService();

		ILabel getLbSSPListRequests();

		ILabel getLbSSPAddInformation();

		ILabel getLbSSPLogoff();

		ILabel getLbSSPSubmit();

		ILabel getLbViewSettings();

		ILabel getLbSSPFaqShort();

		ILabel getLbSSPFaqLong();

		ILabel getLbRefreshViews();

		ILabel getLbRefreshViewsText();

		ILabel getLbStatusAgentService();

		ILabel getLbDatabaseAccounts();

		ILabel getLbITP();

		ILabel getLbHTTP();

		ILabel getLbSMTP();

		ILabel getLbDataFolder();

		ILabel getLbInstallFolder();

		ILabel getLbShowServerStatus();

		ILabel getLbSessionTimeOut();

		ILabel getLbLogfileName();

		ILabel getLbActivated();

		ILabel getLbActivateTheITPprotocol();

		ILabel getLbActivateTheHTTPprotocol();

		ILabel getLbActivateTheSMTPprotocol();

		ILabel getLbAcceptIPaddresses();

		ILabel getLbDenyIPaddresses();

		ILabel getLbServerType();

		ILabel getLbMinPoolSize();

		ILabel getLbMaxPoolSize();

		ILabel getLbConnection();

		ILabel getLbTypethenamebywhichyouwouldliketorefertothisserver();

		ILabel getLbServerConfiguration();

		ILabel getLbUseDifferentSettingsForRepoUser();

		ILabel getLbMinuteMinutes();

		ILabel getLbCodeText();

		ILabel getLbSSPMenu();

		ILabel getLbStatusFormIPAddress();

		ILabel getLbStatusFormOS();

		ILabel getLbStatusFormOSPatchLevel();

		ILabel getLbStatusFormJavaruntimename();

		ILabel getLbStatusFormJavaHome();

		ILabel getLbStatusFormConnectedServers();

		ILabel getLbStatusFormServerInfo();

		ILabel getLbStatusFormOSInfo();

		ILabel getLbStatusFormJavaInfo();

		ILabel getLbStatusLogfile();

		ILabel getLbStatusFormSettingsFile();

		ILabel getLbThreadpoolSize();

		ILabel getLbModules();

		ILabel getLbAddLicenseKey();

		ILabel getLbNamedUsers();

		ILabel getLbStatusFormOSVersion();

		ILabel getLbStatusFormOSArch();

		ILabel getLbHelpDesk();

		ILabel getLbDBConfWizardCreatedAccount();

		ILabel getLbDBConfWizardFinished();

		ILabel getLbDBConfWizardReadLogFile();

		ILabel getLbDBConfWizardFinishedHeading();

		ILabel getLbDBConfWizardRepoUserFails();

		ILabel getLbDBConfWizardAppUserFails();

		ILabel getLbDBConfWizardAskUpgrade();

		ILabel getLbDBConfWizardTotalErrorCount();

		ILabel getLbDBConfWizardCurrentProgress();

		ILabel getLbDBConfWizardCurrentAction();

		ILabel getLbDBConfWizardBytesRead();

		ILabel getLbDBConfWizardThroughput();

		ILabel getLbDBConfWizardTimeLeft();

		ILabel getLbDBConfWizardElapsedTime();

		ILabel getLbDBConfWizardFinishTime();

		ILabel getLbDBConfWizardTotalProgress();

		ILabel getLbDBConfWizardUpgrade();

		ILabel getLbDBConfWizardUpgradeTitle();

		ILabel getLbDBConfWizardFinishedCreated();

		ILabel getLbDBConfWizardTableEntriesToLoad();

		ILabel getLbDBConfWizardCompleted();

		ILabel getLbDBConfWizardCurrentTable();

		ILabel getLbDBConfWizardInformation();

		ILabel getLbDBConfWizardError();

		ILabel getLbDBConfWizardWarning();

		ILabel getLbDBConfWizardQuestion();

		ILabel getLbDBConfWizardDBCreation();

		ILabel getLbDBConfWizardConstraints();

		ILabel getLbDBConfWizardConstraintsTitle();

		ILabel getLbDBConfWizardDataLoadUnSuccessful();

		ILabel getLbDBConfWizardDataLoadSuccessful();

		ILabel getLbDBConfWizardNoDemoLoad();

		ILabel getLbDBConfWizardDemoLoad();

		ILabel getLbDBConfWizardLoadingDatabase();

		ILabel getLbDBConfWizardYesNo();

		ILabel getLbDBConfWizardDemoDataDescription();

		ILabel getLbDBConfWizardCreationFinished();

		ILabel getLbDBConfWizardDatabaseObjects();

		ILabel getLbDBConfWizardDatabaseObjectsTitle();

		ILabel getLbDBConfWizardRepoUserold();

		ILabel getLbDBConfWizardUser();

		ILabel getLbDBConfWizardDefaultUsername();

		ILabel getLbDBConfWizardOracleUsers();

		ILabel getLbDBConfWizardOracleUsersTitle();

		ILabel getLbDBConfWizardPassword();

		ILabel getLbDBConfWizardDatabaseType();

		ILabel getLbDBConfWizardInvalidAccount();

		ILabel getLbDBConfWizardDupAccount();

		ILabel getLbDBConfWizardAccountsButton();

		ILabel getLbDBConfWizardVerify();

		ILabel getLbDBConfWizardPrepare();

		ILabel getLbDBConfWizardPrepareTitle();

		ILabel getLbDBConfWizardFinishedNext();

		ILabel getLbDBConfWizardCreateAccounts();

		ILabel getLbDBConfWizardFileGrowth();

		ILabel getLbDBConfWizardLogFilename();

		ILabel getLbDBConfWizardLogSize();

		ILabel getLbDBConfWizardLogFileGrowth();

		ILabel getLbDBConfWizardFilename();

		ILabel getLbDBConfWizardSize();

		ILabel getLbDBConfWizardSQLServerDBCreation();

		ILabel getLbDBConfWizardSQLServerDBCreationTitle();

		ILabel getLbDBConfWizardFilePathNote();

		ILabel getLbDBConfWizardFilePath();

		ILabel getLbDBConfWizardSQLServerDataFileLoc();

		ILabel getLbDBConfWizardPCT();

		ILabel getLbDBConfWizardMaxExtents();

		ILabel getLbDBConfWizardMinExtents();

		ILabel getLbDBConfWizardNextExtents();

		ILabel getLbDBConfWizardInitExtents();

		ILabel getLbDBConfWizardExtents();

		ILabel getLbDBConfWizardExtentsTitle();

		ILabel getLbDBConfWizardTempTabSpace();

		ILabel getLbDBConfWizardChooseTabSpace();

		ILabel getLbDBConfWizardTempTabSpaceTitle();

		ILabel getLbDBConfWizardRepoIndexTabSpace();

		ILabel getLbDBConfWizardRepoIndexTabSpaceTitle();

		ILabel getLbDBConfWizardRepoTabSpace();

		ILabel getLbDBConfWizardRepoTabSpaceTitle();

		ILabel getLbDBConfWizardIndexTabSpace();

		ILabel getLbDBConfWizardIndexTabSpaceTitle();

		ILabel getLbDBConfWizardTabSpace();

		ILabel getLbDBConfWizardTabSpaceTitle();

		ILabel getLbDBConfWizardNextExtend2();

		ILabel getLbDBConfWizardTableSpace();

		ILabel getLbDBConfWizardDataFile();

		ILabel getLbDBConfWizardCreateTempTabSpace();

		ILabel getLbDBConfWizardCreateTempTabSpaceTitle();

		ILabel getLbDBConfWizardCreateRepoIndexTabSpace();

		ILabel getLbDBConfWizardCreateRepoIndexTabSpaceTitle();

		ILabel getLbDBConfWizardCreateRepoTabSpace();

		ILabel getLbDBConfWizardCreateRepoTabSpaceTitle();

		ILabel getLbDBConfWizardCreateIndexTabSpace();

		ILabel getLbDBConfWizardCreateIndexTabSpaceTitle();

		ILabel getLbDBConfWizardCreateTabSpace();

		ILabel getLbDBConfWizardCreateTabSpaceTitle();

		ILabel getLbDBConfWizardFilePathTitle();

		ILabel getLbDBConfWizardAskTabSpaceNote();

		ILabel getLbDBConfWizardNoTabSpaceCreation();

		ILabel getLbDBConfWizardYesTabSpaceCreation();

		ILabel getLbDBConfWizardCreateTabSpaceQuestion();

		ILabel getLbDBConfWizardCreateTabSpaceQuestionTitle();

		ILabel getLbDBConfWizardEnterUserNamePassWord();

		ILabel getLbDBConfWizardRepoUserExists();

		ILabel getLbDBConfWizardDefUserExists();

		ILabel getLbDBConfWizardIlligalRepoUser();

		ILabel getLbDBConfWizardIlligalUser();

		ILabel getLbDBConfWizardTwoDifferentUsers();

		ILabel getLbDBConfWizardSQLServerUser();

		ILabel getLbDBConfWizardSQLServerUserTitle();

		ILabel getLbDBConfWizardSQLDBA();

		ILabel getLbDBConfWizardOracleDBA();

		ILabel getLbDBConfWizardFillInAll();

		ILabel getLbDBConfWizardDBALogin();

		ILabel getLbDBConfWizardDBALoginTitle();

		ILabel getLbDBConfWizardSQLServerDatabase();

		ILabel getLbDBConfWizardOracleDatabase();

		ILabel getLbDBConfWizardDatabaseChoice();

		ILabel getLbDBConfWizardDatabaseChoiceTitle();

		ILabel getLbDBConfWizardCreateDBUserMessage();

		ILabel getLbDBConfWizardCreateDBUserTitle();

		ILabel getLbDBConfWizardFound1();

		ILabel getLbDBConfWizardFound2();

		ILabel getLbDBConfWizardFound3();

		ILabel getLbDBConfWizardFound4();

		ILabel getLbDBConfWizardFound5();

		ILabel getLbDBConfWizardUpgradeDbold();

		ILabel getLbDBConfWizardUpgradeDbTitle();

		ILabel getLbDBConfWizardStartNote();

		ILabel getLbDBConfWizardStart1();

		ILabel getLbDBConfWizardStart2();

		ILabel getLbDBConfWizardStarttitle();

		ILabel getLbDBConfWizardCancel();

		ILabel getLbStatusLogfileName();

		ILabel getLbDBConfWizardEnlargeTitle();

		ILabel getLbDBConfWizardEnlargeText1();

		ILabel getLbDBConfWizardEnlargeText2();

		ILabel getLbDBConfWizardEnlargeText3();

		ILabel getLbDBConfWizardEnlargeYes();

		ILabel getLbDBConfWizardEnlargeNo();

		ILabel getLbConfWizardStart3();

		ILabel getLbDBConfWizardTablespaceexists();

		ILabel getLbDBConfWizardUpgradeFailure();

		ILabel getLbStartDateMovedBack();

		ILabel getLbStatusFreeMemoryButton();

		ILabel getLbSavedQueries();

		// getLbPreView differs from getLbPreview only by the case of the V, which makes it a
		// separate member in C#.
		ILabel getLbPreView();

		ILabel getLbDefineViewsAllowed();

		ILabel getLbDefineShortcutsAllowed();

		ILabel getLbDefineShortcutGroupsAllowed();

		ILabel getLbCustomizeToolbarAllowed();

		ILabel getLbChangeOptionsAllowed();

		ILabel getLbInternetBrowserAllowed();

		ILabel getLbCustomization();

		ILabel getLbCIOrg();

		ILabel getLbToConfigurationItem();

		ILabel getLbToOrganization();

		ILabel getLbCiOrgs();

		ILabel getLbEnableFolderEntitlement();

		ILabel getLbFolderAccess();

		ILabel getLbComponents();

		ILabel getLbFormCache();

		ILabel getLbViewCache();

		ILabel getLbCopyFields();

		ILabel getLbUniqueSearchcodeCI();

		ILabel getLbCopyAttributes();

		ILabel getLbTemplateCategory();

		ILabel getLbTimeZone();

		ILabel getLbKernelCode();

		ILabel getLbKernelCodeHierarchical();

		ILabel getLbKernelCodeText();

		ILabel getLbTimeZoneForDeadlineCalculation();

		ILabel getLbUpdateAllAllowed();

		ILabel getLbSelectText();

		ILabel getLbBy();

		ILabel getLbCount();

		ILabel getLbSum();

		ILabel getLbAverage();

		ILabel getLbMinimum();

		ILabel getLbMaximum();

		ILabel getLbYear();

		ILabel getLbMonth();

		ILabel getLbYearMonth();

		ILabel getLbYearWeek();

		ILabel getLbYearIsoWeek();

		ILabel getLbWeek();

		ILabel getLbQuarter();

		ILabel getLbYearQuarter();

		ILabel getLbDayOfWeek();

		ILabel getLbWeekDayOfWeek();

		ILabel getLbIsoWeekDayOfWeek();

		ILabel getLbDayOfWeekHour();

		ILabel getLbIsoWeek();

		ILabel getLbYearShort();

		ILabel getLbMonthShort();

		ILabel getLbYearMonthShort();

		ILabel getLbYearWeekShort();

		ILabel getLbYearIsoWeekShort();

		ILabel getLbDateShort();

		ILabel getLbWeekShort();

		ILabel getLbIsoWeekShort();

		ILabel getLbQuarterShort();

		ILabel getLbYearQuarterShort();

		ILabel getLbDayOfWeekShort();

		ILabel getLbWeekDayOfWeekShort();

		ILabel getLbIsoWeekDayOfWeekShort();

		ILabel getLbHourShort();

		ILabel getLbDayOfWeekHourShort();

		ILabel getLbUpdatedTo();

		ILabel getLbFailedToUpdate();

		ILabel getLbInvalidFieldName();

		ILabel getLbThankYouForUpdateServicecall();

		ILabel getLbIdentificationNumber();

		ILabel getLbAttributePropertiesPerEntity();

		ILabel getLbExtendLookup();

		ILabel getLbAddedFrom();

		ILabel getLbShow();

		ILabel getLbSelectLookupFieldsThatShould();

		ILabel getLbIsExactly();

		ILabel getLbContainsAnd();

		ILabel getLbContainsOr();

		ILabel getLbValidLimited();

		ILabel getLbKernelCodeOrdered();

		ILabel getLbUIRule();

		ILabel getLbActiveServers();

		ILabel getLbHostname();

		ILabel getLbWeight();

		ILabel getLbAcceptConsoleClients();

		ILabel getLbIPPort();

		ILabel getLbActiveSessions();

		ILabel getLbMailHelpSubject();

		ILabel getLbMailHelpMessage1();

		ILabel getLbMailHelpMessage2();

		ILabel getLbMailHelpMessage3();

		ILabel getLbMailHelpMessage4();

		ILabel getLbItemAccountDefaults();

		ILabel getLbHistoryView();

		ILabel getLbHistoryNew();

		ILabel getLbHistoryModify();

		ILabel getLbHistoryDelete();

		ILabel getLbViewAsnUser();

		ILabel getLbViewAsnWG();

		ILabel getLbModifyAsnUser();

		ILabel getLbModifyAsnWG();

		ILabel getLbHistoryDeleteCreatedUser();

		ILabel getLbHistoryDeleteCreatedWG();

		ILabel getLbHistoryModifyCreatedUser();

		ILabel getLbHistoryModifyCreatedWG();

		ILabel getLbOutage();

		ILabel getLbDuration();

		ILabel getLbOutageStart();

		ILabel getLbOutageEnd();

		ILabel getLbOccasionalOutage();

		ILabel getLbPlanningPeriod();

		ILabel getLbAlways();

		ILabel getLbUIRules();

		ILabel getLbPlanningPeriodStart();

		ILabel getLbPlanningPeriodEnd();

		ILabel getLbServicePages();

		ILabel getLbGenerateCIWizardDefineComposition();

		ILabel getLbGenerateCIWizardUniqueSearchcode();

		ILabel getLbPrefix();

		ILabel getLbGenerateCiWizardUseFuncID();

		ILabel getLbSequencedNumber();

		ILabel getLbConstant();

		ILabel getLbGenerateCiSearchcodeFormat();

		ILabel getLbTemplateSearchcodeAsBase();

		ILabel getLbSPView();

		ILabel getLbThreadname();

		ILabel getLbSupportEngineer();

		ILabel getLbSPEndUser();

		ILabel getLbRestrictedList();

		ILabel getLbFullList();

		ILabel getLbTemplateForInsert();

		ILabel getLbRestrictedListSE();

		ILabel getLbFullListSE();

		ILabel getLbTemplateForInsertSE();

		ILabel getLbViewsForSupportEngineer();

		ILabel getLbViewsForSPEndUser();

		ILabel getLbSPTemplates();

		ILabel getLbSPTemplateSettings();

		ILabel getLbSPViewSettings();

		ILabel getLbPeriodicOutage();

		ILabel getLbSuggestion();

		ILabel getLbRecurrence();

		ILabel getLbSPAccount();

		ILabel getLbGenerateReportingViews();

		ILabel getLbSDAccount();

		ILabel getLbWeekly();

		ILabel getLbYearly();

		// The weekday getters Monday to Sunday are seven separate members; nothing here maps a day
		// number to a getter, so callers that start from a day value must do that mapping
		// themselves.
		ILabel getLbMonday();

		ILabel getLbTuesday();

		ILabel getLbWednesday();

		ILabel getLbThursday();

		ILabel getLbFriday();

		ILabel getLbSaturday();

		ILabel getLbSunday();

		ILabel getLbDatabaseRule();

		ILabel getLbIncludeSubItems();

		ILabel getLbInTreeWithRoot();

		ILabel getLbNotInTreeWithRoot();

		ILabel getLbManagerOfOrganization();

		ILabel getLbOwnerOfCI();

		ILabel getLbAdministratorOfCI();

		ILabel getLbManagerOfProject();

		ILabel getLbMaintenanceContracts();

		ILabel getLbServiceLevelAgreements();

		ILabel getLbChanges();

		ILabel getLbXaxis();

		ILabel getLbYaxis();

		ILabel getLbSeries();

		ILabel getLbLimits();

		ILabel getLbUpper();

		ILabel getLbLower();

		ILabel getLbRecurrenceStartDate();

		ILabel getLbRecurrenceEndDate();

		// The Servicecall, CI and Workorder families continue here from 6 upward; each new number
		// is a separate getter added to the contract, so every implementer has to provide it.
		ILabel getLbServicecallNumber6();

		ILabel getLbServicecallNumber7();

		ILabel getLbServicecallNumber8();

		ILabel getLbServicecallNumber9();

		ILabel getLbServicecallNumber10();

		ILabel getLbCINumber6();

		ILabel getLbCINumber7();

		ILabel getLbCINumber8();

		ILabel getLbCINumber9();

		ILabel getLbCINumber10();

		ILabel getLbWorkorderNumber6();

		ILabel getLbWorkorderNumber7();

		ILabel getLbWorkorderNumber8();

		ILabel getLbWorkorderNumber9();

		ILabel getLbWorkorderNumber10();

		ILabel getLbServicecallText6();

		ILabel getLbServicecallText7();

		ILabel getLbServicecallText8();

		ILabel getLbServicecallText9();

		ILabel getLbServicecallText10();

		ILabel getLbServicecallText11();

		ILabel getLbServicecallText12();

		ILabel getLbServicecallText13();

		ILabel getLbServicecallText14();

		ILabel getLbServicecallText15();

		ILabel getLbServicecallText16();

		ILabel getLbServicecallText17();

		ILabel getLbServicecallText18();

		ILabel getLbServicecallText19();

		ILabel getLbServicecallText20();

		ILabel getLbServicecallText21();

		ILabel getLbServicecallText22();

		ILabel getLbServicecallText23();

		ILabel getLbServicecallText24();

		ILabel getLbServicecallText25();

		ILabel getLbWorkorderText10();

		ILabel getLbWorkorderText9();

		ILabel getLbWorkorderText8();

		ILabel getLbWorkorderText7();

		ILabel getLbWorkorderText6();

		ILabel getLbWorkorderText11();

		ILabel getLbWorkorderText12();

		ILabel getLbWorkorderText13();

		ILabel getLbWorkorderText14();

		ILabel getLbWorkorderText15();

		ILabel getLbWorkorderText16();

		ILabel getLbWorkorderText17();

		ILabel getLbWorkorderText18();

		ILabel getLbWorkorderText19();

		ILabel getLbWorkorderText20();

		ILabel getLbWorkorderText21();

		ILabel getLbWorkorderText22();

		ILabel getLbWorkorderText23();

		ILabel getLbWorkorderText24();

		ILabel getLbWorkorderText25();

		ILabel getLbCIText6();

		ILabel getLbCIText7();

		ILabel getLbCIText8();

		ILabel getLbCIText9();

		ILabel getLbCIText10();

		ILabel getLbCIText11();

		ILabel getLbCIText12();

		ILabel getLbCIText13();

		ILabel getLbCIText14();

		ILabel getLbCIText15();

		ILabel getLbCIText16();

		ILabel getLbCIText17();

		ILabel getLbCIText18();

		ILabel getLbCIText19();

		ILabel getLbCIText20();

		ILabel getLbCIText21();

		ILabel getLbCIText22();

		ILabel getLbCIText23();

		ILabel getLbCIText24();

		ILabel getLbCIText25();

		ILabel getLbSerShorttext6();

		ILabel getLbSerShorttext7();

		ILabel getLbSerShorttext8();

		ILabel getLbSerShorttext9();

		ILabel getLbSerShorttext10();

		ILabel getLbCIShorttext6();

		ILabel getLbCIShorttext7();

		ILabel getLbCIShorttext8();

		ILabel getLbCIShorttext9();

		ILabel getLbCIShorttext10();

		ILabel getLbWorShorttext6();

		ILabel getLbWorShorttext7();

		ILabel getLbWorShorttext8();

		ILabel getLbWorShorttext9();

		ILabel getLbWorShorttext10();

		ILabel getLbWorkorderDate6();

		ILabel getLbWorkorderDate8();

		ILabel getLbWorkorderDate7();

		ILabel getLbWorkorderDate9();

		ILabel getLbWorkorderDate10();

		ILabel getLbServicecallDate6();

		ILabel getLbServicecallDate7();

		ILabel getLbServicecallDate8();

		ILabel getLbServicecallDate9();

		ILabel getLbServicecallDate10();

		ILabel getLbCIDate6();

		ILabel getLbCIDate7();

		ILabel getLbCIDate8();

		ILabel getLbCIDate9();

		ILabel getLbCIDate10();

		ILabel getLbServicecallCode6();

		ILabel getLbServicecallCode7();

		ILabel getLbServicecallCode8();

		ILabel getLbServicecallCode9();

		ILabel getLbServicecallCode10();

		ILabel getLbWorkorderCode6();

		ILabel getLbWorkorderCode7();

		ILabel getLbWorkorderCode8();

		ILabel getLbWorkorderCode9();

		ILabel getLbWorkorderCode10();

		ILabel getLbCICode6();

		ILabel getLbCICode7();

		ILabel getLbCICode8();

		ILabel getLbCICode9();

		ILabel getLbCICode10();

		ILabel getLbDrillToView();

		ILabel getLbMaintenanceSPEmailAccounts();

		ILabel getLbMaintenanceSPEmailAccountsInformation();

		ILabel getLbEmailHostname();

		ILabel getLbHostnameSPAccount();

		ILabel getLbGenerateDataDictionary();

		ILabel getLbExchangeDelta();

		ILabel getLbExchangePrevFile();

		ILabel getLbSecondaryField();

		ILabel getLbEmailHostnameDisabled();

		ILabel getLbAnalyzedData();

		ILabel getLbAssignedFromPerson();

		ILabel getLbAssignedToPerson();

		ILabel getLbAssignedFromWorkgroup();

		ILabel getLbAssignedToWorkgroup();

		ILabel getLbStatusFrom();

		ILabel getLbStatusTo();

		ILabel getLbAnalyzedDataServicecall();

		ILabel getLbAnalyzedDataChange();

		ILabel getLbAnalyzedDataProblem();

		ILabel getLbAnalyzedDataIncident();

		ILabel getLbAnalyzedDataWorkorder();

		ILabel getLbAnalyzedDataProject();

		ILabel getLbYearlyOutageDate();

		ILabel getLbReportingDataServicecall();

		ILabel getLbCreateReportingDataProblem();

		ILabel getLbCreateReportingDataChange();

		ILabel getLbCreateReportingDataForIncident();

		ILabel getLbCreateReportingDataWorkorder();

		ILabel getLbCreateReportingDataProject();

		ILabel getLbStatusAcceptedServicecall();

		ILabel getLbStatusSolvedServicecall();

		ILabel getLbStatusAcceptedProblem();

		ILabel getLbStatusSolvedProblem();

		ILabel getLbStatusAcceptedChange();

		ILabel getLbStatusSolvedChange();

		ILabel getLbStatusAcceptedIncident();

		ILabel getLbStatusSolvedIncident();

		ILabel getLbStatusAcceptedWorkorder();

		ILabel getLbStatusSolvedWorkorder();

		ILabel getLbStatusAcceptedProject();

		ILabel getLbStatusSolvedProject();

		ILabel getLbStatusAccepted();

		ILabel getLbStatusSolved();

		ILabel getLbRefreshAnalyzedData();

		ILabel getLbReports();

		ILabel getLbSettings();

		ILabel getLbNewSPEndUserAccount();

		ILabel getLbSPEndUserAccountData();

		ILabel getLbSPEngineerAccountData();

		ILabel getLbLastAnalyzedDataRefresh();

		ILabel getLbDefaultTimeZone();

		ILabel getLbAllData();

		ILabel getLbModifiedInsertedAfter();

		ILabel getLbServerIPPort();

		ILabel getLbNamedUser();

		ILabel getLbConcurrentUser();

		ILabel getLbAccountType();

		ILabel getLbConcurrentUsers();

		ILabel getLbEnableOnSaveAnalyzedData();

		ILabel getLbManager();

		ILabel getLbMarkedForRemoval();

		ILabel getLbPasswordModificationDate();

		ILabel getLbPasswordSPMinLength();

		ILabel getLbPasswordSPOneUppercase();

		ILabel getLbPasswordSPOneNumber();

		ILabel getLbReportType();

		ILabel getLbEnableGenerateAnalyzedData();

		ILabel getLbCommaSeperatedValues();

		ILabel getLbMicrosoftExcel();

		ILabel getLbMicrosoftWord();

		ILabel getLbTabSeperatedValues();

		ILabel getLbLicenseKeyType();

		ILabel getLbLicenseUserCount();

		ILabel getLbLicenseExpirationDate();

		ILabel getLbLicenseStatus();

		ILabel getLbPasswordSPRestrictValidity();

		ILabel getLbPasswordSPValidityPeriod();

		ILabel getLbPasswordSPWarningPeriod();

		// getLbDays1 is separate from getLbDays declared near the top; the suffix makes them
		// distinct members.
		ILabel getLbDays1();

		ILabel getLbCharacters();

		ILabel getLbDateFrom();

		ILabel getLbDateTo();

		ILabel getLbPasswordSettings();

		ILabel getLbSPSystemPanel();

		ILabel getLbPasswordMinLength();

		ILabel getLbPasswordOneNumber();

		ILabel getLbPasswordOneUppercase();

		ILabel getLbPasswordRestrictValidity();

		ILabel getLbPasswordValidityPeriod();

		ILabel getLbPasswordWarningPeriod();

		ILabel getLbOneUppercaseCharacter();

		ILabel getLbOneNumber();

		ILabel getLbChecklist();

		ILabel getLbGeneralChecklist();

		ILabel getLbServiceChecklist();

		ILabel getLbClassificationChecklist();

		ILabel getLbQuestion();

		ILabel getLbButtonQuestion();

		ILabel getLbSuggestionYes();

		ILabel getLbSuggestionNo();

		ILabel getLbTextQuestion();

		ILabel getLbQuestions();

		ILabel getLbIsConcurrent();

		ILabel getLbChecklistWizard();

		ILabel getLbSuggestionSolution();

		ILabel getLbSelectAChecklist();

		ILabel getLbNotApplicable();

		ILabel getLbPressNextToContinueOrFinishToCopy();

		ILabel getLbStatusServiceToday();

		ILabel getLbClassifications();

		ILabel getLbProvider();

		ILabel getLbReceiver();

		ILabel getLbPrimaryCurrency();

		ILabel getLbSignName();

		ILabel getLbSecundaryCurrency();

		ILabel getLbConversionFromPrimary();

		ILabel getLbDirectMethod();

		ILabel getLbTriangulationMethod();

		ILabel getLbConvertPrimaryToEuro();

		ILabel getLbConvertEuroToSecundaryCurrency();

		ILabel getLbMultiplyBy();

		ILabel getLbDivideBy();

		ILabel getLbUpdateAllPrices();

		ILabel getLbOutageSeverity();

		ILabel getLbOutageMsgOperation();

		ILabel getLbCurFunctionDirect();

		ILabel getLbCurFactorDirect();

		ILabel getLbCurFunctionTrian1();

		ILabel getLbCurFactorTrian1();

		ILabel getLbCurFunctionTrian2();

		ILabel getLbCurFactorTrian2();

		ILabel getLbCurConversionDirect();

		// CIText runs from 26 here, with 64 and 71 declared elsewhere in the interface; order of
		// declaration has no effect on how these members are called.
		ILabel getLbCIText26();

		ILabel getLbCIText27();

		ILabel getLbCIText28();

		ILabel getLbCIText29();

		ILabel getLbCIText30();

		ILabel getLbCIText31();

		ILabel getLbCIText32();

		ILabel getLbCIText33();

		ILabel getLbCIText34();

		ILabel getLbCIText35();

		ILabel getLbCIText36();

		ILabel getLbCIText37();

		ILabel getLbCIText38();

		ILabel getLbCIText39();

		ILabel getLbCIText40();

		ILabel getLbCIText41();

		ILabel getLbCIText42();

		ILabel getLbCIText43();

		ILabel getLbCIText44();

		ILabel getLbCIText45();

		ILabel getLbCIText46();

		ILabel getLbCIText47();

		ILabel getLbCIText48();

		ILabel getLbCIText49();

		ILabel getLbCIText50();

		ILabel getLbCIText51();

		ILabel getLbCIText52();

		ILabel getLbCIText53();

		ILabel getLbCIText54();

		ILabel getLbCIText55();

		ILabel getLbCIText56();

		ILabel getLbCIText57();

		ILabel getLbCIText58();

		ILabel getLbCIText59();

		ILabel getLbCIText60();

		ILabel getLbCIText61();

		ILabel getLbCIText62();

		ILabel getLbCIText63();

		ILabel getLbCIText65();

		ILabel getLbCIText66();

		ILabel getLbCIText67();

		ILabel getLbCIText68();

		ILabel getLbCIText69();

		ILabel getLbCIText70();

		ILabel getLbCIText72();

		ILabel getLbCIText73();

		ILabel getLbCIText74();

		ILabel getLbCIText75();

		ILabel getLbCIText76();

		ILabel getLbCIText77();

		ILabel getLbCIText78();

		ILabel getLbCIText79();

		ILabel getLbCIText80();

		ILabel getLbCIText81();

		ILabel getLbCIText82();

		ILabel getLbCIText83();

		ILabel getLbCIText84();

		ILabel getLbCIText85();

		ILabel getLbCIText86();

		ILabel getLbCIText87();

		ILabel getLbCIText88();

		ILabel getLbCIText89();

		ILabel getLbCIText90();

		ILabel getLbCIText91();

		ILabel getLbCIText92();

		ILabel getLbCIText93();

		ILabel getLbCIText94();

		ILabel getLbCIText95();

		ILabel getLbCIText96();

		ILabel getLbCIText97();

		ILabel getLbCIText98();

		ILabel getLbCIText99();

		ILabel getLbCIText100();

		ILabel getLbCIText64();

		ILabel getLbChangeNumber6();

		ILabel getLbChangeNumber7();

		ILabel getLbChangeNumber8();

		ILabel getLbChangeNumber9();

		ILabel getLbChangeNumber10();

		ILabel getLbChangeText6();

		ILabel getLbChangeText7();

		ILabel getLbChangeText8();

		ILabel getLbChangeText9();

		ILabel getLbChangeText10();

		ILabel getLbChangeText11();

		ILabel getLbChangeText12();

		ILabel getLbChangeText13();

		ILabel getLbChangeText14();

		ILabel getLbChangeText15();

		ILabel getLbChangeText16();

		ILabel getLbChangeText17();

		ILabel getLbChangeText18();

		ILabel getLbChangeText19();

		ILabel getLbChangeText20();

		ILabel getLbChangeText21();

		ILabel getLbChangeText22();

		ILabel getLbChangeText23();

		ILabel getLbChangeText24();

		ILabel getLbChangeText25();

		ILabel getLbChaShorttext6();

		ILabel getLbChaShorttext7();

		ILabel getLbChaShorttext8();

		ILabel getLbChaShorttext9();

		ILabel getLbChaShorttext10();

		ILabel getLbChangeDate6();

		ILabel getLbChangeDate7();

		ILabel getLbChangeDate8();

		ILabel getLbChangeDate9();

		ILabel getLbChangeDate10();

		ILabel getLbChangeCode6();

		ILabel getLbChangeCode7();

		ILabel getLbChangeCode8();

		ILabel getLbChangeCode9();

		ILabel getLbChangeCode10();

		ILabel getLbIncidentNumber6();

		ILabel getLbIncidentNumber7();

		ILabel getLbIncidentNumber8();

		ILabel getLbIncidentNumber9();

		ILabel getLbIncidentNumber10();

		ILabel getLbIncidentText6();

		ILabel getLbIncidentText7();

		ILabel getLbIncidentText8();

		ILabel getLbIncidentText9();

		ILabel getLbIncidentText10();

		ILabel getLbIncidentText11();

		ILabel getLbIncidentText12();

		ILabel getLbIncidentText13();

		ILabel getLbIncidentText14();

		ILabel getLbIncidentText15();

		ILabel getLbIncidentText16();

		ILabel getLbIncidentText17();

		ILabel getLbIncidentText18();

		ILabel getLbIncidentText19();

		ILabel getLbIncidentText20();

		ILabel getLbIncidentText21();

		ILabel getLbIncidentText22();

		ILabel getLbIncidentText23();

		ILabel getLbIncidentText24();

		ILabel getLbIncidentText25();

		ILabel getLbIncShorttext6();

		ILabel getLbIncShorttext7();

		ILabel getLbIncShorttext8();

		ILabel getLbIncShorttext9();

		ILabel getLbIncShorttext10();

		ILabel getLbIncidentDate6();

		ILabel getLbIncidentDate7();

		ILabel getLbIncidentDate8();

		ILabel getLbIncidentDate9();

		ILabel getLbIncidentDate10();

		ILabel getLbIncidentCode6();

		ILabel getLbIncidentCode7();

		ILabel getLbIncidentCode8();

		ILabel getLbIncidentCode9();

		ILabel getLbIncidentCode10();

		ILabel getLbPersonNumber6();

		ILabel getLbPersonNumber7();

		ILabel getLbPersonNumber8();

		ILabel getLbPersonNumber9();

		ILabel getLbPersonNumber10();

		ILabel getLbPersonText6();

		ILabel getLbPersonText7();

		ILabel getLbPersonText8();

		ILabel getLbPersonText9();

		ILabel getLbPersonText10();

		ILabel getLbPersonText11();

		ILabel getLbPersonText12();

		ILabel getLbPersonText13();

		ILabel getLbPersonText14();

		ILabel getLbPersonText15();

		ILabel getLbPersonText16();

		// getLbPersonText18 is declared before getLbPersonText17; both are resolved by name, so
		// the swap changes nothing for callers.
		ILabel getLbPersonText18();

		ILabel getLbPersonText17();

		ILabel getLbPersonText19();

		ILabel getLbPersonText20();

		ILabel getLbPersonText21();

		ILabel getLbPersonText22();

		ILabel getLbPersonText23();

		ILabel getLbPersonText24();

		ILabel getLbPersonText25();

		ILabel getLbPerShorttext6();

		ILabel getLbPerShorttext7();

		ILabel getLbPerShorttext8();

		ILabel getLbPerShorttext9();

		ILabel getLbPerShorttext10();

		ILabel getLbPersonDate6();

		ILabel getLbPersonDate7();

		ILabel getLbPersonDate8();

		ILabel getLbPersonDate9();

		ILabel getLbPersonDate10();

		ILabel getLbPersonCode6();

		ILabel getLbPersonCode7();

		ILabel getLbPersonCode8();

		ILabel getLbPersonCode9();

		ILabel getLbPersonCode10();

		ILabel getLbMsgOperation();

		ILabel getLbMsgGroup();

		ILabel getLbStatusVariable();

		ILabel getLbOutageAffected();

		ILabel getLbCIText71();

		ILabel getLbOutageInfo();

		ILabel getLbComputedFieldBasedOn();

		ILabel getLbPriceAlternative();

		ILabel getLbCalculationOperator();

		ILabel getLbCalculationValue();

		ILabel getLbRuleCategory();

		ILabel getLbPlannedCostAlternative();

		ILabel getLbActualCostAlternative();

		ILabel getLbOutageCode();

		// The Calculated families give Datetime, Number and Duration getters numbered 1 and 2 for
		// each item prefix, six members per prefix.
		ILabel getLbSCCalculatedDatetime1();

		ILabel getLbSCCalculatedDatetime2();

		ILabel getLbSCCalculatedDuration1();

		ILabel getLbSCCalculatedDuration2();

		ILabel getLbSCCalculatedNumber1();

		ILabel getLbSCCalculatedNumber2();

		ILabel getLbChooseTimeZone();

		ILabel getLbPreconditions();

		ILabel getLbCalculate();

		ILabel getLbCalculatePlanningPeriod();

		ILabel getLbPlanningSuggestion();

		ILabel getLbCalculatedFields();

		ILabel getLbCalculatedField();

		ILabel getLbSuggestedPeriodStart();

		ILabel getLbSuggestedPeriodEnd();

		ILabel getLbAvailablePeriodStart();

		ILabel getLbAvailablePeriodEnd();

		ILabel getLbChaCalculatedDatetime1();

		ILabel getLbChaCalculatedDatetime2();

		ILabel getLbChaCalculatedNumber1();

		ILabel getLbChaCalculatedNumber2();

		ILabel getLbChaCalculatedDuration1();

		ILabel getLbChaCalculatedDuration2();

		ILabel getLbCICalculatedDatetime1();

		ILabel getLbCICalculatedDatetime2();

		ILabel getLbCICalculatedNumber1();

		ILabel getLbCICalculatedNumber2();

		ILabel getLbCICalculatedDuration1();

		ILabel getLbCICalculatedDuration2();

		ILabel getLbIncCalculatedDatetime1();

		ILabel getLbIncCalculatedDatetime2();

		ILabel getLbIncCalculatedNumber1();

		ILabel getLbIncCalculatedNumber2();

		ILabel getLbIncCalculatedDuration1();

		ILabel getLbIncCalculatedDuration2();

		ILabel getLbMcCalculatedDatetime1();

		ILabel getLbMcCalculatedDatetime2();

		ILabel getLbMcCalculatedNumber1();

		ILabel getLbMcCalculatedNumber2();

		ILabel getLbMcCalculatedDuration1();

		ILabel getLbMcCalculatedDuration2();

		ILabel getLbOrgCalculatedDatetime1();

		ILabel getLbOrgCalculatedDatetime2();

		ILabel getLbOrgCalculatedNumber1();

		ILabel getLbOrgCalculatedNumber2();

		ILabel getLbOrgCalculatedDuration1();

		ILabel getLbOrgCalculatedDuration2();

		ILabel getLbPerCalculatedDatetime1();

		ILabel getLbPerCalculatedDatetime2();

		ILabel getLbPerCalculatedNumber1();

		ILabel getLbPerCalculatedNumber2();

		ILabel getLbPerCalculatedDuration1();

		ILabel getLbPerCalculatedDuration2();

		ILabel getLbProCalculatedDatetime1();

		ILabel getLbProCalculatedDatetime2();

		ILabel getLbProCalculatedNumber1();

		ILabel getLbProCalculatedNumber2();

		ILabel getLbProCalculatedDuration1();

		ILabel getLbProCalculatedDuration2();

		ILabel getLbPrjCalculatedDatetime1();

		ILabel getLbPrjCalculatedDatetime2();

		ILabel getLbPrjCalculatedNumber1();

		ILabel getLbPrjCalculatedNumber2();

		ILabel getLbPrjCalculatedDuration1();

		ILabel getLbPrjCalculatedDuration2();

		ILabel getLbSerCalculatedDatetime1();

		ILabel getLbSerCalculatedDatetime2();

		ILabel getLbSerCalculatedNumber1();

		ILabel getLbSerCalculatedNumber2();

		ILabel getLbSerCalculatedDuration1();

		ILabel getLbSerCalculatedDuration2();

		ILabel getLbSlaCalculatedDatetime1();

		ILabel getLbSlaCalculatedDatetime2();

		ILabel getLbSlaCalculatedNumber1();

		ILabel getLbSlaCalculatedNumber2();

		ILabel getLbSlaCalculatedDuration1();

		ILabel getLbSlaCalculatedDuration2();

		ILabel getLbWoCalculatedDatetime1();

		ILabel getLbWoCalculatedDatetime2();

		ILabel getLbWoCalculatedNumber1();

		ILabel getLbWoCalculatedNumber2();

		ILabel getLbWoCalculatedDuration1();

		ILabel getLbWoCalculatedDuration2();

		ILabel getLbWGCalculatedDatetime1();

		ILabel getLbWGCalculatedDatetime2();

		ILabel getLbWGCalculatedNumber1();

		ILabel getLbWGCalculatedNumber2();

		ILabel getLbWGCalculatedDuration1();

		ILabel getLbWGCalculatedDuration2();

		ILabel getLbRuleLimitRange();

		ILabel getLbUpdate();

		ILabel getLbForSelectedItemsOnly();

		ILabel getLbRuleLimitRangeTitle();

		ILabel getLbAddLimitValue();

		ILabel getLbMoreLimits();

		ILabel getLbSuggestedPeriod();

		ILabel getLbAvailablePeriod();

		ILabel getLbStatusAccess();

		ILabel getLbOnlyModifyInStatusRange();

		ILabel getLbEnableStatusEntitlement();

		ILabel getLbDataExchangeBatch();

		ILabel getLbDataExchangeBatchTask();

		ILabel getLbTasks();

		ILabel getLbOccursEveryWeek();

		ILabel getLbOccursEveryYear();

		ILabel getLbNoOutageSpecified();

		ILabel getLbOutageTime();

		ILabel getLbRangeOfRecurrence();

		ILabel getLbRecurrencePattern();

		ILabel getLbParentService();

		ILabel getLbChildServices();

		ILabel getLbManagedCIs();

		ILabel getLbSupportedCIs();

		ILabel getLbManagedByService();

		ILabel getLbSupportedByService();

		ILabel getLbServiceType();

		ILabel getLbUsedByApi();

		ILabel getLbServiceRelation();

		ILabel getLbServiceTo();

		ILabel getLbServiceFrom();

		ILabel getLbUnderpinningServiceRelation();

		ILabel getLbRuleShowWarning();

		ILabel getLbRuleSelectRelated();

		ILabel getLbRuleRelatedItem();

		ILabel getLbRuleInsertSentTo();

		ILabel getLbRuleTriggeredBy();

		ILabel getLbRulesCategory();

		ILabel getLbUnderpinnedByServices();

		ILabel getLbUnderpinnedServices();

		ILabel getLbUsedServices();

		ILabel getLbUsedByServices();

		ILabel getLbRuleConditionsUI();

		ILabel getLbRuleTriggerCondition();

		ILabel getLbCustMENUPersonalizedLbl();

		ILabel getLbPlannedCIValue();

		ILabel getLbPlannedCiValues();

		ILabel getLbCategoryServiceToday();

		ILabel getLbCreateSubcontractServicecall();

		ILabel getLbStartBatch();

		ILabel getLbInfo();

		ILabel getLbShowReport();

		ILabel getLbYouCanCreateAReportShowing();

		ILabel getLbGeneratedConfigurationItems();

		ILabel getLbSuccess();

		ILabel getLbShowPlannedValue();

		ILabel getLbShowCurrentValue();

		ILabel getLbEmailCommand();

		ILabel getLbEmailTemplateInfo();

		ILabel getLbBody();

		ILabel getLbSubcontractCalls();

		ILabel getLbSubcontractCallFromServicecall();

		ILabel getLbSubcontractRelation();

		ILabel getLbSubcontractCallFromIncident();

		ILabel getLbSubcontractCallFromSupportedEvent();

		ILabel getLbDBConfWizardNrOfObjects();

		ILabel getLbDBConfWizardEstimatedTimeLeft();

		ILabel getLbDBConfWizardUpgradeFromTo();

		ILabel getLbDBConfWizardRestartServer();

		ILabel getLbDBConfWizardConvertingViews();

		ILabel getLbDBConfWizardFinializeUpgrade();

		ILabel getLbDBConfWizardUpdateText();

		ILabel getLbDBConfWizardFinishedUpgrade();

		ILabel getLbDBConfWizardLoadingDataFile();

		ILabel getLbDBConfWizardLoadingRepoFile();

		ILabel getLbDBConfWizardFinishedCreating();

		ILabel getLbDBConfWizardFinishedWithErrors();

		ILabel getLbDBConfWizardDataUser();

		ILabel getLbDBConfWizardRepoUser();

		ILabel getLbDBConfWizardMainLabel();

		ILabel getLbDBConfWizardMakeBackup();

		ILabel getLbDBConfWizardChooseAction();

		ILabel getLbDBConfWizardNewDatabase();

		ILabel getLbDBConfWizardUpgradeDb();

		ILabel getLbDBConfWizardMaintain();

		ILabel getLbDBConfWizardOptionLabelInternal();

		ILabel getLbDBConfWizardOptionLabel();

		ILabel getLbDBConfWizardPreUpgrade();

		ILabel getLbDBConfWizardFetchUser();

		ILabel getLbDBConfWizardVersion();

		ILabel getLbDBConfWizardUpgradeWelcome();

		ILabel getLbDBConfWizardCreatingObjects();

		ILabel getLbDBConfWizardCurrentObject();

		ILabel getLbDBConfWizardObjectsToCreate();

		ILabel getLbDBConfWizardTotalObjectsCreated();

		ILabel getLbDBConfWizardUserCreated();

		ILabel getLbDBConfWizardUseSameAccount();

		ILabel getLbDBConfWizardOracleDataFiles();

		ILabel getLbDBConfWizardFilePathLabel();

		ILabel getLbDBConfWizardTempTabSpaceMessage();

		ILabel getLbDBConfWizardTabSpaceRepoLabel();

		ILabel getLbDBConfWizardTempTabSpaceLabel();

		ILabel getLbDBConfWizardTempTabSpaceRepoLabel();

		ILabel getLbDBConfWizardRepoUserCreated();

		ILabel getLbDBConfWizardCreatingDatabase();

		ILabel getLbDBConfWizardTotalObjectsToCreate();

		ILabel getLbDBConfWizardLoadingDatabaseLabel();

		ILabel getLbDBConfWizardErrorsInUpgrade();

		ILabel getLbMailCommandAccessLevel();

		ILabel getLbAccessLevel();

		ILabel getLbNewStatus();

		ILabel getLbUseRelativeDate();

		ILabel getLbUpdateCMDBStatus();

		ILabel getLbCommand();

		ILabel getLbAddHistoryline();

		ILabel getLbAttachmentsAllowed();

		ILabel getLbSubjectHistoryline();

		ILabel getLbGetAttachmentsAllowed();

		ILabel getLbSendConfirmation();

		ILabel getLbEmailAddressWrongMails();

		ILabel getLbEmailAddressLogMails();

		ILabel getLbInboundEmailAddress();

		ILabel getLbEmailAddress();

		ILabel getLbServiceCallTemplate();

		ILabel getLbEmailAccessFilterAllowed();

		ILabel getLbEmailAccessFilterDenied();

		ILabel getLbAccessFilter();

		ILabel getLbEmailTemplates();

		ILabel getLbEmailCommands();

		ILabel getLbInboundEmailAddresses();

		ILabel getLbYouMustSpecifyAnID();

		ILabel getLbTheGivenIDnotFound();

		ILabel getLbNoAccountFoundForPerson();

		ILabel getLbNoPersonFoundForYourEmailAddress();

		ILabel getLbMultiplePersonsFoundForYourEmailAddress();

		ILabel getLbThisInboundEmailAddressIsNotDefined();

		ILabel getLbCisUpdated();

		ILabel getLbStartTask();

		ILabel getLbMailDebug();

		ILabel getLbInboundSMTPPort();

		ILabel getLbOutboundSMTPPort();

		ILabel getLbOutboundMailServer();

		ILabel getLbOutboundFromAddress();

		ILabel getLbOutboundFromAlias();

		ILabel getLbOutboundReplyTo();

		ILabel getLbOutboundEmail();

		ILabel getLbInboundEmail();

		ILabel getLbUseNewCommandAsDefault();

		ILabel getLbPlannedCMDBUpdate();

		ILabel getLbWarningTextTruncated();

		ILabel getLbMustBeCaller();

		ILabel getLbMustBeAssignee();

		ILabel getLbPrintAction();

		ILabel getLbYouAreNotTheCaller();

		ILabel getLbYouAreNotTheAssignee();

		// getLbSelectAll2 and getLbDeselectAll2 carry a trailing digit that is part of their
		// names; they are called like any other parameterless getter.
		ILabel getLbSelectAll2();

		ILabel getLbDeselectAll2();

		ILabel getLbUseLocalizedViewNamesAndColumnNames();

		ILabel getLbRulesByCategory();

		ILabel getLbSaveToFile();

		ILabel getLbInformationForSupport();

		ILabel getLbDataExchangeRunECW();

		ILabel getLbFunction();

		ILabel getLbSendMeMailIfINeedToApprove();

		// The SP_ getters in this block are ordinary parameterless members returning ILabel; the
		// underscore is part of each name.
		ILabel getLbSP_Yes();

		ILabel getLbSP_No();

		ILabel getLbSP_Unspecified();

		ILabel getLbSP_Submit();

		ILabel getLbSP_Reset();

		ILabel getLbSP_NewServicecall();

		ILabel getLbSP_NoScTemplate();

		ILabel getLbSP_NoIncTemplate();

		ILabel getLbSP_NoViewDefinedForSc();

		ILabel getLbSP_NoViewDefinedForInc();

		ILabel getLbSP_NoViewDefinedForPr();

		ILabel getLbSP_NoViewDefinedForCh();

		ILabel getLbSP_NoViewDefinedForWo();

		ILabel getLbSP_NoIFRAME();

		ILabel getLbSP_FAQgroup();

		ILabel getLbSP_DescriptionInformation();

		ILabel getLbSP_Solution();

		ILabel getLbSP_Find();

		ILabel getLbSP_Welcome();

		ILabel getLbSP_Organization();

		ILabel getLbSP_Location();

		ILabel getLbSP_Telephone();

		ILabel getLbSP_Email_addr();

		ILabel getLbSP_Timezone();

		ILabel getLbSP_Language();

		ILabel getLbSP_ScFullList();

		ILabel getLbSP_ScRestrictedList();

		ILabel getLbSP_IncFullList();

		ILabel getLbSP_IncRestrictedList();

		ILabel getLbSP_PrFullList();

		ILabel getLbSP_PrRestrictedList();

		ILabel getLbSP_ChFullList();

		ILabel getLbSP_ChRestrictedList();

		ILabel getLbSP_WoFullList();

		ILabel getLbSP_WoRestrictedList();

		ILabel getLbSP_thankyou();

		ILabel getLbSP_menu();

		ILabel getLbSP_Sc();

		ILabel getLbSP_newSc();

		ILabel getLbSP_ListScFullList();

		ILabel getLbSP_ListScRestrictedList();

		ILabel getLbSP_Incident();

		ILabel getLbSP_NewIncident();

		ILabel getLbSP_ListIncidentFullList();

		ILabel getLbSP_ListIncidentRestrictedList();

		ILabel getLbSP_Problem();

		ILabel getLbSP_ListProblemFullList();

		ILabel getLbSP_ListProblemRestrictedList();

		ILabel getLbSP_Change();

		ILabel getLbSP_ListChangeFullList();

		ILabel getLbSP_ListChangeRestrictedList();

		ILabel getLbSP_Wo();

		ILabel getLbSP_ListWoFullList();

		ILabel getLbSP_ListWoRestrictedList();

		ILabel getLbSP_FAQ();

		ILabel getLbSP_SearchFAQ();

		ILabel getLbSP_FoundFAQs();

		ILabel getLbSP_ChPasswd();

		ILabel getLbSP_Logout();

		ILabel getLbSP_ScSaveSuccess();

		ILabel getLbSP_IncSaveSuccess();

		ILabel getLbSP_PrSaveSuccess();

		ILabel getLbSP_ChSaveSuccess();

		ILabel getLbSP_WoSaveSuccess();

		ILabel getLbSP_ViewEditSc();

		ILabel getLbSP_ViewEditInc();

		ILabel getLbSP_ViewEditPr();

		ILabel getLbSP_ViewEditCh();

		ILabel getLbSP_ViewEditWo();

		ILabel getLbSP_ObjectWhere();

		ILabel getLbSP_ViewHistory();

		ILabel getLbSP_ScHistory();

		ILabel getLbSP_IncHistory();

		ILabel getLbSP_PrHistory();

		ILabel getLbSP_ChHistory();

		ILabel getLbSP_WoHistory();

		ILabel getLbSP_HistoryInNewWindow();

		ILabel getLbSP_ChangePassword();

		ILabel getLbSP_User();

		ILabel getLbSP_NewPassword();

		ILabel getLbSP_ConfirmPassword();

		ILabel getLbSP_PasswordCannotBeEmpty();

		ILabel getLbSP_PasswordNeqToCf();

		ILabel getLbSP_ChPwdSuccess();

		ILabel getLbSP_PwdExpire();

		ILabel getLbSP_WorkGroup();

		ILabel getLbSP_Searchcode();

		ILabel getLbSP_Name();

		ILabel getLbSP_SearchSpecialist();

		ILabel getLbSP_FoundSpecialists();

		ILabel getLbSP_SelectWorkgroup();

		ILabel getLbSP_SelectSpecialistAndWorkgroup();

		ILabel getLbSP_SelectSpecialist();

		ILabel getLbSP_FindWorkgroup();

		ILabel getLbSP_FoundWorkgroups();

		ILabel getLbSP_SpecialistNotFound();

		ILabel getLbSP_WorkgroupNotFound();

		ILabel getLbSP_ApprovalDetails();

		ILabel getLbSP_ApprovalResult();

		ILabel getLbSP_ApprovalVotes();

		ILabel getLbSP_VoteDetails();

		ILabel getLbEmailApprovalSubject();

		ILabel getLbEmailApprovalToVote();

		ILabel getLbEmailApprovalURL();

		ILabel getLbSPServerHostname();

		ILabel getLbOnlyExecuteOnce();

		ILabel getLbValidationOK();

		ILabel getLbAttachments();

		ILabel getLbUpdatingCis();

		ILabel getLbDBConfWizardUpgradingCIs();

		ILabel getLbDocument();

		ILabel getLbDataDictionaryItemsServiceDesk();

		ILabel getLbDBConfWizardChooseTempTabSpaceRepo();

		ILabel getLbDBConfWizardChooseTempTabSpaceData();

		ILabel getLbSP_OrganizationHier();

		ILabel getLbSP_SearchCaller();

		ILabel getLbSP_SelectOrganization();

		ILabel getLbSP_FoundCallers();

		ILabel getLbSP_SelectSpecialistAndOrganization();

		ILabel getLbUserOfCI();

		ILabel getLbYouAreIdentifiedAs();

		ILabel getLbCIValueChanged();

		ILabel getLbPasteSpecial();

		ILabel getLbAdvancedItemAccess();

		ILabel getLbDetailedItemAccess();

		ILabel getLbMustBeCallerOrAssignee();

		ILabel getLbNotHaveToBeCaller();

		ILabel getLbYouAreNotTheCallerOrAssignee();

		ILabel getLbSearchFolder();

		ILabel getLbDBConfWizardAskDataSizeTitle();

		ILabel getLbDBConfWizardAskDataSizeDescription();

		ILabel getLbDBConfWizardAskDataSizeLarge();

		ILabel getLbDBConfWizardAskDataSizeMedium();

		ILabel getLbDBConfWizardAskDataSizeSmall();

		ILabel getLbManagerOfChange();

		ILabel getLbCustomizeSystemViewsAllowed();

		ILabel getLbCisUsedByService();

		ILabel getLbCisManagedByService();

		ILabel getLbCisSupportedByService();

		ILabel getLbServiceManagingCi();

		ILabel getLbServiceSupportingCi();

		ILabel getLbServicesUsedByService();

		ILabel getLbCINumber11();

		ILabel getLbCINumber12();

		ILabel getLbCINumber13();

		ILabel getLbCINumber14();

		ILabel getLbCINumber15();

		// CICode11 to CICode25 are declared with CICode12 placed last; as with other reordered
		// runs, placement has no effect on resolution.
		ILabel getLbCICode11();

		ILabel getLbCICode13();

		ILabel getLbCICode14();

		ILabel getLbCICode15();

		ILabel getLbCICode16();

		ILabel getLbCICode17();

		ILabel getLbCICode18();

		ILabel getLbCICode19();

		ILabel getLbCICode20();

		ILabel getLbCICode21();

		ILabel getLbCICode22();

		ILabel getLbCICode23();

		ILabel getLbCICode24();

		ILabel getLbCICode25();

		ILabel getLbCICode12();

		ILabel getLbChangeService1();

		ILabel getLbProblemService1();

		ILabel getLbShowEmptyValuesAsZero();

		ILabel getLbMENUHelpEcareSupport();

		ILabel getLbMENUHelpEcareSupportDesc();

		ILabel getLbMENUHelpEcareSupportTooltip();

		ILabel getLbServicesUsedByCaller();

		ILabel getLbDisableAdministratorConsole();

		ILabel getLbCiWizardSequenceValueOutOfBounds();

		ILabel getLbItemReference();

		ILabel getLbExternalProperty();

		ILabel getLbKeyBindingCheck();

		ILabel getLbUsedCIs();

		ILabel getLbCiWizardCiNotCreated();

		ILabel getLbAllowUpdateCIFromWorkorder();

		ILabel getLbExcludeRecognitionOfNonASCIIID();

		ILabel getLbImpactedServicesViewColumnLevelTooltip();

		ILabel getLbImpactedServicesViewColumnStepsTooltip();

		ILabel getLbImpactedServicesViewColumnServiceNameTooltip();

		ILabel getLbImpactedServicesViewColumnSLANameTooltip();

		ILabel getLbImpactedServicesViewColumnServiceLevelNameTooltip();

		ILabel getLbImpactedServicesViewColumnSupportHoursTooltip();

		ILabel getLbImpactedServicesViewColumnDeadlineTooltip();

		ILabel getLbImpactedServicesViewColumnOrganizationNameTooltip();

		ILabel getLbImpactedServicesViewServiceHierarchyTitle();

		ILabel getLbImpactedServicesViewServiceImpactTitle();

		ILabel getLbImpactedServicesViewTitle();

		ILabel getLbImpactedServicesViewColumnLevelHeader();

		ILabel getLbImpactedServicesViewColumnStepsHeader();

		ILabel getLbImpactedServicesViewColumnServiceNameHeader();

		ILabel getLbImpactedServicesViewColumnSLANameHeader();

		ILabel getLbImpactedServicesViewColumnServiceLevelHeader();

		ILabel getLbImpactedServicesViewColumnSupportHoursHeader();

		ILabel getLbImpactedServicesViewColumnDeadlineHeader();

		ILabel getLbImpactedServicesViewColumnReceivingOrganizationHeader();

		ILabel getLbImpactedServicesViewSupportHoursTemplate();

		ILabel getLbWorkOrderCalcType();

		ILabel getLbAppliedCalendar();

		ILabel getLbOutageObject();

		ILabel getLbOutageText();

		ILabel getLbOutageMsgType();

		ILabel getLbOutageServiceName();

		ILabel getLbScheduledRuleAction();

		ILabel getLbPrintActionDescription();

		ILabel getLbRulesUpdateDataFuncSubtractFrom();

		ILabel getLbRulesUpdateDataFuncAddTo();

		ILabel getLbRulesUpdateDataFuncMultiplyBy();

		ILabel getLbRulesUpdateDataFuncDivideBy();

		ILabel getLbAuditLog();

		ILabel getLbLogEntry();

		ILabel getLbAuditAdminConsole();

		ILabel getLbServicecallCode21();

		ILabel getLbEnhancedAuditing();

		ILabel getLbEnhancedAuditingConfiguration();

		ILabel getLbAuditedActions();

		ILabel getLbTarget();

		ILabel getLbLoginKey();

		ILabel getLbCondensedAuditAdminConsole();

		ILabel getLbNewValue();

		ILabel getLbArchiveAudit();

		ILabel getLbArchiveViewAudit();

		ILabel getLbAuditDeleteHistoryLines();

		ILabel getLbNewApprovalVoteHistorylineSubject();

		ILabel getLbChangedApprovalVoteHistorylineSubject();

		ILabel getLbApprovalVoteHistorylineInformation();

		ILabel getLbDeletedApprovalVoteHistorylineSubject();

		ILabel getLbServicecallCode22();

		ILabel getLbServicecallCode23();

		ILabel getLbServicecallCode24();

		ILabel getLbServicecallCode25();

		ILabel getLbProblemCode16();

		ILabel getLbProblemCode17();

		ILabel getLbProblemCode18();

		ILabel getLbProblemCode19();

		ILabel getLbProblemCode20();

		ILabel getLbChangeCode21();

		ILabel getLbChangeCode22();

		ILabel getLbChangeCode23();

		ILabel getLbChangeCode24();

		ILabel getLbChangeCode25();

		ILabel getLbChangeCode26();

		ILabel getLbChangeCode27();

		ILabel getLbChangeCode28();

		ILabel getLbChangeCode29();

		ILabel getLbChangeCode30();

		ILabel getLbAttachmentClassificationCode();

		ILabel getLbAttachmentClassification();

		ILabel getLbToggleAttachmentView();

		ILabel getLbSendOutAttachmentClassifications();

		ILabel getLbApplyFiltersAllViews();

		ILabel getLbUnclassified();

		ILabel getLbGenericRelationType();

		ILabel getLbToItem();

		ILabel getLbFromItem();

		ILabel getLbGenericRelation();

		ILabel getLbFromDescription();

		ILabel getLbToDescription();

		ILabel getLbOutgoingGenericRelations();

		ILabel getLbGenericRelationGroupType();

		ILabel getLbToGroupType();

		ILabel getLbFromGroupType();

		ILabel getLbGenericRelationGroup();

		ILabel getLbRelationsForType();

		ILabel getLbGroupsForType();

		ILabel getLbMorePaths();

		ILabel getLbSourceField();

		ILabel getLbPathRelationType();

		ILabel getLbLimitRangeByRelationsActionDialog();

		ILabel getLbTargetField();

		ILabel getLbPathsListLabel();

		ILabel getLbPaths();

		ILabel getLbUp();

		ILabel getLbDown();

		ILabel getLbRemoveOrEdit();

		ILabel getLbRuleLimitRangeByRelations();

		ILabel getLbSCEmailMappingField();

		ILabel getLbServiceCode6();

		ILabel getLbServiceCode7();

		ILabel getLbServiceCode8();

		ILabel getLbServiceCode9();

		ILabel getLbServiceCode10();

		ILabel getLbServiceCode11();

		ILabel getLbServiceCode12();

		ILabel getLbServiceCode13();

		ILabel getLbServiceCode14();

		ILabel getLbServiceCode15();

		ILabel getLbServiceCode16();

		ILabel getLbServiceCode17();

		ILabel getLbServiceCode18();

		ILabel getLbServiceCode19();

		ILabel getLbServiceCode20();

		ILabel getLbServiceCode21();

		ILabel getLbServiceCode22();

		ILabel getLbServiceCode23();

		ILabel getLbServiceCode24();

		ILabel getLbServiceCode25();

		ILabel getLbEmailSource();

		ILabel getLbEmailItemSource();

		ILabel getLbReplyEmail();

		ILabel getLbForwardEmail();

		ILabel getLbReplyToAllEmail();

		ILabel getLbEnableRecordEmailItem();

		ILabel getLbEmailItem();

		ILabel getLbEmailItemIncoming();

		ILabel getLbEmailItemDate();

		ILabel getLbEmailItemSubject();

		ILabel getLbEmailItemCCAddress();

		ILabel getLbEmailItemToAddress();

		ILabel getLbEmailItemFromAddress();

		ILabel getLbEmailItemBCCAddress();

		ILabel getLbEmailItemBody();

		ILabel getLbEmailSC();

		ILabel getLbEmails();

		ILabel getLbEmailRE();

		ILabel getLbEmailFW();

		ILabel getLbImportUserView();

		ILabel getLbExportUserView();

		ILabel getLbSpecifyViewName();

		ILabel getLbImportUserViewFromFile();

		ILabel getLbExportUserViewToFile();

		ILabel getLbEmailItemPriority();

		ILabel getLbEmailAttachment();

		ILabel getLbCommitAction();

		ILabel getLbMoveUpButton();

		ILabel getLbMoveDownButton();

		ILabel getLbGenericRelationTypeNotInDB();

		ILabel getLbIncomingGenericRelations();

		ILabel getLbDeputyApprover();

		ILabel getLbORFilterAllowed();

		ILabel getLbInsertionMarker();

		ILabel getLbisSubform();

		ILabel getLbDBConfWizardUsingCLOBCheckBoxVarchar4K();

		ILabel getLbDBConfWizardUsingCLOBCheckBoxLONG();

		ILabel getLbDBConfWizardCLOBWarning();

		ILabel getLbServicecallCode26();

		ILabel getLbServicecallCode27();

		ILabel getLbServicecallCode28();

		ILabel getLbServicecallCode29();

		ILabel getLbServicecallCode30();

		ILabel getLbServicecallCode31();

		ILabel getLbServicecallCode32();

		ILabel getLbServicecallCode33();

		ILabel getLbServicecallCode34();

		ILabel getLbServicecallCode35();

		// getLbWorkordercode11 to getLbWorkordercode20 use a lower-case c, unlike
		// getLbWorkorderCode1 to getLbWorkorderCode10; calls must match each casing exactly.
		ILabel getLbWorkordercode11();

		ILabel getLbWorkordercode12();

		ILabel getLbWorkordercode13();

		ILabel getLbWorkordercode14();

		ILabel getLbWorkordercode15();

		ILabel getLbWorkordercode16();

		ILabel getLbWorkordercode17();

		ILabel getLbWorkordercode18();

		ILabel getLbWorkordercode19();

		ILabel getLbWorkordercode20();

		ILabel getLbCICode46();

		ILabel getLbCICode47();

		ILabel getLbCICode48();

		ILabel getLbCICode49();

		ILabel getLbCICode50();

		ILabel getLbCICode51();

		ILabel getLbCICode52();

		ILabel getLbCICode53();

		ILabel getLbCICode54();

		ILabel getLbCICode55();

		// getLbdefaultUIItem begins with a lower-case letter after Lb; like getLbisSubform above,
		// it must be called exactly as written.
		ILabel getLbdefaultUIItem();

		ILabel getLbMENUFileWebAPI();

		ILabel getLbNewCustomField();

		ILabel getLbCustomFieldImpact();

		ILabel getLbPressOkContinue();

		ILabel getLbCustomFieldConfiguration();

		ILabel getLbFieldKey();

		ILabel getLbNotifyWhenAlreadyEdited();

		ILabel getLbEntityUsage();

		ILabel getLbItemAlreadyOpened();

		ILabel getLbDeputyVotedApprovalVoteHistorylineSubject();

		ILabel getLbVotedApprovalVoteHistorylineSubject();

		ILabel getLbOnBehalfOf();

		ILabel getLbUsageOpen();

		ILabel getLbUsageEdit();

		ILabel getLbUsageSaved();

		ILabel getLbContext();

		ILabel getLbAllowEmail4Group();

		ILabel getLbAllowInAssignment4Group();

		ILabel getLbPersonsDetails();

		ILabel getLbQueryRestrictionDirection();

		ILabel getLbSortOrder();

		ILabel getLbItemAlreadyOpenedBy();

		ILabel getLbItemIsEditedBy();

		ILabel getLbUseSmtpAuth();

		ILabel getLbSmtpAuthUser();

		ILabel getLbSmtpAuthPass();

		ILabel getLbSmtpAuthentication();

		ILabel getLbCustomCodeOrdered();

		ILabel getLbCustomCodeHierarchical();

		ILabel getLbDoNotUseSmtpLogin();

		ILabel getLbDoNotUseSmtpPlain();

		ILabel getLbDoNotUseSmtpCramMd5();

		ILabel getLbDoNotUseSmtpDigestMd5();

		ILabel getLbEmailCommandAtArbitraryPlace();

		ILabel getLbExtendNewWithUpdateCommand();

		ILabel getLbMenuStyle();

		ILabel getLbApplyConsecutiveStyle();

		ILabel getLbCustomCode();

		ILabel getLbCustomCodsByCategory();

		ILabel getLbCustomCodesByType();

		ILabel getLbCustomCodeCategory();

		ILabel getLbCustomCodeType();

		ILabel getLbCodeTypeOrdered();

		ILabel getLbCodeTypeHierarchical();

		ILabel getLbHistoryLineAttachment();

		ILabel getLbAttHistLineByMaintenance();

		ILabel getLbAttHistLineClassification();

		ILabel getLbAttHistLineClassificaionPrefix();

		ILabel getLbAttHistLineSizePrefix();

		ILabel getLbAttHistLineModifiedPrefix();

		ILabel getLbAttHistLineLastModified();

		ILabel getLbAttHistLineReasonRemovedFile();

		ILabel getLbAttHistLineReasonAddedFile();

		ILabel getLbAttHistLineRemovedOldVersion();

		ILabel getLbAttHistLineMaintenancePostfix();

		ILabel getLbAttHistLineSubject();

		ILabel getLbAttHistLineReasonUpdateClassification();

		ILabel getLbAttHistLineClassificationReasonAdded();

		ILabel getLbAttHistLineClassificationReasonRemoved();

		ILabel getLbRemoveOldAttachmentVersions();

		ILabel getLbRemoveOldAttachmentVersionTitle();

		ILabel getLbROAVItemType();

		ILabel getLbROAVViewType();

		ILabel getLbROAVButtonLabel();

		ILabel getLbNotifyWhenAlreadyOpened();

		ILabel getLbShowUsageOverviewStatusBar();

		ILabel getLbItemIsOpenedBy();

		// The only member in this interface that returns a string rather than an object; it is
		// distinct from getLbAddToEnumeration, which returns an ILabel.
		string getLabelAddToEnumeration();

		// Takes a java.lang.Boolean reference, not a C# bool, and returns an ILabel array;
		// together with the find members, it is one of the few members here that take an argument.
		ILabel[] searchOnAddToEnumeration(java.lang.Boolean b);
	}
}
