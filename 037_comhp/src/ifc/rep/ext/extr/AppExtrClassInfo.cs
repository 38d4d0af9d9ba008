// Written from its caller (AppExtrClassColumnInfo, which looks up a column's source table in it): AppExtrClassInfo, an
// extraction class, was not among the converted sources. Only its sources (the tables it reads) are used.
namespace com.hp.ifc.rep.ext.extr
{
	public class AppExtrClassInfo : java.lang.Object
	{
		private readonly AppExtrClassSourceInfo[] sources;

		public AppExtrClassInfo(AppExtrClassSourceInfo[] sources)
		{
			this.sources = sources;
		}

		public virtual AppExtrClassSourceInfo[] getSources() => sources;
	}
}
