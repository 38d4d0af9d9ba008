/*
 * Wraps the second ordered code entity of this pair and adds a lookup of the projects that refer
 * to it. It passes the session's project home and two fixed identifiers to the inherited
 * inverse-reference query.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IPrjCode5" })]
	public class ApiPrjCode5 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, 
        com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, 
        com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, 
        com.hp.itsm.api.interfaces.ICodeOrdered, 
        com.hp.itsm.api.interfaces.IPrjCode5
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPrjCode5()
		{
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] getProject_PrjCode5()
		{
			IProjectHome prjhome = (IProjectHome) getSession().getProjectHome();
            java.util.Vector result = getInverseRefSet(281478598230022L, 281479030964240L, prjhome);
            
			// Copies the vector into a typed array; when nothing refers to this code the array is
			// empty, not null.
			IProject[] array = new IProject[result.size()];
			result.copyInto(array);
			return array;
		}
	}
}
