/*
 * Represents a question tied to an IChecklist. It has get and set pairs for its description, its
 * yes and no suggestions, its ordering, and the flags marking it as a button question or a text
 * question.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.api;

	// Interface: IQuestion
	public interface IQuestion : IApiEntity, IObject, ITopEntity
	{
		IChecklist getChecklist();
		void setChecklist(IChecklist checklist);
		string getDescription();
		void setDescription(string str);
		java.lang.Boolean getButtonQuestion();
		void setButtonQuestion(java.lang.Boolean b);
		/// <summary>
		/// Ordering is a java.lang.Integer and the two flags are java.lang.Boolean, all reference
		/// types rather than int and bool.
		/// </summary>
		java.lang.Integer getOrdering();
		void setOrdering(java.lang.Integer i);
		string getSuggestionNo();
		void setSuggestionNo(string str);
		string getSuggestionYes();
		void setSuggestionYes(string str);
		java.lang.Boolean getTextQuestion();
		void setTextQuestion(java.lang.Boolean b);
	}
}
