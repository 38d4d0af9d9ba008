namespace com.hp.ifc.bus.common
{
	using System;
	using com.hp.ifc.io;
	using com.hp.ifc.sys;
	using com.hp.ifc.util;
	using com.hp.ifc.wf;
	using IAppPersistable = com.hp.ifc.io.IAppPersistable;


	/// <summary> Value object created by a successful login operation.  An AppLoginResult
	/// encapsulates the results of a call to AppLoginResult.  A client needs to
	/// obtain both constituent parts.  The status of the login operation is also
	/// returned as part of the combination.
	/// 
	/// </summary>
	/// <version> $Revision: 25 $
	/// </version>
	public class AppLoginResult : java.lang.Object, com.hp.ifc.io.IAppPersistable
	{
		public AppLoginResult()
		{
			providerInfo = new com.hp.ifc.sys.AppServiceProviderInfo();
		}

		/// <summary>
		/// Replaces every member with freshly loaded objects, so references held from before the
		/// load keep the old values.
		/// </summary>
		public virtual void  load(com.hp.ifc.io.IAppDataStream iads)
		{
			int version = iads.readInt();
			// Only layout version 1 is accepted.
			if (version != 1)
				throw new AppClassVersionException();
			
			// A new instance is built even though the constructor already made one, so the loaded
			// state never mixes with an earlier one.
			providerInfo = new com.hp.ifc.sys.AppServiceProviderInfo();
			providerInfo.load(iads);
			highForOID = iads.readInt();
			serverVersions = new com.hp.ifc.util.AppHashTable();
			serverVersions.load(iads);
			session = new com.hp.ifc.wf.AppSession();
			session.load(iads);
			timeOfServer = iads.readLong();
		}
		
		/// <summary>
		/// Fails on null serverVersions or session, since only providerInfo is created by the
		/// constructor.
		/// </summary>
		public virtual void  save(com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(1);
			providerInfo.save(iads);
			iads.writeInt(highForOID);
			serverVersions.save(iads);
			session.save(iads);

            // Saving overwrites timeOfServer with the current UTC time, so the written value is
            // the moment of saving, not any value set earlier.
            timeOfServer = com.hp.ifc.sys.AppTimeZone.getCurrentUTC().toLong(false);
            iads.writeLong(timeOfServer);
		}
		
		public virtual string getExtension()
		{
			return null;
		}
		/// <summary> Public revision string</summary>
		public const string REVISION = "$Revision: 25 $";

		public com.hp.ifc.sys.AppServiceProviderInfo providerInfo;
		public int highForOID;

		// Server time when the login result was formed
		public long timeOfServer;

		public com.hp.ifc.util.AppHashTable serverVersions;
		public com.hp.ifc.wf.AppSession session;
	}
}
