/*
 * Declares a single getOID accessor for objects that carry a Long object identifier, and gives it
 * a fixed revision string.
 */
namespace com.hp.ifc.api
{
	#pragma warning disable 1591
	
	
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface IUnique
	{
		
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string REVISION = "$Revision: 1 $";
		}
		
		global::java.lang.Long getOID();
	}
}
