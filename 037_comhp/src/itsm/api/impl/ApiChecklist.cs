/*
 * Represents a checklist code entry that owns a set of questions. The set is read and extended
 * through ApiCode's inherited set helpers, using two fixed keys and the session's question home.
 */
namespace com.hp.itsm.api.impl
{
    using IChecklist = com.hp.itsm.api.interfaces.IChecklist;
    using Implements = IKVM.Attributes.ImplementsAttribute;
    using IQuestion = com.hp.itsm.api.interfaces.IQuestion;
    using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using SourceFile = IKVM.Attributes.SourceFileAttribute;

    [SourceFile(null), Implements(new string[] {"com.hp.itsm.api.interfaces.IChecklist"})]
    public class ApiChecklist : ApiCode, IChecklist
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChecklist() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IQuestion[] getQuestions()
        {
            var questionHome = getSession().getQuestionHome();
            // getRefSet and addSetValue take the same two keys, so a question added through
            // addQuestion shows up on the next read. The vector is copied into a new array sized
            // to it, so replacing array elements leaves the set unchanged.
            var vectorRefSet = getRefSet(281483914117861L, 281483914117854L, questionHome);
            var questions = new IQuestion[vectorRefSet.size()];
            vectorRefSet.copyInto((object[]) questions);
            return questions;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addQuestion(IQuestion iq)
        {
            var questionHome = getSession().getQuestionHome();
            addSetValue(281483914117861L, 281483914117854L, questionHome, iq);
        }
    }
}
