/*
 * Declares the calls every API entity supports: reading its Long object ID, save, cancel and
 * delete, plus boxed Boolean checks on whether modifying or deleting is allowed.
 */
namespace com.hp.ifc.api
{
	#pragma warning disable 1591
	
	
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface IApiEntity
	{
		
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string REVISION = "$Revision: 6 $";
		}
		
		global::java.lang.Long getOID();
		
		void delete();
		
		[global::System.Obsolete]
		global::java.lang.Long oid();
		
		void save();
		
		void cancel();
		
		global::java.lang.Boolean isModifyAllowed();
		
		global::java.lang.Boolean isDeleteAllowed();
	}
}
