/*
 * Represents one ServiceCode23 entity on top of ApiCodeOrdered and adds a lookup of the IService
 * entities that refer to it.
 */
using System.Runtime;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode23"})]
	public class ApiServiceCode23 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServiceCode23
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode23()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IService[] getService_ServiceCode23()
		{
			IServiceHome serviceHome = getSession().getServiceHome();
			// An empty vector yields an empty array; sizing the array from the vector lets
			// copyInto fill it exactly.
			java.util.Vector inverseRefSet = base.getInverseRefSet(281478419251378L, 633318789939722L, serviceHome);
			IService[] assign = new IService[inverseRefSet.size()];
			inverseRefSet.copyInto(assign);
			return assign;
		}
	}
}
