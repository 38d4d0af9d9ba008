/*
 * Lists the service calls that refer to this closure code. It asks the session for the servicecall
 * home, gets the inverse references as a Vector and copies them into a typed array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.util;

namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IScClosureCode" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiScClosureCode : ApiClosureCode, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical, IClosureCode, IScClosureCode
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiScClosureCode()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecall[] getServicecall_ClosureCode()
		{
			IServicecallHome servicecallHome = getSession().getServicecallHome();
			// The array is sized from the Vector, so when nothing refers to this code the result
			// is a zero-length array rather than null.
			global::java.util.Vector inverseRefSet = getInverseRefSet(563019801L, 75251L, servicecallHome);
			IServicecall[] array = new IServicecall[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
