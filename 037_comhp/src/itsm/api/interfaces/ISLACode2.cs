namespace com.hp.itsm.api.interfaces
{
	/// <summary> Api entity interface of Api entity type SLACode2.<br></br> This api entity is intended to be used with the ISLACode2Home which represents the associated<br>
	/// home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.ISLACode2Home">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })][IKVM.Attributes.SourceFile("ISLACode2Home.java")]
    public interface ISLACode2 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        // Returns the service level agreements linked to this code through their SLACode2
        // attribute, as an array.
        IServiceLevelAgreement[] getServiceLevelAgreement_SLACode2();
    }
}
