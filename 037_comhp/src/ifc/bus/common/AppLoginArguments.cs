/*
 * Holds the parameters of a login to the server and writes or reads them as a versioned record on
 * an IAppDataStream. save writes the tag 1 and then eleven fields in a fixed order. load accepts
 * only tag 1 and reads the fields back in that same order, so adding, removing or moving a field
 * means changing both methods together. hostName uses the plain string streamer calls; the other
 * text fields use the UTF ones.
 */
using com.hp.ifc.io;
using com.hp.ifc.util;
using java.lang;

namespace com.hp.ifc.bus.common
{
	/// 
	/// Wrapper class that has all the relevant parameters for a connection to an
	/// IFlow Server
	/// 
	/// @version $Revision: 18 $
	/// 
	public sealed class AppLoginArguments:Object, IAppPersistable
	{
		/// 
		///  Current version of the file in source control mechanism.
		/// 
		public const string REVISION = "$Revision: 18 $";

		public string applAccountName;
		public string applPassword;
		public string licenseKey;
		public string licenseAnnotation;
		public double clientTime;
		public bool interactive;
		public bool applicationAccountOnly;
		public int lcid;
		public string versionClient;
		public string hostName;
		public int ipPort;

		public void load(IAppDataStream iads)
		{
			int version = iads.readInt();
			// Any other tag, such as 0 or 2, throws AppClassVersionException before any field is
			// read, so no field changes on a mismatch.
			if (version !=1)
			{
				throw new AppClassVersionException();
			}
			
			applAccountName =com.hp.ifc.io.AppStreamer.readUTF(iads);
			applPassword = com.hp.ifc.io.AppStreamer.readUTF(iads);
			licenseKey =  com.hp.ifc.io.AppStreamer.readUTF(iads);
			licenseAnnotation =  com.hp.ifc.io.AppStreamer.readUTF(iads);
			clientTime =iads.readDouble(); 	
			interactive=iads.readBoolean();
			lcid =iads.readInt();
			versionClient = com.hp.ifc.io.AppStreamer.readUTF(iads);
			hostName= com.hp.ifc.io.AppStreamer.readString(iads);
			ipPort = iads.readInt();
			// Read last to match save, even though the field is declared earlier.
			applicationAccountOnly = iads.readBoolean();
		}

		public void save(IAppDataStream iads)
		{
			iads.writeInt(1);
	        
			com.hp.ifc.io.AppStreamer.writeUTF(iads,applAccountName);
			com.hp.ifc.io.AppStreamer.writeUTF(iads,applPassword);
			com.hp.ifc.io.AppStreamer.writeUTF(iads,licenseKey);
			com.hp.ifc.io.AppStreamer.writeUTF(iads,licenseAnnotation);
			iads.writeDouble(clientTime);		
			iads.writeBoolean(interactive);
			iads.writeInt(lcid);
			com.hp.ifc.io.AppStreamer.writeUTF(iads,versionClient);
			com.hp.ifc.io.AppStreamer.writeString(iads,hostName);
			iads.writeInt(ipPort);
			iads.writeBoolean(applicationAccountOnly);
		}

		public string getExtension()
		{
			return null;
		}
	}
}
