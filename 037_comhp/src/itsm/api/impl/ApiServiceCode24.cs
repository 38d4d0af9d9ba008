/*
 * Represents one ServiceCode24 entity and lists the IService entities that refer to it.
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
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode24"})]
	public class ApiServiceCode24 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServiceCode24
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode24()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IService[] getService_ServiceCode24()
		{
			IServiceHome serviceHome = getSession().getServiceHome();
			// Same first id as in ApiServiceCode23; only the second id differs from that class,
			// 633318789939730L here against 633318789939722L there.
			java.util.Vector inverseRefSet = base.getInverseRefSet(281478419251378L, 633318789939730L, serviceHome);
			IService[] assign = new IService[inverseRefSet.size()];
			inverseRefSet.copyInto(assign);
			return assign;
		}
	}
}
