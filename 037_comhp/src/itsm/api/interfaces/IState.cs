/*
 * An ordered state code that exposes its accountable, not-accountable, active, closed, idle and
 * open flags as boxed Booleans and returns its workflow statuses as an array.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrdered"
	})]
	public interface IState : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		java.lang.Boolean getIsAccountable();

		void setIsAccountable(java.lang.Boolean b);

		java.lang.Boolean getIsActive();

		void setIsActive(java.lang.Boolean b);

		java.lang.Boolean getIsClosed();

		void setIsClosed(java.lang.Boolean b);

		// IsIdle and, further down, IsOpen have getters only, so callers can read but not set them
		// through this interface.
		java.lang.Boolean getIsIdle();

		java.lang.Boolean getIsNotAccountable();

		void setIsNotAccountable(java.lang.Boolean b);

		java.lang.Boolean getIsOpen();

		IWorkFlowStatus[] getWorkFlowStatus_State();
	}
}
