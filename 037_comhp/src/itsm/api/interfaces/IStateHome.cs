/*
 * Home for state codes: it returns the entitlement, creates an IStateWhere for findState, opens
 * existing or new states by a Long, lists all states and returns the views as a Hashtable.
 */
using java.util;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"
	})]
	public interface IStateHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IStateEntitlement getStateEntitlement();

		IStateWhere createStateWhere();

		IState openState(java.lang.Long l);

		IState openNewState();

		IState openNewState(java.lang.Long l);

		Hashtable getStateViews();

		IState[] findState(IStateWhere isw);

		IState[] findState(java.lang.Long l);

		IState[] findAllState();

		// Each of the six flags has a label getter returning a string and a searchOn method that
		// finds states by that one Boolean without building an IStateWhere.
		string getLabelIsAccountable();

		IState[] searchOnIsAccountable(java.lang.Boolean b);

		string getLabelIsActive();

		IState[] searchOnIsActive(java.lang.Boolean b);

		string getLabelIsClosed();

		IState[] searchOnIsClosed(java.lang.Boolean b);

		string getLabelIsIdle();

		IState[] searchOnIsIdle(java.lang.Boolean b);

		string getLabelIsNotAccountable();

		IState[] searchOnIsNotAccountable(java.lang.Boolean b);

		string getLabelIsOpen();

		IState[] searchOnIsOpen(java.lang.Boolean b);
	}
}
