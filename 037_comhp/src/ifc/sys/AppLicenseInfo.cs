using System;

namespace com.hp.ifc.sys
{
	#region JAVA_IMPORTS
	using AppException = com.hp.ifc.rep.AppException;
	using AppAttributeSelection = com.hp.ifc.util.marshal.AppAttributeSelection;
	using AppWhere = com.hp.ifc.util.marshal.AppWhere;
	using AppKey = com.hp.ifc.util.AppKey;
	using AppLicense = com.hp.ifc.util.AppLicense;
	using AppMsg = com.hp.ifc.rep.AppMsg;
	using AppField = com.hp.ifc.util.marshal.recordset.AppField;
	using AppRecordset = com.hp.ifc.util.marshal.recordset.AppRecordset;
	using AppGeneralSettings = com.hp.ifc.rep.AppGeneralSettings;
	using AppCalendar = com.hp.ifc.types.AppCalendar;
	using AppSession = com.hp.ifc.wf.AppSession;
	using AppEntityHome = com.hp.ifc.wf.AppEntityHome;
	using AppOID = com.hp.ifc.types.AppOID;
	using IAppEntitySet = com.hp.ifc.wf.IAppEntitySet;
	using AppUtilities = com.hp.ifc.util.AppUtilities;
	using Throwable = System.Exception;
	#endregion

	/// 
	/// License Information. Information about the user licenses that are installed.
	/// 
	public class AppLicenseInfo : java.lang.Object
	{
		/// <summary> revision number, automatically recognized by version control system
		/// (field will be updated when file is checked in):<br/>
		/// $Revision: 18 $ <br/>
		/// &nbsp;  
		/// </summary>		
		public const string REVISION = "$Revision: 18 $";
		
		/// 
		/// <summary> The product key for a demonstration product, which has restrictions.
		/// 
		/// </summary>
		public const string demoLicenseKey = "5MUN EXEG JW8Z BV44 AWDY E9F8";
		
		///
		/// <summary> The annotation for a demonstration product, which has restrictions.
		/// 
		/// </summary>
		public const string demoLicenseAnnotation = "60 days demonstration trial version";

		private int nrNamedUsers = 0;
		private int nrConcurrentUsers = 0;
		private int nrKeys = 0;
		private string[] keys;
		private string[] annotations;
		private bool demoKey = false;
		private java.util.Vector deleteIds;

		private java.util.Vector modules = new java.util.Vector();
		
		/// 
		/// <summary> Creates a license information object. This object is initially empty.
		/// 
		/// </summary>
		/// <param name="as">an object that gives access to the database </param>
		
        public AppLicenseInfo(com.hp.ifc.wf.AppSession as_Renamed)
		{
			// The entity home comes from the session, so a null session cannot be used.
			if (as_Renamed == null)
			{
				string ex = "If this class is used from the client, session cannot be null";
                throw new AppException(ex);
			}
			AppEntityHome eh = as_Renamed.getEntityHome(281480198029313L);
			AppAttributeSelection select = new AppAttributeSelection();
			select.putValue(281480198029314L);
			select.putValue(281480198029315L);
			// Only two attributes are selected, and they are read back as fields 0 and 1.
			AppRecordset ar = eh.find(select, new AppWhere(), false).getRecordset();

            initialize(ar);
		}

        private void initialize(AppRecordset ar)
        {
            java.util.Vector unique = new java.util.Vector();
            deleteIds = new java.util.Vector();
            // Counts every record, including expired ones, so keys and annotations keep all
            // entries in record order.
            nrKeys = ar.getRecordCount();
            // When the recordset is empty and no demo fallback applies, keys and annotations stay
            // null.
            if (nrKeys > 0)
            {
                keys = new string[nrKeys];
                annotations = new string[nrKeys];
                ar.moveFirst();
                for (int i = 0; i < nrKeys; i++)
                {
                    string key = ar.getField(0).getString();
                    string annotation = ar.getField(1).getString();
                    // Null fields become empty strings so stripping and decoding always receive a
                    // string.
                    if (key == null)
                        key = "";
                    if (annotation == null)
                        annotation = "";

                    // Stored without spaces. The demo comparisons below use the unstripped key.
                    keys[i] = AppUtilities.stripSpaces(key);
                    annotations[i] = annotation;
                    AppKey appKey = AppLicense.decodeKey(keys[i], annotations[i]);
                    // A key that cannot be decoded throws, so no license info is built at all.
                    if (appKey == null)
                    {
                        // the license key is valid but the license check sum is not
                        throw AppMsg.create(2963537924L);
                    }
                    if (!appKey.isExpired())
                    {
                        // the next if-statement will avoid the doubling of the same license key if for some reason both a dongle license and a 
                        // license key exist on the same machines.
                        if (appKey.getProductId() == 1314)
                        {
                            // The demonstration key never adds seats here. A key already seen is
                            // counted once only, even when the same key appears in several
                            // records.
                            if (!unique.contains(keys[i]) && !key.Equals(demoLicenseKey))
                            {
                                nrNamedUsers += appKey.getNumberOfUsers();
                            }
                            // Recorded even when already present, so duplicates add nothing on
                            // later records.
                            unique.addElement(keys[i]);
                        }
                        if (appKey.getProductId() == 1318)
                        {
                            if (!unique.contains(keys[i]) && !key.Equals(demoLicenseKey))
                            {
                                nrConcurrentUsers += appKey.getNumberOfUsers();
                            }
                            unique.addElement(keys[i]);
                        }
                        // Kept as strings so contains() detects duplicates by value. getModules
                        // parses them back to ints.
                        string mod = appKey.getProductId().ToString();
                        if (!modules.contains(mod))
                        {
                            modules.addElement(mod);
                        }
                    }
                    else
                    {
                        // Add an expired key to the set of records that will be deleted
                        object licenseID = ar.getField(2).getValue();
                        // The third field is expected to be a Double. Any other type makes this
                        // cast throw and aborts construction.
                        AppOID oid = new AppOID(((java.lang.Double)licenseID).longValue());
                        deleteIds.addElement(oid);
                    }
                    ar.moveNext();
                }
            }
            // The fallback runs only when no record contributed any seats.
            if ((nrNamedUsers == 0) && (nrConcurrentUsers == 0))
            {
                // This can happen if the database that is used is created with an installation program or dump that cannot
                // use the non standard dump data. In this case the demo key would not be available in the license key entity.
                // The general settings always contain the demo license if no valid license key is registered, so we look for
                // it here. We also check that what we find can be validated as a valid license.
                string key = AppGeneralSettings.getValueAsString(2950103044L);
                string annotation = AppGeneralSettings.getValueAsString(2950103053L);
                if ((key != null) && (annotation != null))
                {
                    AppLicense.decodeKey(key, annotation);

                    // Both the key and the annotation must match exactly. Only then do the demo
                    // seat counts replace the arrays with a single entry.
                    if (key.Equals(demoLicenseKey) && annotation.Equals(demoLicenseAnnotation))
                    {
                        demoKey = true;
                        nrNamedUsers = 10;
                        if (nrConcurrentUsers == 0)
                        {
                            nrConcurrentUsers = 25;
                        }
                        nrKeys = 1;
                        keys = new string[nrKeys];
                        annotations = new string[nrKeys];
                        keys[0] = key;
                        annotations[0] = annotation;
                    }
                }
            }
        }
		
        private long decrypt(long i)
        {
            long i2 = 18011972L - i;
            return i2;
        }
		
        private long encrypt(long i)
        {
			// Same subtraction as decrypt, so each undoes the other. With a constant C, a day
			// value of 100 is stored as C-100, and C-(C-100) gives back 100.
			long i2 = 18011972L - i;
            return i2;
        }
		
		/// 
		/// <summary> Creates an empty license information object.
		/// 
		/// </summary>
		private AppLicenseInfo()
		{
		}
		
		
		/// 
		/// <summary> Creates a license information object.
		/// 
		/// </summary>
		/// <param name="ar">a recordset with all the valid license keys and annotations
		/// </param>
		
		public AppLicenseInfo(AppRecordset ar)
		{
			initialize(ar);
		}
		
		/// 
		/// <summary> Deletes all the expired license keys. These are based on the keys in the recordset given
		/// in the constructor.
		/// </summary>
		public virtual void  removeExpiredKeys(AppSession as_Renamed)
		{
			// Uses only the ids collected during construction. Nothing is deleted or saved when no
			// key has expired.
			if (deleteIds.size() > 0)
			{
				AppEntityHome eh = as_Renamed.getEntityHome(281480198029313L);
				IAppEntitySet es = eh.find(new AppAttributeSelection(), new AppWhere(), false);
				AppOID[] allIds = es.getIdList();
				for (int i = 0; i < allIds.Length; i++)
				{
					if (deleteIds.contains(allIds[i]))
					{
						es.delete(allIds[i], false);
					}
				}
				// All deletions are saved together, after every matching id has been removed.
				es.saveChanges();
			}
		}
		
		/// 
		/// <summary> Gets all the annotations of the installed licenses
		/// </summary>
		public virtual string[] getAnnotations()
		{
			// Returns the internal array, which is null when no keys were loaded.
			return annotations;
		}
		
		/// 
		/// <summary> Gets all the keys of the installed licenses
		/// </summary>
		public virtual string[] getKeys()
		{
			return keys;
		}
		/// 
		/// <summary> Indicates if this is an invalid license
		/// </summary>
		public virtual bool isInvalid()
		{
			// True when no seats were found. A recognised demonstration key gives seats, so it is
			// not invalid.
			return (nrNamedUsers == 0 && nrConcurrentUsers == 0);
		}
		
		/// 
		/// <summary> Indicates if the installed license keys are a demonstration key
		/// </summary>
		public virtual bool isDemoKey()
		{
			return demoKey;
		}
		
		/// 
		/// <summary> Gets the number of named users installed
		/// </summary>
		public virtual int getNumberOfNamedUsers()
		{
			return nrNamedUsers;
		}
		/// 
		/// <summary> Gets the number of concurrent users installed
		/// </summary>
		public virtual int getNumberOfConcurrentUsers()
		{
			return nrConcurrentUsers;
		}
		/// 
		/// <summary> Gets any expired licenses
		/// </summary>
		/// <returns> A boolean indicating if a license is expired </returns>
		public virtual bool isExpired()
		{
			// Only the demonstration key can expire here. Non-demo keys always report false.
			if (!demoKey)
				return false;
			java.lang.Number time_Renamed = (java.lang.Number) AppGeneralSettings.getValue(3152150539L);
			
			// With no recorded start day the trial is never reported as expired.
			if (time_Renamed != null)
			{
				long time1 = time_Renamed.longValue(); 
				AppCalendar today = new AppCalendar();
				long time2 = today.toLong(true);
				
				if (demoKey)
				{
					// Converts the calendar value to whole days by dividing by 24*3600*1000000*10,
					// i.e. 864,000,000,000 units per day. The stored start day is compared at this
					// same scale.
					time2 = time2 / (24 * 3600 * 1000000L * 10);
					long numberofdays = time2 - decrypt(time1);
					// Expired when more than 60 days have passed since the recorded start day. It
					// is also expired when today is more than one day before that start, so
					// setting the clock back does not extend the trial.
					if ((numberofdays) > 60 || numberofdays < -1)
						return true;
				}
			}
			return false;
		}
		
		/// 
		/// <summary> Gets all the modules, i.e. product ids, which are covered by the license keys
		/// in the recordset given in the constructor.
		/// </summary>
		public virtual int[] getModules()
		{
			int[] mods;
			mods = new int[modules.size()];
			for (int i = 0; i < modules.size(); i++)
			{
				mods[i] = System.Int32.Parse((string) modules.elementAt(i));
			}
			return mods;
		}
		
		/// 
		/// <summary> Sets the current time, if it is not set already.
		/// 
		/// </summary>
		/// <param name="as">      an object that gives access to the database
		/// </param>
		
		public virtual void  setTime(AppSession as_Renamed)
		{
			java.lang.Number time_Renamed = (java.lang.Number) AppGeneralSettings.getValue(3152150539L);
			// The start day is written only once, so later calls cannot restart the 60-day period.
			if (time_Renamed == null)
			{
				AppCalendar calendar = new AppCalendar();
				long time2 = calendar.toLong(true);
				// Same day scale as in isExpired, so the stored value and today's value stay
				// comparable.
				time2 = (time2 / (24 * 3600 * 1000000L * 10));
				time2 = encrypt(time2);
				AppGeneralSettings.saveLongSetting(as_Renamed, 3152150539L, time2);
			}
		}
	}
}
