namespace com.hp.itsm.api.interfaces
{
	/// <summary> Api entity home for Api entity type ReportType.<br></br>
	/// 
	/// This api entity home is intended to be used with the IReportType Api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IReportType">
	/// </seealso>
	/// <seealso cref="com.hp.itsm.api.interfaces.IReportTypeWhere">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeHome" })][IKVM.Attributes.SourceFile("IReportTypeHome.java")]
    public interface IReportTypeHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome
	{
		// The entitlement is fetched from the home, so modify and required checks can run before
		// opening a ReportType.
		IReportTypeEntitlement getReportTypeEntitlement();
		IReportTypeWhere createReportTypeWhere();
		IReportType openReportType(java.lang.Long l);
		IReportType openNewReportType();
		// The Long overload creates the new ReportType from the given id; the parameterless form
		// takes none.
		IReportType openNewReportType(java.lang.Long l);
		java.util.Hashtable getReportTypeViews();
		// The where object from createReportTypeWhere supplies the criteria for this find.
		IReportType[] findReportType(IReportTypeWhere irtw);
		IReportType[] findReportType(java.lang.Long l);
		IReportType[] findAllReportType();
	}
}
