/*
 * Base where-builder shared by every history-line where interface in this document. Each string
 * field (Information, NewValue, Subject) has three forms: an exact value, an array named range,
 * and a contain form. Attachments and registration take nested where-builders, and registration
 * also has an entity-array range. System is filtered by java.lang.Boolean, and ValueFrom and
 * ValueTo by java.lang.Long.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.@ifc.api;

namespace com.hp.itsm.api.interfaces
{
    [SourceFile(null), Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ITopEntityWhere"
	})]
	public interface IHistoryLineWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		// Takes another where-builder, so attachment conditions are built on their own builder and
		// then passed in.
		void addCriteriumOnHistoryLineAttachment(IHistoryLineAttachmentWhere inArg);

		void addCriteriumOnInformation(string inArg);

		void addCriteriumOnInformationRange(string[] range);

		// A separate method from the exact-match addCriteriumOnInformation, so callers choose the
		// matching form by which method they call.
		void addContainCriteriumOnInformation(string inArg);

		void addCriteriumOnNewValue(string inArg);

		void addCriteriumOnNewValueRange(string[] range);

		void addContainCriteriumOnNewValue(string inArg);

		void addCriteriumOnRegistration(IRegistrationWhere inArg);

		// Unlike addCriteriumOnRegistration, this takes IRegistration entities rather than a
		// where-builder.
		void addCriteriumOnRegistrationRange(IRegistration[] range);

		void addCriteriumOnSubject(string inArg);

		void addCriteriumOnSubjectRange(string[] range);

		void addContainCriteriumOnSubject(string inArg);

		void addCriteriumOnSystem(java.lang.Boolean inArg);

		void addCriteriumOnSystemRange(java.lang.Boolean[] range);

		void addCriteriumOnValueFrom(java.lang.Long inArg);

		void addCriteriumOnValueFromRange(java.lang.Long[] range);

		void addCriteriumOnValueTo(java.lang.Long inArg);

		void addCriteriumOnValueToRange(java.lang.Long[] range);
	}
}
