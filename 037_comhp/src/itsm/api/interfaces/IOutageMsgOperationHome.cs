/*
 * Home for message operations. It exposes their entitlement, creates IOutageMsgOperationWhere
 * objects, opens existing or new instances, returns views as a java.util.Hashtable, and finds
 * instances as arrays.
 */
using System.Collections;
using IKVM.Attributes;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IOutageCodeHome"
	})]
	[SourceFile(null)]
	public interface IOutageMsgOperationHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, IOutageCodeHome
	{
		IOutageMsgOperationEntitlement getOutageMsgOperationEntitlement();

		IOutageMsgOperationWhere createOutageMsgOperationWhere();

		IOutageMsgOperation openOutageMsgOperation(java.lang.Long l);

		IOutageMsgOperation openNewOutageMsgOperation();

		IOutageMsgOperation openNewOutageMsgOperation(java.lang.Long l);

		java.util.Hashtable getOutageMsgOperationViews();

		// findOutageMsgOperation accepts either a where object built through
		// createOutageMsgOperationWhere or a java.lang.Long, while findAllOutageMsgOperation takes
		// nothing.
		IOutageMsgOperation[] findOutageMsgOperation(IOutageMsgOperationWhere iomow);

		IOutageMsgOperation[] findOutageMsgOperation(java.lang.Long l);

		IOutageMsgOperation[] findAllOutageMsgOperation();
	}
}
