/*
 * Represents a problem code 5 entity and adds getProblem_ProblemCode5, which gathers the problems
 * linked to it through the inherited getInverseRefSet, using the problem home obtained from the
 * session.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IProblemCode5" })]
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    public class ApiProblemCode5 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IProblemCode5 {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiProblemCode5() {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblem[] getProblem_ProblemCode5() {
            com.hp.itsm.api.interfaces.IProblemHome problemHome = getSession().getProblemHome();
            // Passes 717488173, shared with ApiProblemCode4, and 1080164417, which is specific to
            // this lookup, directly to getInverseRefSet.
            java.util.Vector problems = getInverseRefSet(717488173L, 1080164417L, problemHome);
            // Sizing the array from the vector makes the copy exact; an empty set gives an empty
            // array rather than null, and a non-IProblem element makes copyInto fail.
            com.hp.itsm.api.interfaces.IProblem[] result = new com.hp.itsm.api.interfaces.IProblem[problems.size()];
            problems.copyInto((object[])result);
            return result;
        }
    }
}
