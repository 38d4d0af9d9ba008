namespace com.hp.itsm.api.interfaces
{
    //
    // Summary:
    //     The interface of the where object of RelationType. All methods for specifying
    //     the objects are to be added to this interface.
    //
    //     Api entity interface of Api entity type RelationType. This api entity is intended
    //     to be used with the IRelationTypeHome which represents the associated home for
    //     this api entity.
    //
    // See also:
    //     IRelationTypeHome
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedWhere" })][IKVM.Attributes.SourceFile("IRelationTypeWhere.java")]
    public interface IRelationTypeWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere
    {
        //
        // Summary:
        //     The method specifies an IRelationType object that has to be related to the searched
        //     IRelationType objects via the attribute ReverseRelationType. Add this method as
        //     often as you want to specify all these IRelationType objects.
        //
        // Parameters:
        //   irt:
        //     The IRelationType object that the found IRelationType objects must have a relation
        //     to via the attribute.
        void addCriteriumOnReverseRelationType(IRelationType irt);
        //
        // Summary:
        //     The method specifies an array of IRelationType objects that has to be related
        //     to the searched IRelationType objects via the attribute ReverseRelationType. Add
        //     this method as often as you want to specify all these IRelationType objects.
        //
        // Parameters:
        //   irtarr:
        //     The IRelationType array that the found IRelationType objects must have a relation
        //     to via the attribute.
        void addCriteriumOnReverseRelationTypeRange(IRelationType[] irtarr);
    }
}
