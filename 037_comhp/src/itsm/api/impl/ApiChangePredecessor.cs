/*
 * Exposes a link between two changes as an entity with two change references, predecessor and
 * successor, each read and written through the inherited keyed store of ApiTopEntity. Reads
 * resolve the stored reference through the session's change home, so a session must be available.
 * Writes hand the IChange straight to setValue under the same key the matching getter reads.
 */
namespace com.hp.itsm.api.impl
{
    using IApiEntity = com.hp.ifc.api.IApiEntity;
    using IChange = com.hp.itsm.api.interfaces.IChange;
    using IChangePredecessor = com.hp.itsm.api.interfaces.IChangePredecessor;
    using Implements = IKVM.Attributes.ImplementsAttribute;
    using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using SourceFile = IKVM.Attributes.SourceFileAttribute;

    [SourceFile(null), Implements(new string[] {"com.hp.itsm.api.interfaces.IChangePredecessor"})]
    public class ApiChangePredecessor : ApiTopEntity, IApiEntity, IChangePredecessor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChangePredecessor() { }

        // This key matches the one setPredecessor writes and the one the home's
        // searchOnPredecessor and getLabelPredecessor use, so changing it in one place breaks the
        // round trip.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IChange getPredecessor() { var iChangeHome = getSession().getChangeHome(); return (com.hp.itsm.api.interfaces.IChange) getRefValue(281478685130761L, iChangeHome); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPredecessor(IChange ic) { setValue(281478685130761L, ic); }

        // The successor pair uses a different key from the predecessor pair, so setting one end
        // never overwrites the other.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IChange getSuccessor() { var iChangeHome = getSession().getChangeHome(); return (com.hp.itsm.api.interfaces.IChange) getRefValue(281478685130759L, iChangeHome); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSuccessor(IChange ic) { setValue(281478685130759L, ic); }
    }
}
