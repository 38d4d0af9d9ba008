/*
 * Gives a person history line typed access to its person reference, which it reads and writes
 * under attribute number 3068002318 through the inherited ApiHistoryLine value methods.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IHistoryLinePerson"})]
    [SourceFile(null)]
    public class ApiHistoryLinePerson : ApiHistoryLine, IApiEntity, IObject, ITopEntity, IHistoryLine, IHistoryLinePerson
    {
        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLinePerson()
        {
            
        }

        #endregion


        #region Instance Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IPerson getPerson()
        {
            IPersonHome personHome = getSession().getPersonHome();
            // The person home is fetched from the session on every call and passed along with the
            // attribute number. The returned value is cast to IPerson.
            return (IPerson)getRefValue(3068002318L, personHome);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPerson(IPerson ip)
        {
            // Uses the same attribute number as getPerson, and as the Person pair in
            // ApiHistoryLinePersonEntitlement.
            setValue(3068002318L, ip);
        }

        #endregion
    }
}
