/*
 * Holds one user account's settings and moves them between two stores. Connection details (account
 * name, ID, version, server, application login and encoded password) live in a named subgroup of
 * the current user's account settings; getApplAccount reads them and save() writes them back.
 * Formatting and locale preferences travel through a binary stream; load and save(IAppDataStream)
 * read and write the same fields in the same order behind a version tag of 7. merge copies the
 * stream-carried state from another instance onto this one. Static helpers pick the default
 * account and number new account subgroups.
 */
namespace com.hp.ifc.rep
{
	using IKVM.Attributes;
	
	using System;

	using IKVM.Runtime;

	using com.hp.idk.rep;

	using com.hp.ifc.io;

	using com.hp.ifc.sys;

	using com.hp.ifc.types;

	using com.hp.ifc.util;

	public class AppApplAccount : AppAbstractInfo
	{
		/// <summary>
		/// Account kind codes; save() always writes 2 (APPL) as "Account Type", and
		/// getDefaultApplAccount only falls back to subgroups whose type is 2.
		/// </summary>
		public const int ALL = 0;
		public const int DATABASE = 1;
		public const int APPL = 2;
		/// <summary>
		/// Name of this account's settings subgroup, set by getApplAccount or assigned by save();
		/// null means the account has not been stored yet.
		/// </summary>
		private string subkeyName;
		private string accountName;
		/// <summary>
		/// Read from "UseOnlyThisServer" with false as the fallback; neither save method writes it.
		/// </summary>
		private bool onlyThisServer = false;
		/// <summary>
		/// Lock sequence, written to settings as "Account Version" and to the stream right after
		/// the version tag; getVersion returns it.
		/// </summary>
		private int lockseq;
		private string displayName = null;
		private string applServer = "";
		private string applAccountName = "";
		/// <summary>
		/// Holds the encoded form produced by setApplPassword, not the clear text; save() stores it
		/// as bytes and getApplAccount turns those bytes back into this string.
		/// </summary>
		private string applPassword = "";
		private int characterSetTypeDatabase;

		private bool allow64kFind;

		private bool varchar4KToClob;

		private bool isConcurrent = false;
		private bool isIntegration = false;
		private string applLastConnectedToServer = "";
		private AppOID language = null;
		private AppOID timeZone = null;
		private int dateTimeFormat;
		private int dateFormat;
		private int timeFormat;
		private string shortDateStyle;
		private string mediumDateStyle;
		private string longDateStyle;
		private string shortTimeStyle;
		private string mediumTimeStyle;
		private string longTimeStyle;
		private bool currencyDisplayLeadingZero;
		private string currencyDecimalSymbol;
		private int currencyNoOfDigitsAfterDecimal;
		private string currencyGroupingSymbol;
		private int currencyNoOfDigitsInGroup;
		private string currencyPositivePrefix;
		private string currencyPositiveSuffix;
		private string currencyNegativePrefix;
		private string currencyNegativeSuffix;
		private bool numberDisplayLeadingZero;
		private string numberDecimalSymbol;
		private int numberNoOfDigitsAfterDecimal;
		private string numberGroupingSymbol;
		private int numberNoOfDigitsInGroup;
		private string numberPositivePrefix;
		private string numberPositiveSuffix;
		private string numberNegativePrefix;
		private string numberNegativeSuffix;
		/// <summary>
		/// Can be null after merge or setPasswordModificationDate(null); load always sets a
		/// non-null value.
		/// </summary>
		private java.lang.Double passwordModificationDate;
		/// <summary>
		/// Kept only in memory: load, both save methods and merge leave it alone, and it is
		/// separate from the "Account Type" setting.
		/// </summary>
		private long accountType;
		public const string REVISION = "$Revision: 38 $";
		public virtual void setCurrencyDecimalSymbol(string str)
		{
			currencyDecimalSymbol = str;
			return ;
		}

		public virtual void setCurrencyDisplayLeadingZero(bool b)
		{
			bool flag = b;
			currencyDisplayLeadingZero = flag;
			return ;
		}

		public virtual void setCurrencyGroupingSymbol(string str)
		{
			currencyGroupingSymbol = str;
			return ;
		}

		public virtual void setCurrencyNegativePrefix(string str)
		{
			currencyNegativePrefix = str;
			return ;
		}

		public virtual void setCurrencyNegativeSuffix(string str)
		{
			currencyNegativeSuffix = str;
			return ;
		}

		public virtual void setCurrencyNoOfDigitsAfterDecimal(int i)
		{
			currencyNoOfDigitsAfterDecimal = i;
			return ;
		}

		public virtual void setCurrencyNoOfDigitsInGroup(int i)
		{
			currencyNoOfDigitsInGroup = i;
			return ;
		}

		public virtual void setCurrencyPositivePrefix(string str)
		{
			currencyPositivePrefix = str;
			return ;
		}

		public virtual void setCurrencyPositiveSuffix(string str)
		{
			currencyPositiveSuffix = str;
			return ;
		}

		public virtual void setDateFormat(int i)
		{
			dateFormat = i;
			return ;
		}

		public virtual void setDateTimeFormat(int i)
		{
			dateTimeFormat = i;
			return ;
		}

		public virtual void setLongDateStyle(string str)
		{
			longDateStyle = str;
			return ;
		}

		public virtual void setLongTimeStyle(string str)
		{
			longTimeStyle = str;
			return ;
		}

		public virtual void setMediumDateStyle(string str)
		{
			mediumDateStyle = str;
			return ;
		}

		public virtual void setMediumTimeStyle(string str)
		{
			mediumTimeStyle = str;
			return ;
		}

		public virtual void setNumberDecimalSymbol(string str)
		{
			numberDecimalSymbol = str;
			return ;
		}

		public virtual void setNumberDisplayLeadingZero(bool b)
		{
			bool flag = b;
			numberDisplayLeadingZero = flag;
			return ;
		}

		public virtual void setNumberGroupingSymbol(string str)
		{
			numberGroupingSymbol = str;
			return ;
		}

		public virtual void setNumberNegativePrefix(string str)
		{
			numberNegativePrefix = str;
			return ;
		}

		public virtual void setNumberNegativeSuffix(string str)
		{
			numberNegativeSuffix = str;
			return ;
		}

		public virtual void setNumberNoOfDigitsAfterDecimal(int i)
		{
			numberNoOfDigitsAfterDecimal = i;
			return ;
		}

		public virtual void setNumberNoOfDigitsInGroup(int i)
		{
			numberNoOfDigitsInGroup = i;
			return ;
		}

		public virtual void setNumberPositivePrefix(string str)
		{
			numberPositivePrefix = str;
			return ;
		}

		public virtual void setNumberPositiveSuffix(string str)
		{
			numberPositiveSuffix = str;
			return ;
		}

		public virtual void setShortDateStyle(string str)
		{
			shortDateStyle = str;
			return ;
		}

		public virtual void setShortTimeStyle(string str)
		{
			shortTimeStyle = str;
			return ;
		}

		public virtual void setTimeFormat(int i)
		{
			timeFormat = i;
			return ;
		}

		public virtual string getCurrencyDecimalSymbol()
		{
			return currencyDecimalSymbol;
		}

		public virtual bool getCurrencyDisplayLeadingZero()
		{
			return currencyDisplayLeadingZero;
		}

		public virtual string getCurrencyGroupingSymbol()
		{
			return currencyGroupingSymbol;
		}

		public virtual string getCurrencyNegativePrefix()
		{
			return currencyNegativePrefix;
		}

		public virtual string getCurrencyNegativeSuffix()
		{
			return currencyNegativeSuffix;
		}

		public virtual int getCurrencyNoOfDigitsAfterDecimal()
		{
			return currencyNoOfDigitsAfterDecimal;
		}

		public virtual int getCurrencyNoOfDigitsInGroup()
		{
			return currencyNoOfDigitsInGroup;
		}

		public virtual string getCurrencyPositivePrefix()
		{
			return currencyPositivePrefix;
		}

		public virtual string getCurrencyPositiveSuffix()
		{
			return currencyPositiveSuffix;
		}

		public virtual string getLongDateStyle()
		{
			return longDateStyle;
		}

		public virtual string getLongTimeStyle()
		{
			return longTimeStyle;
		}

		public virtual string getMediumDateStyle()
		{
			return mediumDateStyle;
		}

		public virtual string getMediumTimeStyle()
		{
			return mediumTimeStyle;
		}

		public virtual string getNumberDecimalSymbol()
		{
			return numberDecimalSymbol;
		}

		public virtual bool getNumberDisplayLeadingZero()
		{
			return numberDisplayLeadingZero;
		}

		public virtual string getNumberGroupingSymbol()
		{
			return numberGroupingSymbol;
		}

		public virtual string getNumberNegativePrefix()
		{
			return numberNegativePrefix;
		}

		public virtual string getNumberNegativeSuffix()
		{
			return numberNegativeSuffix;
		}

		public virtual int getNumberNoOfDigitsAfterDecimal()
		{
			return numberNoOfDigitsAfterDecimal;
		}

		public virtual int getNumberNoOfDigitsInGroup()
		{
			return numberNoOfDigitsInGroup;
		}

		public virtual string getNumberPositivePrefix()
		{
			return numberPositivePrefix;
		}

		public virtual string getNumberPositiveSuffix()
		{
			return numberPositiveSuffix;
		}

		public virtual string getShortDateStyle()
		{
			return shortDateStyle;
		}

		public virtual string getShortTimeStyle()
		{
			return shortTimeStyle;
		}


		/// <returns> The default account. null if there are no accounts.
		/// </returns>
		public static AppApplAccount getDefaultApplAccount()
		{
			// No account settings group means there is no default to find.
			AppSettingsGroup cUAccounts = AppSettings.getCUAccounts();
			if (cUAccounts == null)
			{
				return null;
			}
			// An explicit "default" property wins, but only when it names a subgroup that exists.
			string property = cUAccounts.getProperty("default");
			if (property != null && cUAccounts.getSubGroup(property, true) != null)
			{
				return getApplAccount(property);
			}
			// Otherwise the first subgroup, in the order getSubGroupNames returns them, whose
			// "Account Type" is 2 is used; for example names {"1","2"} with types 1 and 2 give
			// account "2".
			string[] subGroupNames = cUAccounts.getSubGroupNames();
			if (subGroupNames == null)
			{
				return null;
			}
			for (int i = 0; i < subGroupNames.Length; i++)
			{
				AppSettingsGroup subGroup = cUAccounts.getSubGroup(subGroupNames[i]);
				int num = subGroup.getPropertyAsInteger("Account Type").intValue();
				if (num == 2)
				{
					return getApplAccount(subGroupNames[i]);
				}
			}
			return null;
		}

		public virtual bool isVarchar4KToClob()
		{
			return varchar4KToClob;
		}


		public virtual int getCharacterSetTypeDatabase()
		{
			return characterSetTypeDatabase;
		}

		public virtual AppOID getTimeZone()
		{
			return timeZone;
		}
		/// <summary>
		/// New accounts start with the OID from pool value 1; getApplAccount replaces it with the
		/// stored "Account ID".
		/// </summary>
		public AppApplAccount()
		{
			base.setID(AppOIDPool.getOID(1L));
		}

		public static AppApplAccount getApplAccount(string str)
		{
			// Any Java exception while reading, such as a non-numeric "Account ID" making
			// parseLong throw, yields null instead of a half-filled account.
			try
			{
				AppApplAccount account = new AppApplAccount();
				AppSettingsGroup subGroup = AppSettings.getCUAccounts().getSubGroup(str, true);
				if (subGroup == null)
				{
					return null;
				}
				account.subkeyName = str;
				account.accountName = subGroup.getProperty("Account Name");
				account.onlyThisServer = subGroup.getPropertyAsBoolean("UseOnlyThisServer", false).booleanValue();
				string property = subGroup.getProperty("Account ID");
				AppOID iD;
				// A missing "Account ID" maps to OID 0.
				if (property != null)
				{
					iD = AppOIDPool.getOID(java.lang.Long.parseLong(property));
				}
				else
				{
					iD = AppOIDPool.getOID(0L);
				}
				account.setID(iD);
				java.lang.Integer version = subGroup.getPropertyAsInteger("Account Version");
				// A missing "Account Version" leaves the lock sequence at 0.
				account.lockseq = (version != null) ? version.intValue() : 0;
				// The application login keys are built from the application acronym, so they must
				// match the keys that save() writes.
				account.applAccountName = subGroup.getProperty(AppVersionInfo.getApplAcronym() + " Account Name");
				// The stored bytes hold the already encoded password string, so no decoding is
				// done here.
				account.applPassword = AppUtilities.toString(subGroup.getPropertyAsByteArray(AppVersionInfo.getApplAcronym() + " Password"));
				account.applServer = subGroup.getProperty(AppVersionInfo.getApplAcronym() + " Server");
				return account;
			}
			catch (java.lang.Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// Subgroup names are treated as decimal numbers. The result is one above the largest;
		/// names "1","3","2" give "4", and no subgroups give "1".
		/// </summary>
		public static string getNewUserAccountID()
		{
			int highest = 0;
			AppSettingsGroup cUAccounts = AppSettings.getCUAccounts();
			string[] subGroupNames = cUAccounts.getSubGroupNames();
			if (subGroupNames != null)
			{
				for (int i = 0; i < subGroupNames.Length; i++)
				{
					// A subgroup name that is not a number makes parseInt throw, and nothing here
					// catches it.
					int accountNumber = java.lang.Integer.parseInt(subGroupNames[i]);
					if (accountNumber > highest)
					{
						highest = accountNumber;
					}
				}
			}
			highest++;
			return "" + highest;
		}

		public override void load(IAppDataStream iads)
		{
			// The base class fields come first in the stream, so the order of base and derived
			// reads must match save.
			base.load(iads);
			int num = iads.readInt();
			// Only version 7 is accepted; any other tag throws AppClassVersionException before
			// further fields are read, leaving the rest of this object unchanged.
			if (num != 7)
			{
				throw new AppClassVersionException();
			}
			// Each read below must stay in exactly the order of the writes in
			// save(IAppDataStream); adding, removing or reordering one field shifts every later
			// field.
			lockseq = iads.readInt();
			displayName = AppStreamer.readUTF(iads);
			applLastConnectedToServer = AppStreamer.readUTF(iads);
			language = AppStreamer.readOID(iads);
			timeZone = AppStreamer.readOID(iads);
			isConcurrent = iads.readBoolean();
			isIntegration = iads.readBoolean();
			dateFormat = iads.readInt();
			dateTimeFormat = iads.readInt();
			timeFormat = iads.readInt();
			shortDateStyle = AppStreamer.readUTF(iads);
			mediumDateStyle = AppStreamer.readUTF(iads);
			longDateStyle = AppStreamer.readUTF(iads);
			shortTimeStyle = AppStreamer.readUTF(iads);
			mediumTimeStyle = AppStreamer.readUTF(iads);
			longTimeStyle = AppStreamer.readUTF(iads);
			currencyDisplayLeadingZero = iads.readBoolean();
			currencyDecimalSymbol = AppStreamer.readUTF(iads);
			currencyNoOfDigitsAfterDecimal = iads.readInt();
			currencyGroupingSymbol = AppStreamer.readUTF(iads);
			currencyNoOfDigitsInGroup = iads.readInt();
			currencyPositivePrefix = AppStreamer.readUTF(iads);
			currencyPositiveSuffix = AppStreamer.readUTF(iads);
			currencyNegativePrefix = AppStreamer.readUTF(iads);
			currencyNegativeSuffix = AppStreamer.readUTF(iads);
			numberDisplayLeadingZero = iads.readBoolean();
			numberDecimalSymbol = AppStreamer.readUTF(iads);
			numberNoOfDigitsAfterDecimal = iads.readInt();
			numberGroupingSymbol = AppStreamer.readUTF(iads);
			numberNoOfDigitsInGroup = iads.readInt();
			numberPositivePrefix = AppStreamer.readUTF(iads);
			numberPositiveSuffix = AppStreamer.readUTF(iads);
			numberNegativePrefix = AppStreamer.readUTF(iads);
			numberNegativeSuffix = AppStreamer.readUTF(iads);
			// The double is always wrapped, so a 0.0 written for a null date comes back as a
			// non-null 0.0.
			this.passwordModificationDate = new java.lang.Double(iads.readDouble());
			characterSetTypeDatabase = iads.readInt();
			allow64kFind = iads.readBoolean();
			varchar4KToClob = iads.readBoolean();
		}

		public override void save(IAppDataStream iads)
		{
			base.save(iads);
			// Version tag that load checks; a change to the field layout has to change it in both
			// places.
			iads.writeInt(7);
			iads.writeInt(lockseq);
			AppStreamer.writeUTF(iads, displayName);
			AppStreamer.writeUTF(iads, applLastConnectedToServer);
			AppStreamer.writeOID(iads, language);
			AppStreamer.writeOID(iads, timeZone);
			iads.writeBoolean(isConcurrent);
			iads.writeBoolean(isIntegration);
			iads.writeInt(dateFormat);
			iads.writeInt(dateTimeFormat);
			iads.writeInt(timeFormat);
			AppStreamer.writeUTF(iads, shortDateStyle);
			AppStreamer.writeUTF(iads, mediumDateStyle);
			AppStreamer.writeUTF(iads, longDateStyle);
			AppStreamer.writeUTF(iads, shortTimeStyle);
			AppStreamer.writeUTF(iads, mediumTimeStyle);
			AppStreamer.writeUTF(iads, longTimeStyle);
			iads.writeBoolean(currencyDisplayLeadingZero);
			AppStreamer.writeUTF(iads, currencyDecimalSymbol);
			iads.writeInt(currencyNoOfDigitsAfterDecimal);
			AppStreamer.writeUTF(iads, currencyGroupingSymbol);
			iads.writeInt(currencyNoOfDigitsInGroup);
			AppStreamer.writeUTF(iads, currencyPositivePrefix);
			AppStreamer.writeUTF(iads, currencyPositiveSuffix);
			AppStreamer.writeUTF(iads, currencyNegativePrefix);
			AppStreamer.writeUTF(iads, currencyNegativeSuffix);
			iads.writeBoolean(numberDisplayLeadingZero);
			AppStreamer.writeUTF(iads, numberDecimalSymbol);
			iads.writeInt(numberNoOfDigitsAfterDecimal);
			AppStreamer.writeUTF(iads, numberGroupingSymbol);
			iads.writeInt(numberNoOfDigitsInGroup);
			AppStreamer.writeUTF(iads, numberPositivePrefix);
			AppStreamer.writeUTF(iads, numberPositiveSuffix);
			AppStreamer.writeUTF(iads, numberNegativePrefix);
			AppStreamer.writeUTF(iads, numberNegativeSuffix);
			// The stream format has no null marker for this field, so a missing date is written as
			// 0.0.
			if (this.passwordModificationDate != null)
			{
				iads.writeDouble(this.passwordModificationDate.doubleValue());
			}
			else
			{
				iads.writeDouble(0.0);
			}
			iads.writeInt(characterSetTypeDatabase);
			iads.writeBoolean(allow64kFind);
			iads.writeBoolean(varchar4KToClob);
		}


		/// <summary>
		/// Copies the ID and every stream-carried field from aaa except applLastConnectedToServer.
		/// Settings-side values such as subkeyName, accountName, server, application login and
		/// password keep their current values.
		/// </summary>
		public virtual void merge(AppApplAccount aaa)
		{
			base.setID(aaa.getID());
			lockseq = aaa.lockseq;
			displayName = aaa.displayName;
			language = aaa.language;
			timeZone = aaa.timeZone;
			isConcurrent = aaa.isConcurrent;
			isIntegration = aaa.isIntegration;
			dateFormat = aaa.dateFormat;
			dateTimeFormat = aaa.dateTimeFormat;
			timeFormat = aaa.timeFormat;
			shortDateStyle = aaa.shortDateStyle;
			mediumDateStyle = aaa.mediumDateStyle;
			longDateStyle = aaa.longDateStyle;
			shortTimeStyle = aaa.shortTimeStyle;
			mediumTimeStyle = aaa.mediumTimeStyle;
			longTimeStyle = aaa.longTimeStyle;
			currencyDisplayLeadingZero = aaa.currencyDisplayLeadingZero;
			currencyDecimalSymbol = aaa.currencyDecimalSymbol;
			currencyNoOfDigitsAfterDecimal = aaa.currencyNoOfDigitsAfterDecimal;
			currencyGroupingSymbol = aaa.currencyGroupingSymbol;
			currencyNoOfDigitsInGroup = aaa.currencyNoOfDigitsInGroup;
			currencyPositivePrefix = aaa.currencyPositivePrefix;
			currencyPositiveSuffix = aaa.currencyPositiveSuffix;
			currencyNegativePrefix = aaa.currencyNegativePrefix;
			currencyNegativeSuffix = aaa.currencyNegativeSuffix;
			numberDisplayLeadingZero = aaa.numberDisplayLeadingZero;
			numberDecimalSymbol = aaa.numberDecimalSymbol;
			numberNoOfDigitsAfterDecimal = aaa.numberNoOfDigitsAfterDecimal;
			numberGroupingSymbol = aaa.numberGroupingSymbol;
			numberNoOfDigitsInGroup = aaa.numberNoOfDigitsInGroup;
			numberPositivePrefix = aaa.numberPositivePrefix;
			numberPositiveSuffix = aaa.numberPositiveSuffix;
			numberNegativePrefix = aaa.numberNegativePrefix;
			numberNegativeSuffix = aaa.numberNegativeSuffix;
			// The Double reference is shared with aaa rather than duplicated.
			this.passwordModificationDate = aaa.passwordModificationDate;
			characterSetTypeDatabase = aaa.characterSetTypeDatabase;
			allow64kFind = aaa.allow64kFind;
			varchar4KToClob = aaa.varchar4KToClob;
		}


		public virtual string getSubkeyName()
		{
			return subkeyName;
		}

		public virtual string getAccountName()
		{
			return accountName;
		}

		public virtual void setDisplayName(string str)
		{
			displayName = str;
		}

		public virtual void setLockseq(int i)
		{
			lockseq = i;
		}

		public virtual int getVersion()
		{
			return lockseq;
		}

		public virtual string getDisplayName()
		{
			// Falls back to accountName when no display name is set or it is empty, so it can
			// still return null if both are missing.
			return (displayName == null || java.lang.String.instancehelper_length(displayName) <= 0)?accountName:displayName;
		}

		public virtual AppOID getLanguage()
		{
			return language;
		}

		public virtual void setLanguage(AppOID aoid)
		{
			language = aoid;
		}

		public virtual void setPasswordModificationDate(java.lang.Double d)
		{
			this.passwordModificationDate = d;
		}

		public virtual void setTimeZone(AppOID aoid)
		{
			timeZone = aoid;
		}

		public virtual string getApplServer()
		{
			return applServer;
		}

		public virtual string getApplAccountName()
		{
			return applAccountName;
		}

		public virtual string getApplPassword()
		{
			return applPassword;
		}

		public virtual void setApplAccountName(string str)
		{
			// Null is stored as an empty string, so getApplAccountName only returns null when
			// getApplAccount read a missing property.
			applAccountName = str != null?str:"";
		}

		public virtual void setConcurrent(bool b)
		{
			bool flag = b;
			isConcurrent = flag;
		}

		public virtual bool getConcurrent()
		{
			return isConcurrent;
		}

		public virtual void setIntegration(bool b)
		{
			bool flag = b;
			isIntegration = flag;
		}

		public virtual bool getIntegration()
		{
			return isIntegration;
		}

		public virtual void setApplPassword(string str)
		{
			// The input is trimmed and turned into bytes, transformed with AppCryptor using a
			// fixed key, and Base64-encoded; a null input stores an empty string.
			applPassword = ((str != null)?AppBase64.encode(AppCryptor.transform("<cryptor-key>", AppUtilities.toByteArray(java.lang.String.instancehelper_trim(str)))):"");
		}

		public virtual void setApplServer(string str)
		{
			// Null becomes an empty string here as well.
			applServer = ((str != null)?str:"");
		}

		public virtual string getLastConnectedToServer()
		{
			return applLastConnectedToServer;
		}

		public virtual void setLastConnectedToServer(string str)
		{
			applLastConnectedToServer = ((str != null)?str:"");
		}

		public virtual int getDateFormat()
		{
			return dateFormat;
		}

		public virtual int getDateTimeFormat()
		{
			return dateTimeFormat;
		}

		public virtual int getTimeFormat()
		{
			return timeFormat;
		}

		public virtual void setUseOnlyThisServer(bool b)
		{
			bool flag = b;
			onlyThisServer = flag;
		}

		public virtual bool useOnlyThisServer()
		{
			return onlyThisServer;
		}

		public virtual void setCharacterSetTypeDatabase(int i)
		{
			characterSetTypeDatabase = i;
		}


		public virtual void setAllow64kFind(bool b)
		{
			bool flag = b;
			allow64kFind = flag;
		}


		public virtual bool isAllow64kFind()
		{
			return allow64kFind;
		}

		public virtual void setVarchar4KToClob(bool b)
		{
			bool flag = b;
			varchar4KToClob = flag;
		}


		public virtual void save()
		{
			AppSettingsGroup cUAccounts;
			// An account with neither a subgroup nor a name is not written at all. Otherwise a new
			// numbered subgroup is created on the first save and reused after that.
			if (subkeyName == null)
			{
				if (accountName == null)
				{
					return ;
				}
				subkeyName = getNewUserAccountID();
				cUAccounts = AppSettings.getCUAccounts().createSubGroup(subkeyName);
			}
			else
			{
				// The existing subgroup is looked up with false as the second argument, unlike the
				// lookups in getApplAccount and getDefaultApplAccount.
				cUAccounts = AppSettings.getCUAccounts().getSubGroup(subkeyName, false);
			}
			cUAccounts.setProperty("Account Name", accountName);
			// Marks the subgroup as type 2 so that getDefaultApplAccount can find it without a
			// "default" property.
			cUAccounts.setProperty("Account Type", new java.lang.Integer(2));
			// With no ID, "0" is stored, which getApplAccount reads back as OID 0.
			cUAccounts.setProperty("Account ID", (getID() != null)?getID().ToString():"0");
			cUAccounts.setProperty("Account Version", new java.lang.Integer(lockseq));
			cUAccounts.setProperty(AppVersionInfo.getApplAcronym() + " Server", applServer);
			cUAccounts.setProperty(AppVersionInfo.getApplAcronym() + " Account Name", applAccountName);
			// The encoded password string is stored as a byte array, matching the
			// getPropertyAsByteArray read in getApplAccount.
			cUAccounts.setProperty(AppVersionInfo.getApplAcronym() + " Password", AppUtilities.toByteArray(applPassword));
			// The properties above are only committed by this call.
			cUAccounts.save();
		}


		public override string toString()
		{
			// For example, ID 5 and name "sales" give "Account 5 of sales".
			return "Account " + getID() + " of " + accountName;
		}

		/// <summary>
		/// Same effect as setLockseq but visible only inside the assembly.
		/// </summary>
		internal virtual void setVersion(int b)
		{
			lockseq = b;
		}

		/// <summary>
		/// Adds up the character codes and reports true when the sum is 0; "" and "\0\0" both give
		/// true, while "a" gives false.
		/// </summary>
		public static bool isPasswordEmpty(string str)
		{
			int num = 0;
			for (int i = 0; i < java.lang.String.instancehelper_length(str); i++)
			{
				num += (int)java.lang.String.instancehelper_charAt(str, i);
			}
			return num == 0;
		}

		/// <summary>
		/// Works like getNewUserAccountID over the database account subgroups, except that a
		/// missing group is tolerated; with no group or no subgroups the result is "1".
		/// </summary>
		public static string getNewDatabaseAccountID()
		{
			int highest = 0;
			AppSettingsGroup dBAccounts = AppSettings.getDBAccounts();
			if (dBAccounts != null)
			{
				string[] subGroupNames = dBAccounts.getSubGroupNames();
				if (subGroupNames != null)
				{
                    for (int i = 0; i < subGroupNames.Length; i++)
					{
						int accountNumber = java.lang.Integer.parseInt(subGroupNames[i]);
						if (accountNumber > highest)
						{
							highest = accountNumber;
						}
					}
				}
			}
			highest++;
			return "" + highest;
		}

        /// <summary>
        /// Delegates to Account with the stored modification date, which may be null.
        /// </summary>
        public virtual int getDaysUntilPasswordExpires(bool b)
        {
            bool wrappedValue = b;
            return Account.getDaysUntilPasswordExpires(wrappedValue, this.passwordModificationDate);
        }

        public virtual void setAccountType(long l)
        {
            accountType = l;
        }

        public virtual long getAccountType()
        {
            return accountType;
        }
	}
}
