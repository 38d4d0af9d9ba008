/*
 * Exposes a checklist's questions: getQuestions returns an IQuestion array, and addQuestion takes
 * one IQuestion per call.
 */
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ICode"})]
    public interface IChecklist : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode {
		IQuestion[] getQuestions();

		void addQuestion(IQuestion iq);
	}
}
