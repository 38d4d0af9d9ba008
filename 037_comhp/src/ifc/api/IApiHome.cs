/*
 * Describes a home for one entity kind, which reports its entity ID and default view and whether
 * it is aggregated, and deletes by a Long key.
 */
namespace com.hp.ifc.api
{
	#pragma warning disable 1591
	
	
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface IApiHome
	{
		
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string REVISION = "$Revision: 6 $";
		}
		
		bool isAggregated();
		
		void delete(global::java.lang.Long l);
		
		global::java.lang.Long getEntityID();
		
		global::java.lang.Long getDefaultView();
	}
}
