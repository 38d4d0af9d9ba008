/*
 * Gives a problem category access to the problems linked to it. It reads and extends a reference
 * set that the base category class keeps under the key pair 1647575041 and 717488188. Both methods
 * first fetch the problem home from the session and pass it along with those same two keys.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java;
using java.io;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
[Implements( new string[]{"com.hp.itsm.api.interfaces.IProblemCategory"} )]
[SourceFile(null)]
public class ApiProblemCategory : global::com.hp.itsm.api.impl.ApiCategory, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchical, global::com.hp.itsm.api.interfaces.ICategory, global::com.hp.itsm.api.interfaces.IProblemCategory
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IProblem[] getProblems()
    {
		global::com.hp.itsm.api.interfaces.IProblemHome iProblemHome = getSession().getProblemHome();
		// The vector is copied into a typed array of the same size, so an empty set gives an empty
		// array. Later writes to the returned array do not change the vector.
		java.util.Vector vRefSet = getRefSet(1647575041L, 717488188L, iProblemHome);
		com.hp.itsm.api.interfaces.IProblem[] arrProblem = new com.hp.itsm.api.interfaces.IProblem[vRefSet.size()];
		vRefSet.copyInto(arrProblem);
		return arrProblem;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addProblem( com.hp.itsm.api.interfaces.IProblem ip)
    {
		global::com.hp.itsm.api.interfaces.IProblemHome iProblemHome = getSession().getProblemHome();
		// Uses the same key pair as getProblems, so both methods work on one reference set.
		addSetValue(1647575041L, 717488188L, iProblemHome, ip);
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiProblemCategory()
        : base()
    {
    }

}
}
