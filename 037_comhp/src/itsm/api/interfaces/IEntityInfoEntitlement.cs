/*
 * Gives a modify-allowed flag and a required flag for every entity info attribute. Beyond the
 * properties IEntityInfo declares, it also names attributes with no accessor there. These include
 * attributes, forms, module, cartridge, item type, smart and system actions, overview actions and
 * several selections.
 */
namespace com.hp.itsm.api.interfaces
{
	public interface IEntityInfoEntitlement
	{
		bool isModifyAllowedAbstract();
		bool isRequiredAbstract();

		/// <summary>
		/// The first pairs cover attribute metadata that IEntityInfo does not declare.
		/// </summary>
		bool isModifyAllowedAttributePropertiesPerEntity();
		bool isRequiredAttributePropertiesPerEntity();

		bool isModifyAllowedAttributes();
		bool isRequiredAttributes();

		bool isModifyAllowedEntityShowSelection();
		bool isRequiredEntityShowSelection();

		bool isModifyAllowedShowInConsole();
		bool isRequiredShowInConsole();

		bool isModifyAllowedCached();
		bool isRequiredCached();

		bool isModifyAllowedCartridge();
		bool isRequiredCartridge();

		bool isModifyAllowedCode();
		bool isRequiredCode();

		bool isModifyAllowedComment();
		bool isRequiredComment();

		bool isModifyAllowedQueryRestrictionDirection();
		bool isRequiredQueryRestrictionDirection();

		bool isModifyAllowedEntityClass();
		bool isRequiredEntityClass();

		bool isModifyAllowedHomeClass();
		bool isRequiredHomeClass();

		bool isModifyAllowedEntitySetClass();
		bool isRequiredEntitySetClass();

		bool isModifyAllowedForms();
		bool isRequiredForms();

		bool isModifyAllowedFullList();
		bool isRequiredFullList();

		bool isModifyAllowedFullListSE();
		bool isRequiredFullListSE();

		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedIcon();
		bool isRequiredIcon();

		/// <summary>
		/// ID and Name carry flag pairs here even though IEntityInfo declares no setter for either.
		/// </summary>
		bool isModifyAllowedID();
		bool isRequiredID();

		bool isModifyAllowedItemAccountDefaults();
		bool isRequiredItemAccountDefaults();

		bool isModifyAllowedItemType();
		bool isRequiredItemType();

		bool isModifyAllowedShowInCodeScreen();
		bool isRequiredShowInCodeScreen();

		bool isModifyAllowedModule();
		bool isRequiredModule();

		bool isModifyAllowedName();
		bool isRequiredName();

		bool isModifyAllowedNameLabel();
		bool isRequiredNameLabel();

		bool isModifyAllowedOverviewActions();
		bool isRequiredOverviewActions();

		/// <summary>
		/// ParentAttribute, and SearchAttribute further down, have no accessor on IEntityInfo.
		/// </summary>
		bool isModifyAllowedParentAttribute();
		bool isRequiredParentAttribute();

		/// <summary>
		/// QueryRestriction and QueryRestrictionDirection are flagged separately, like their
		/// separate Integer and ISortOrder accessors.
		/// </summary>
		bool isModifyAllowedQueryRestriction();
		bool isRequiredQueryRestriction();

		bool isModifyAllowedQuickFindSelection();
		bool isRequiredQuickFindSelection();

		bool isModifyAllowedQuickViewSelection();
		bool isRequiredQuickViewSelection();

		bool isModifyAllowedReferencedIn();
		bool isRequiredReferencedIn();

		bool isModifyAllowedRestrictedList();
		bool isRequiredRestrictedList();

		bool isModifyAllowedRestrictedListSE();
		bool isRequiredRestrictedListSE();

		bool isModifyAllowedSearchcode();
		bool isRequiredSearchcode();

		bool isModifyAllowedSearchAttribute();
		bool isRequiredSearchAttribute();

		bool isModifyAllowedServerClass();
		bool isRequiredServerClass();

		bool isModifyAllowedSmartActions();
		bool isRequiredSmartActions();

		bool isModifyAllowedStandardSearchSelection();
		bool isRequiredStandardSearchSelection();

		/// <summary>
		/// InheritedFrom is the link to another IEntityInfo.
		/// </summary>
		bool isModifyAllowedInheritedFrom();
		bool isRequiredInheritedFrom();

		bool isModifyAllowedSystemActions();
		bool isRequiredSystemActions();

		/// <summary>
		/// The SE and plain variants of each template and list get their own pair.
		/// </summary>
		bool isModifyAllowedTemplateForInsertSE();
		bool isRequiredTemplateForInsertSE();

		bool isModifyAllowedTemplateForInsert();
		bool isRequiredTemplateForInsert();

		/// <summary>
		/// Templates has one flag pair, although IEntityInfo exposes it through addTemplate rather
		/// than a setter.
		/// </summary>
		bool isModifyAllowedTemplates();
		bool isRequiredTemplates();

		bool isModifyAllowedTrackVersion();
		bool isRequiredTrackVersion();

		bool isModifyAllowedUsedByApi();
		bool isRequiredUsedByApi();

		bool isModifyAllowedFindTableView();
		bool isRequiredFindTableView();
	}
}
