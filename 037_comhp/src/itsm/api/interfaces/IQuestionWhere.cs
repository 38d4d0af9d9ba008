/*
 * Collects criteria for IQuestionHome.findQuestion on an instance obtained from
 * IQuestionHome.createQuestionWhere.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.types;

	// Interface: IQuestionWhere
	public interface IQuestionWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		/// <summary>
		/// Checklist has only a single-value criterion. Description, SuggestionNo and SuggestionYes
		/// each add a Range form and a Contain form, while the Boolean and Integer attributes add
		/// only a Range form.
		/// </summary>
		void addCriteriumOnChecklist(IChecklist checklist);
		void addCriteriumOnDescription(string str);
		void addCriteriumOnDescriptionRange(string[] strarr);
		void addContainCriteriumOnDescription(string str);
		void addCriteriumOnButtonQuestion(java.lang.Boolean b);
		void addCriteriumOnButtonQuestionRange(java.lang.Boolean[] barr);
		void addCriteriumOnOrdering(java.lang.Integer i);
		void addCriteriumOnOrderingRange(java.lang.Integer[] iarr);
		void addCriteriumOnSuggestionNo(string str);
		void addCriteriumOnSuggestionNoRange(string[] strarr);
		void addContainCriteriumOnSuggestionNo(string str);
		void addCriteriumOnSuggestionYes(string str);
		void addCriteriumOnSuggestionYesRange(string[] strarr);
		void addContainCriteriumOnSuggestionYes(string str);
		void addCriteriumOnTextQuestion(java.lang.Boolean b);
		void addCriteriumOnTextQuestionRange(java.lang.Boolean[] barr);
	}
}
