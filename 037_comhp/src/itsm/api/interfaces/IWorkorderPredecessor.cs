using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// Instances of this interface represent <code>predecessor-successor</code> relation between two
    /// <code>Workorder</code> entities. Such instances provide the functionalities for reading and
    /// setting possible relation attributes.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
    public interface IWorkorderPredecessor : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
    {
        // Each instance links exactly two work orders, a predecessor and a successor, and each end
        // has its own getter and setter.
        IWorkorder getPredecessor();

        void setPredecessor(IWorkorder value);

        IWorkorder getSuccessor();

        void setSuccessor(IWorkorder value);

        // This flag only has a getter here. Through this interface it is read-only, even though
        // the rights interface asks whether it may be modified.
        Boolean getSuccessorStartsASAP();

        // This is boxed Boolean, so null is possible alongside true and false.
        Boolean getSuccessorStartsAfterPredecessor();

        void setSuccessorStartsAfterPredecessor(Boolean value);
    }
}
