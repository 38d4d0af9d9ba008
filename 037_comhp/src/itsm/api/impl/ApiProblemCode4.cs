/*
 * Represents a problem code 4 entity and adds one lookup, getProblem_ProblemCode4, that collects
 * the problems linked to it through the inherited getInverseRefSet, using the session's problem
 * home.
 */
namespace com.hp.itsm.api.impl {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IProblemCode4" })]
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    public class ApiProblemCode4 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IProblemCode4 {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiProblemCode4() {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblem[] getProblem_ProblemCode4() {
            com.hp.itsm.api.interfaces.IProblemHome problemHome = getSession().getProblemHome();
            // 717488173 and 1080164414 go straight to getInverseRefSet; ApiProblemCode5 passes the
            // same first number with 1080164417.
            java.util.Vector problems = getInverseRefSet(717488173L, 1080164414L, problemHome);
            // The array is sized to the vector, so an empty set yields an empty array, never null;
            // copyInto fails if any element is not an IProblem.
            com.hp.itsm.api.interfaces.IProblem[] result = new com.hp.itsm.api.interfaces.IProblem[problems.size()];
            problems.copyInto((object[])result);
            return result;
        }
    }
}
