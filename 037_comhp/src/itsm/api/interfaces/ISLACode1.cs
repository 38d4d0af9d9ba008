namespace com.hp.itsm.api.interfaces
{
	/// <summary> Api entity interface of Api entity type SLACode1.<br></br> This api entity is intended to be used with the ISLACode1Home which represents the associated<br>
	/// home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.ISLACode1Home">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })][IKVM.Attributes.SourceFile("ISLACode1Home.java")]
    public interface ISLACode1 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        // Returns the service level agreements linked to this code through their SLACode1
        // attribute, as an array.
        IServiceLevelAgreement[] getServiceLevelAgreement_SLACode1();
    }
}
