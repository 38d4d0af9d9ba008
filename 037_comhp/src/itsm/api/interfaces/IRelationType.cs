namespace com.hp.itsm.api.interfaces
{
    //
    // Summary:
    //     Api entity interface of Api entity type RelationType. This api entity is intended
    //     to be used with the IRelationTypeHome which represents the associated home for
    //     this api entity.
    //
    // See also:
    //     IRelationTypeHome
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })][IKVM.Attributes.SourceFile("IRelationType.java")]
    public interface IRelationType : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        //
        // Summary:
        //     The method gets the value assigned for the attribute ReverseRelationType.
        IRelationType getReverseRelationType();

        //
        // Summary:
        //     The method assigns a reference to the RelationType given as input to the attribute
        //     ReverseRelationType.
        //
        // Parameters:
        //   irt:
        //     The related RelationType.
        void setReverseRelationType(IRelationType irt);
    }
}
