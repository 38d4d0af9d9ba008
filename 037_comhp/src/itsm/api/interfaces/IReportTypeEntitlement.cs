namespace com.hp.itsm.api.interfaces
{
	/// <summary> The methods of this interface are use by the calling program to test constraints.<br>
	/// These constraints come from the access rights of the account within the role that applies<br>
	/// to entity type ReportType and from the definition of entity type ReportType itself.<br></br>
	/// 
	/// Api entity interface of Api entity type ReportType.<br></br>
	/// 
	/// This api entity is intended to be used with the IReportTypeHome which represents the associated<br>
	/// home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IReportTypeHome">
	/// </seealso>


	[IKVM.Attributes.SourceFile("IReportTypeHome.java")]
    public interface IReportTypeEntitlement
	{
		/// <summary>
		/// Pairs of checks per attribute: whether the account may modify it and whether it must be
		/// filled in.
		/// </summary>
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();
		/// <summary>
		/// CodeLocale is checked here but not in the RelativeOccurrence entitlement, which has
		/// Ordering and KernelCodeText instead.
		/// </summary>
		bool isModifyAllowedCodeLocale();
		bool isRequiredCodeLocale();
		bool isModifyAllowedComment();
		bool isRequiredComment();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIcon();
		bool isRequiredIcon();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();
		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();
		/// <summary>
		/// Text is the last modifiable attribute; its required flag is the check that follows.
		/// </summary>
		bool isModifyAllowedText();
        bool isRequiredText();
	}
}
