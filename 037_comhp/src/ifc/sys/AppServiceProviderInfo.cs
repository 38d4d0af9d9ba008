namespace com.hp.ifc.sys
{
	using System;
	using com.hp.ifc.io;
	using com.hp.ifc.rep;

	/// 
	/// Structure object containing meta data about a IFlow server object - repository
	/// name, version, driver info etc. 
	/// Information is serializable in order to pass the object between tiers.
	///			
	/// @version $Revision: 6 $
	/// 
	public sealed class AppServiceProviderInfo:AppAbstractInfo
	{
		///
		/// Version number of object (not object itself)
		///
		public const string REVISION = "$Revision: 6 $";

		/// <summary>
		/// These fields are static, so loading any instance changes the values seen through every
		/// other instance in the process.
		/// </summary>
		public static string DBMS_Name;
		public static string driver_name;
		public static string driver_version;
		public static string serverVersion;
		public static int site;

		/// <summary>
		/// The base fields come first on the wire, then the four strings and the site number; save
		/// must keep the same order.
		/// </summary>
		public override void load(IAppDataStream iads)
		{
			base.load(iads);
			DBMS_Name = com.hp.ifc.io.AppStreamer.readUTF(iads);
			driver_name = com.hp.ifc.io.AppStreamer.readUTF(iads);
			driver_version = com.hp.ifc.io.AppStreamer.readUTF(iads);
			serverVersion = com.hp.ifc.io.AppStreamer.readUTF(iads);	        
			site = iads.readInt(); 		
		}

		public override void save(IAppDataStream iads)
		{
			base.save(iads);
			com.hp.ifc.io.AppStreamer.writeUTF(iads, DBMS_Name);	
			com.hp.ifc.io.AppStreamer.writeUTF(iads, driver_name);
			com.hp.ifc.io.AppStreamer.writeUTF(iads, driver_version);	
			com.hp.ifc.io.AppStreamer.writeUTF(iads, serverVersion);
			iads.writeInt(site);
		}
	}
}
