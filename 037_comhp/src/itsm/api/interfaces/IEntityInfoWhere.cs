/*
 * Declares the criteria-building contract for querying entity-info records. Most fields have a
 * single-value method and a Range method that takes an array. Every string field also gets a
 * Contain variant. The view, label and sort-order fields accept only one value each. The interface
 * merges the generic where contracts IApiWhere, IObjectWhere and ITopEntityWhere.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// The Implements attribute names ITopEntityWhere by its Java-qualified name, next to the C#
	/// base list.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	public interface IEntityInfoWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		// Flags are passed as boxed java.lang.Boolean, which is a reference type, so null compiles
		// as an argument. The same holds for every other flag criterion below.
		void addCriteriumOnAbstract(java.lang.Boolean value);

		// Range variants take an array of candidate values for the same field as the single-value
		// method above them.
		void addCriteriumOnAbstractRange(java.lang.Boolean[] values);

		void addCriteriumOnShowInConsole(java.lang.Boolean value);

		void addCriteriumOnShowInConsoleRange(java.lang.Boolean[] values);

		void addCriteriumOnCached(java.lang.Boolean value);

		void addCriteriumOnCachedRange(java.lang.Boolean[] values);

		void addCriteriumOnCode(java.lang.Boolean value);

		void addCriteriumOnCodeRange(java.lang.Boolean[] values);

		void addCriteriumOnComment(string value);

		void addCriteriumOnCommentRange(string[] values);

		// Contain criteria appear here only for string fields, beside the exact and Range forms.
		void addContainCriteriumOnComment(string value);

		// This takes an ISortOrder and has no Range form. The numeric QueryRestriction criteria
		// appear separately further down.
		void addCriteriumOnQueryRestrictionDirection(ISortOrder value);

		void addCriteriumOnEntityClass(string value);

		void addCriteriumOnEntityClassRange(string[] values);

		void addContainCriteriumOnEntityClass(string value);

		void addCriteriumOnHomeClass(string value);

		void addCriteriumOnHomeClassRange(string[] values);

		void addContainCriteriumOnHomeClass(string value);

		void addCriteriumOnEntitySetClass(string value);

		void addCriteriumOnEntitySetClassRange(string[] values);

		void addContainCriteriumOnEntitySetClass(string value);

		void addCriteriumOnFullList(IViewInfo value);

		// The SE-suffixed view criteria are separate methods from FullList and RestrictedList, and
		// each takes one IViewInfo.
		void addCriteriumOnFullListSE(IViewInfo value);

		void addCriteriumOnIcon(string value);

		void addCriteriumOnIconRange(string[] values);

		void addContainCriteriumOnIcon(string value);

		// IDs use boxed java.lang.Long, the same type the Home interfaces in this document take
		// for ids.
		void addCriteriumOnID(java.lang.Long value);

		void addCriteriumOnIDRange(java.lang.Long[] values);

		void addCriteriumOnShowInCodeScreen(java.lang.Boolean value);

		void addCriteriumOnShowInCodeScreenRange(java.lang.Boolean[] values);

		void addCriteriumOnName(string value);

		void addCriteriumOnNameRange(string[] values);

		void addContainCriteriumOnName(string value);

		void addCriteriumOnNameLabel(ILabel value);

		void addCriteriumOnQueryRestriction(java.lang.Integer value);

		void addCriteriumOnQueryRestrictionRange(java.lang.Integer[] values);

		void addCriteriumOnRestrictedList(IViewInfo value);

		void addCriteriumOnRestrictedListSE(IViewInfo value);

		void addCriteriumOnSearchcode(string value);

		void addCriteriumOnSearchcodeRange(string[] values);

		void addContainCriteriumOnSearchcode(string value);

		void addCriteriumOnServerClass(string value);

		void addCriteriumOnServerClassRange(string[] values);

		void addContainCriteriumOnServerClass(string value);

		// InheritedFrom takes another IEntityInfo object rather than a name string, so criteria
		// can refer to entity-info records directly.
		void addCriteriumOnInheritedFrom(IEntityInfo value);

		void addCriteriumOnInheritedFromRange(IEntityInfo[] values);

		void addCriteriumOnTemplateForInsertSE(ITemplate value);

		void addCriteriumOnTemplateForInsertSERange(ITemplate[] values);

		void addCriteriumOnTemplateForInsert(ITemplate value);

		void addCriteriumOnTemplateForInsertRange(ITemplate[] values);

		void addCriteriumOnTrackVersion(java.lang.Boolean value);

		void addCriteriumOnTrackVersionRange(java.lang.Boolean[] values);

		void addCriteriumOnUsedByApi(java.lang.Boolean value);

		void addCriteriumOnUsedByApiRange(java.lang.Boolean[] values);

		void addCriteriumOnFindTableView(IViewInfo value);
	}
}
