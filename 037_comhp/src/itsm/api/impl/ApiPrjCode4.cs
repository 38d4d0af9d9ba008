/*
 * Wraps one ordered code entity and adds a lookup of the projects that refer to it. The project
 * home is taken from the session and passed to the inherited inverse-reference query, and the
 * returned vector is copied into a typed array.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IPrjCode4" })]
	public class ApiPrjCode4 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, 
    com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem,
    com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, 
    com.hp.itsm.api.interfaces.IPrjCode4
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPrjCode4()
		{
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] getProject_PrjCode4()
		{
			IProjectHome prjhome = (IProjectHome) getSession().getProjectHome();
			
			java.util.Vector result = getInverseRefSet(281478598230022L, 281479030964238L, prjhome);
            
			// An empty vector yields an empty array, never null.
			IProject[] array = new IProject[result.size()];
			result.copyInto(array);
			return array;
		}
	}
}
