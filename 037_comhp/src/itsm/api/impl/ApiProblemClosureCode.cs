/*
 * Lets a problem closure code list problems through the base class's getInverseRefSet, using keys
 * 717488173 and 75247 and the problem home from the session. The resulting vector is copied into a
 * typed IProblem array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java;
using java.io;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
[Implements( new string[]{"com.hp.itsm.api.interfaces.IProblemClosureCode"} )]
[SourceFile(null)]
public class ApiProblemClosureCode : global::com.hp.itsm.api.impl.ApiClosureCode, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeHierarchical, global::com.hp.itsm.api.interfaces.IClosureCode, global::com.hp.itsm.api.interfaces.IProblemClosureCode
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IProblem[] getProblem_ClosureCode()
    {
		global::com.hp.itsm.api.interfaces.IProblemHome iProblemHome = getSession().getProblemHome();
		// Unlike ApiProblemCategory.getProblems, this uses getInverseRefSet, and this class has no
		// matching add method. An empty vector yields an empty array.
		java.util.Vector vInvRefSet = getInverseRefSet(717488173L, 75247L, iProblemHome);
		com.hp.itsm.api.interfaces.IProblem[] arrProblem = new com.hp.itsm.api.interfaces.IProblem[vInvRefSet.size()];
		vInvRefSet.copyInto(arrProblem);
		return arrProblem;
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiProblemClosureCode()
        : base()
    {
    }

}
}
