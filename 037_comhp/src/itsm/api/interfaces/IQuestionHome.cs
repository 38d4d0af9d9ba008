/*
 * Opens, creates and finds questions, provides their entitlement and IQuestionWhere filters, and
 * declares a getLabelX beside a searchOnX for each of the seven question attributes.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.api;
	using com.hp.ifc.types;

	// Interface: IQuestionHome
	public interface IQuestionHome : IApiHome, IObjectHome, ITopEntityHome
	{
		IQuestionEntitlement getQuestionEntitlement();
		IQuestionWhere createQuestionWhere();
		/// <summary>
		/// Only a java.lang.Long id is accepted; there is no primitive long overload as there is on
		/// IProjectHome.
		/// </summary>
		IQuestion openQuestion(java.lang.Long id);
		IQuestion openNewQuestion();
		IQuestion openNewQuestion(java.lang.Long id);
		java.util.Hashtable getQuestionViews();
		IQuestion[] findQuestion(IQuestionWhere where);
		IQuestion[] findQuestion(java.lang.Long id);
		IQuestion[] findAllQuestion();
		string getLabelChecklist();
		/// <summary>
		/// The checklist search takes the IChecklist object, the same type that
		/// IQuestion.setChecklist stores.
		/// </summary>
		IQuestion[] searchOnChecklist(IChecklist checklist);
		string getLabelDescription();
		IQuestion[] searchOnDescription(string str);
		string getLabelButtonQuestion();
		IQuestion[] searchOnButtonQuestion(java.lang.Boolean b);
		string getLabelOrdering();
		IQuestion[] searchOnOrdering(java.lang.Integer i);
		string getLabelSuggestionNo();
		IQuestion[] searchOnSuggestionNo(string str);
		string getLabelSuggestionYes();
		IQuestion[] searchOnSuggestionYes(string str);
		string getLabelTextQuestion();
		IQuestion[] searchOnTextQuestion(java.lang.Boolean b);
	}
}
