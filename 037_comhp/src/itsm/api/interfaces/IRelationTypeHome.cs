namespace com.hp.itsm.api.interfaces
{
    //
    // Summary:
    //     Api entity home for Api entity type RelationType. This api entity home is intended
    //     to be used with the IRelationType Api entity.
    //
    // See also:
    //     IRelationType
    //
    //     IRelationTypeWhere
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })][IKVM.Attributes.SourceFile("IRelationTypeHome.java")]
    public interface IRelationTypeHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        //
        // Summary:
        //     The method gets the label of the attribute ReverseRelationType.
        string getLabelReverseRelationType();

        //
        // Summary:
        //     The method searches for IRelationType objects that have the given IRelationType
        //     object related to the attribute ReverseRelationType.
        //
        // Parameters:
        //   irt:
        //     The IRelationType object that has to be related to the found IRelationType objects.
        IRelationType[] searchOnReverseRelationType(IRelationType irt);
    }
}
