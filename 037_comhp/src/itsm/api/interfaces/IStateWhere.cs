/*
 * Declares the search criteria for the six state flags, on top of the code criteria inherited from
 * the base where interfaces.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrderedWhere"
	})]
	public interface IStateWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere
	{
		// Each flag has a single boxed-Boolean form and a Range form taking an array; IsIdle and
		// IsOpen can be searched here even though IState cannot set them.
		void addCriteriumOnIsAccountable(java.lang.Boolean b);

		void addCriteriumOnIsAccountableRange(java.lang.Boolean[] barr);

		void addCriteriumOnIsActive(java.lang.Boolean b);

		void addCriteriumOnIsActiveRange(java.lang.Boolean[] barr);

		void addCriteriumOnIsClosed(java.lang.Boolean b);

		void addCriteriumOnIsClosedRange(java.lang.Boolean[] barr);

		void addCriteriumOnIsIdle(java.lang.Boolean b);

		void addCriteriumOnIsIdleRange(java.lang.Boolean[] barr);

		void addCriteriumOnIsNotAccountable(java.lang.Boolean b);

		void addCriteriumOnIsNotAccountableRange(java.lang.Boolean[] barr);

		void addCriteriumOnIsOpen(java.lang.Boolean b);

		void addCriteriumOnIsOpenRange(java.lang.Boolean[] barr);
	}
}
