/*
 * Links two changes, one as predecessor and one as successor, with each side read and set through
 * its own getter and setter.
 */
#nullable enable

namespace com.hp.itsm.api.interfaces
{
    public interface IChangePredecessor : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
    {
        IChange getPredecessor();
        void setPredecessor(IChange ic);
        IChange getSuccessor();
        void setSuccessor(IChange ic);
    }
}
