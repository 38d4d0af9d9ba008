/*
 * Computes read-only license attributes from a stored key and annotation, and normalizes and
 * validates the key when saving. register() attaches a setter to the key attribute and four getter
 * objects; each getter reads the key and annotation attributes, decodes them with
 * AppLicense.decodeKey, and derives its value: a product label, a user count, expiration text, or
 * Active/Inactive. Every getter throws the same invalid-key message when decoding yields null, and
 * returns null when the key attribute is null. Each getter overwrites sKey, sAnnotation and
 * licenseKey as it runs, so those fields reflect whichever read happened last. Before insert or
 * update, spaces are stripped from the key, and validateRecord rejects keys that fail to decode or
 * are expired.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using java.io;
using java.lang;
using java.util;


namespace com.hp.idk.rep
{
	[SourceFile("License.java")]
	public class License : Entity
	{
		/// <summary>
		/// Key text as last read from the record; reassigned by the constructor, each getter and
		/// validateRecord.
		/// </summary>
		private string sKey;

		private string sAnnotation;
		/// <summary>
		/// Last key decoded by a getter; validateRecord decodes into a local variable and leaves
		/// this field alone.
		/// </summary>
		private AppKey licenseKey;
		/// <summary>
		/// Keys that getKeyType refuses before decoding; filled once by the static constructor, and
		/// the other getters do not consult it.
		/// </summary>
		private static Hashtable illegalLicenseKey;
		public const string REVISION = "$Revision: 16 $";
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void apc()
		{
		}
		/// <summary>
		/// Static entry point that routes a value for the key attribute into setLicenseKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void apd(License license, object value)
		{
			license.setLicenseKey(value);
		}
		/// <summary>
		/// These static accessors let the getter classes reach the private computations below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object accessKeyType(License license)
		{
			return license.getKeyType();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object accessUsers(License license)
		{
			return license.getUsers();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object accessExpirationDate(License license)
		{
			return license.getExpirationDate();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object accessStatus(License license)
		{
			return license.getStatus();
		}
		/// <summary>
		/// Returns "Active" unless the decoded key reports isExpired, in which case it returns
		/// "Inactive"; only the key being null skips decoding, while a null annotation is still
		/// passed to decodeKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object getStatus()
		{
			string text;
			AppKey appKey;
			this.sKey = (text = this.getValueAsString(AppOIDPool.getOID(281480198029314L)));
			this.sAnnotation = this.getValueAsString(AppOIDPool.getOID(281480198029315L));
			if (text != null)
			{
				this.licenseKey = AppLicense.decodeKey(this.sKey, this.sAnnotation);
				if ((appKey = this.licenseKey) != null)
				{
					return (!appKey.isExpired()) ? "Active" : "Inactive";
				}
				throw AppMsg.create(2963537924L, this.getEntityInfo().getID(), new AppOID[]
				{
					AppOIDPool.getOID(281480198029314L)
				});
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object getExpirationDate()
		{
			string text;
			AppKey appKey;
			this.sKey = (text = this.getValueAsString(AppOIDPool.getOID(281480198029314L)));
			this.sAnnotation = this.getValueAsString(AppOIDPool.getOID(281480198029315L));
			if (text != null)
			{
				this.licenseKey = AppLicense.decodeKey(this.sKey, this.sAnnotation);
				if ((appKey = this.licenseKey) != null)
				{
					object result;
					// A decoded expiration whose year is 1970 is shown as "Never"; any other date
					// is formatted using the current session.
					if (appKey.getExpiration().getYear() == 1970)
					{
						result = "Never";
						return result;
					}
					result = this.licenseKey.getExpiration().toString(this.getSession());
					return result;
				}
				else
				{
					throw AppMsg.create(2963537924L, this.getEntityInfo().getID(), new AppOID[]
					{
						AppOIDPool.getOID(281480198029314L)
					});
				}
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object getUsers()
		{
			string text;
			AppKey appKey;
			this.sKey = (text = this.getValueAsString(AppOIDPool.getOID(281480198029314L)));
			this.sAnnotation = this.getValueAsString(AppOIDPool.getOID(281480198029315L));
			if (text != null)
			{
				this.licenseKey = AppLicense.decodeKey(this.sKey, this.sAnnotation);
				if ((appKey = this.licenseKey) != null)
				{
					// The user count is boxed as a java.lang.Integer because the getter returns
					// object.
					return new Integer(appKey.getNumberOfUsers());
				}
				throw AppMsg.create(2963537924L, this.getEntityInfo().getID(), new AppOID[]
				{
					AppOIDPool.getOID(281480198029314L)
				});
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object getKeyType()
		{
			string text;
			AppKey appKey;
			this.sKey = (text = this.getValueAsString(AppOIDPool.getOID(281480198029314L)));
			this.sAnnotation = this.getValueAsString(AppOIDPool.getOID(281480198029315L));
			if (text != null)
			{
				// Blocklisted keys get the same message as an undecodable key and are stopped
				// before any decoding; the lookup uses the stored text exactly as it is.
				if (License.illegalLicenseKey.containsKey(this.sKey))
				{
					throw AppMsg.create(2963537924L, this.getEntityInfo().getID(), new AppOID[]
					{
						AppOIDPool.getOID(281480198029314L)
					});
				}
				this.licenseKey = AppLicense.decodeKey(this.sKey, this.sAnnotation);
				if ((appKey = this.licenseKey) != null)
				{
					int num = appKey.getProductId();
					// A product id that AppModuleEnum.toString does not map comes back as an empty
					// string rather than an error.
					return AppModuleEnum.toString(num);
				}
				throw AppMsg.create(2963537924L, this.getEntityInfo().getID(), new AppOID[]
				{
					AppOIDPool.getOID(281480198029314L)
				});
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setLicenseKey(object value)
		{
			// Uniqueness is checked for the value as given and, for strings, for its
			// space-stripped form too, so a key that differs from an existing one only in spacing
			// is refused; the value is stored only after both checks pass.
			try
			{
				this.checkUniqueValue(281480198029314L, value);
				if (value is string)
				{
					string stripped = AppUtilities.stripSpaces((string)value);
					this.checkUniqueValue(281480198029314L, stripped);
				}
				this.standardSetValue(281480198029314L, value);
			}
			catch (System.Exception ex)
			{
				// Any exception that maps to a java RuntimeException, whatever its cause, is
				// reported as the fixed duplicate-key message; other exceptions are rethrown
				// unchanged.
				RuntimeException ex2 = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.Unused);
				if (ex2 == null)
				{
					throw;
				}
				string message = "This license key already exists. Enter another license key.";
				throw new AppException(message);
			}
		}
		/// <summary>
		/// Rewrites the stored key without spaces, so saved keys match the stripped form that
		/// setLicenseKey checks for uniqueness.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void beforeSaveLicense()
		{
			this.getValueAsString(281480198029314L);
			string b = AppUtilities.stripSpaces(this.getValueAsString(281480198029314L));
			this.setObject(281480198029314L, b);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public License()
		{
			// Key and annotation are also cached at construction, although every getter reads them
			// again.
			this.sKey = this.getValueAsString(AppOIDPool.getOID(281480198029314L));
			this.sAnnotation = this.getValueAsString(AppOIDPool.getOID(281480198029315L));
			GC.KeepAlive(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void register()
		{
			// Each getter object holds this instance and calls back through the static access
			// methods above.
			base.register();
			this.registerSpecificSet(281480198029314L, new gb(this));
			this.registerSpecificGet(281483633296198L, new KeyTypeGet(this));
			this.registerSpecificGet(281483633296203L, new UsersGet(this));
			this.registerSpecificGet(281483633296208L, new ExpirationDateGet(this));
			this.registerSpecificGet(281483633296213L, new StatusGet(this));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void beforeUpdate()
		{
			this.beforeSaveLicense();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void beforeInsert()
		{
			this.beforeSaveLicense();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void validateRecord()
		{
			base.validateRecord();
			this.sKey = this.getValueAsString(AppOIDPool.getOID(281480198029314L));
			this.sAnnotation = this.getValueAsString(AppOIDPool.getOID(281480198029315L));
			AppKey appKey = AppLicense.decodeKey(this.sKey, this.sAnnotation);
			if (appKey == null)
			{
				throw AppMsg.create(2963537924L, this.getEntityInfo().getID(), new AppOID[]
				{
					AppOIDPool.getOID(281480198029314L)
				});
			}
			if (appKey.isExpired())
			{
				throw AppMsg.create(2963537925L);
			}
		}
		static License()
		{
			// The blocklist is filled when the class loads; getKeyType tests only the keys.
			License.illegalLicenseKey = new Hashtable();
			License.illegalLicenseKey.put("T8XN EKAG N5DB 2PDH BXAZ EYB6", "REBELS: We Make All Days Party Days!");
			License.illegalLicenseKey.put("T8XN EKUG N5DB 2PDH BXAZ EYB6", "REBELS: We Make All Days Party Days!");
			License.illegalLicenseKey.put("T8XN UK9G N5DB 2PDH BXAZ EYB6", "REBELS: We Make All Days Party Days!");
			License.illegalLicenseKey.put("RNXN UK4G N5DB 2PDH BXAZ EYB6", "REBELS: We Make All Days Party Days!");
			License.illegalLicenseKey.put("T8XN UK4G N5DB 2PDH BXAZ EYB6", "REBELS: We Make All Days Party Days!");
		}
	}
}
