using System;
namespace com.hp.itsm.api.interfaces
{

	/// <summary> The interface of the where object of Registration.<br></br>
	/// All methods for specifying the objects are to be added to this interface.<br></br>
	/// 
	/// Api entity interface of Api entity type Registration.<br></br>
	/// 
	/// This api entity is intended to be used with the IRegistrationHome which represents the
	/// associated home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRegistrationHome">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IObjectWhere" })][IKVM.Attributes.SourceFile("IRegistrationWhere.java")]
    public interface IRegistrationWhere : com.hp.ifc.types.IApiWhere, IObjectWhere
	{
		// Each criterium narrows the Registration search by creation time; the value is a
		// java.lang.Double, so a null reference is possible where a C# double would not allow one.
		void  addCriteriumOnCreated(java.lang.Double d);
		// The Range form takes a whole array of accepted Created values in one call instead of one
		// value per call.
		void  addCriteriumOnCreatedRange(java.lang.Double[] darr);
		// Matches registrations by the account that created them, as an IAccount reference rather
		// than a name.
		void  addCriteriumOnCreatedby(IAccount ia);
		void  addCriteriumOnCreatedbyRange(IAccount[] iaarr);
		void  addCriteriumOnModified(java.lang.Double d);
		void  addCriteriumOnModifiedRange(java.lang.Double[] darr);
		// The Modified pair mirrors the Created pair, so a search can filter on either end of a
		// registration's life.
		void  addCriteriumOnModifiedBy(IAccount ia);
        void addCriteriumOnModifiedByRange(IAccount[] iaarr);
    }
}
