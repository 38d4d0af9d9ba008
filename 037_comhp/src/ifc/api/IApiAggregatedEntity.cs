/*
 * Marks an API entity that supports a single transfer() call, and gives it a fixed revision
 * string.
 */
namespace com.hp.ifc.api
{
	#pragma warning disable 1591
	
	
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface IApiAggregatedEntity
	{
		
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string REVISION = "$Revision: 1 $";
		}
		
		void transfer();
	}
}
