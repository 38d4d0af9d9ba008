/*
 * Loads an optional ARM measurement implementation by reflection and forwards transaction calls to
 * it, but only on a three-tier client whose user settings enable "ARM". Each instance tries to
 * create com.hp.ifc.util.AppMsARM as an IAppARM. If loading is skipped or fails, every forwarding
 * call does nothing and getTransactionName returns an empty string. The static initializer fills
 * the application fields and then calls initApplication. endApplication reaches the same class's
 * static method of that name, and setARM writes the setting that getARM reads.
 */
namespace com.hp.ifc.util
{
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public sealed class AppARM : global::java.lang.Object
	{
		static AppARM()
		{
			global::com.hp.ifc.util.AppLogWriter.logContext("ARM");
			global::com.hp.ifc.util.AppARM.applicationAcronym = global::com.hp.ifc.sys.AppVersionInfo.getApplAcronym();
			// Joins ProductName (defaulting to the acronym) and Version with a space, so a missing
			// Version leaves the name ending in a single space.
			global::com.hp.ifc.util.AppARM.applicationName = new java.lang.StringBuffer().append(global::com.hp.ifc.rep.AppSettings.SERVER_SETTINGS.getProperty("ProductName", global::com.hp.ifc.util.AppARM.applicationAcronym)).append(" ").append(global::com.hp.ifc.rep.AppSettings.SERVER_SETTINGS.getProperty("Version", "")).toString();
			global::com.hp.ifc.util.AppARM.applicationUser = "*";
			global::com.hp.ifc.util.AppARM.applicationId = -1;
			global::com.hp.ifc.util.AppARM.applicationIsArmed = false;
			global::com.hp.ifc.util.AppARM.initApplication();
		}
		/// <summary>
		/// Chains to the parameterless constructor, so the name is passed on only when the
		/// implementation was loaded.
		/// </summary>
		public AppARM(string transactionName) : this()
		{
			if (this.oMsARM != null)
			{
				this.oMsARM.setTransactionName(transactionName);
			}
		}
		/// <summary>
		/// The init, start and stop calls are forwarded in whatever order the caller uses; this
		/// class enforces no order and ignores them when nothing was loaded.
		/// </summary>
		public void initTransaction()
		{
			if (this.oMsARM != null)
			{
				this.oMsARM.initTransaction();
			}
		}
		public void startTransaction()
		{
			if (this.oMsARM != null)
			{
				this.oMsARM.startTransaction();
			}
		}
		public void stopTransaction()
		{
			if (this.oMsARM != null)
			{
				this.oMsARM.stopTransaction();
			}
		}
		public static bool getARM()
		{
			// Reads a boolean user setting keyed by logContext, treating an absent value as false.
			return global::com.hp.ifc.rep.AppSettings.USER_SETTINGS.getPropertyAsBoolean(global::com.hp.ifc.util.AppARM.logContext, false).booleanValue();
		}
		public AppARM()
		{
			this.oMsARM = null;
			// Both the three-tier check and the user setting must pass before any loading is
			// attempted; otherwise oMsARM stays null.
			if (global::com.hp.ifc.sys.AppSystem.is3TierClient())
			{
				if (global::com.hp.ifc.util.AppARM.getARM())
				{
					try
					{
						// A missing AppMsARM class is caught below and ignored without logging,
						// which leaves ARM disabled.
						global::java.lang.Class val = global::java.lang.Class.forName("com.hp.ifc.util.AppMsARM", global::com.hp.ifc.util.AppARM.GetCallerId());
						this.oMsARM = (global::com.hp.ifc.util.IAppARM)(object)val.newInstance(global::com.hp.ifc.util.AppARM.GetCallerId());
					}
					catch (global::java.lang.ClassNotFoundException)
					{
					}
					catch (global::System.Exception ex)
					{
						// Any other failure, such as an instantiation error or a failed cast to
						// IAppARM, is converted and logged, and oMsARM remains null.
						global::System.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						global::com.hp.ifc.util.AppLog.log(ex2);
					}
				}
			}
		}
		public static void initApplication()
		{
			if (global::com.hp.ifc.sys.AppSystem.is3TierClient())
			{
				if (global::com.hp.ifc.util.AppARM.getARM())
				{
					try
					{
						global::java.lang.Class val = global::java.lang.Class.forName("com.hp.ifc.util.AppMsARM", global::com.hp.ifc.util.AppARM.GetCallerId());
						// A null type array makes getMethod look up a public no-argument
						// initApplication; invoke passes the Class object as target, which
						// reflection ignores for a static method.
						global::java.lang.reflect.Method val2 = val.getMethod("initApplication", (global::java.lang.Class[])null, global::com.hp.ifc.util.AppARM.GetCallerId());
						val2.invoke(val, null, global::com.hp.ifc.util.AppARM.GetCallerId());
					}
					catch (global::java.lang.ClassNotFoundException)
					{
					}
					catch (global::System.Exception ex)
					{
						global::System.Exception sx2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						global::com.hp.ifc.util.AppLog.log(sx2);
					}
				}
			}
		}
		public static bool isApplicationArmed()
		{
			// Yields true only when the flag is set and the process is not the server.
			return (global::com.hp.ifc.util.AppARM.applicationIsArmed && !global::com.hp.ifc.sys.AppSystem.isServer());
		}
		/// <summary>
		/// Follows the same guarded, log-and-continue reflection path as initApplication, calling
		/// endApplication instead.
		/// </summary>
		public static void endApplication()
		{
			if (global::com.hp.ifc.sys.AppSystem.is3TierClient())
			{
				if (global::com.hp.ifc.util.AppARM.getARM())
				{
					try
					{
						global::java.lang.Class val = global::java.lang.Class.forName("com.hp.ifc.util.AppMsARM", global::com.hp.ifc.util.AppARM.GetCallerId());
						global::java.lang.reflect.Method val2 = val.getMethod("endApplication", (global::java.lang.Class[])null, global::com.hp.ifc.util.AppARM.GetCallerId());
						val2.invoke(val, null, global::com.hp.ifc.util.AppARM.GetCallerId());
					}
					catch (global::java.lang.ClassNotFoundException)
					{
					}
					catch (global::System.Exception ex)
					{
						global::System.Exception sx2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						global::com.hp.ifc.util.AppLog.log(sx2);
					}
				}
			}
		}
		public static void setARM(bool b)
		{
			int arm_use_flag = ((b) ? (1) : (0));
			global::com.hp.ifc.rep.AppSettingsGroup sg_user_settings = global::com.hp.ifc.rep.AppSettings.USER_SETTINGS;
			if ((object)sg_user_settings != null)
			{
				// The value is saved immediately, so AppARM instances created later see the new
				// choice through getARM; if the settings group is null, nothing is written.
				sg_user_settings.setProperty(global::com.hp.ifc.util.AppARM.logContext, new global::java.lang.Boolean(arm_use_flag != 0));
				sg_user_settings.save();
			}
		}
		/// <summary>
		/// Chains through the name constructor, so the name is set before the detail.
		/// </summary>
		public AppARM(string transactionName, string transactionDetail) : this(transactionName)
		{
			if (this.oMsARM != null)
			{
				this.oMsARM.setTransactionDetail(transactionDetail);
			}
		}
		public string getTransactionName()
		{
			string transaction_name = "";
			if (this.oMsARM != null)
			{
				transaction_name = this.oMsARM.getTransactionName();
			}
			return transaction_name;
		}
		public const string REVISION = "$Revision: 18 $";
		private global::com.hp.ifc.util.IAppARM oMsARM;
		/// <summary>
		/// The same "ARM" string serves as the log context and as the user setting key.
		/// </summary>
		private const string logContext = "ARM";
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}
		private static string applicationAcronym;
		private static string applicationName;
		private static string applicationUser;
		private static int applicationId;
		private static bool applicationIsArmed;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID GetCallerId()
		{
			// Creates the CallerID lazily on first use; the same one is then passed to forName,
			// newInstance, getMethod and invoke.
			if ((object)global::com.hp.ifc.util.AppARM.callerId == null)
			{
				global::com.hp.ifc.util.AppARM.callerId = new global::com.hp.ifc.util.AppARM.CallerIdImpl();
			}
			return global::com.hp.ifc.util.AppARM.callerId;
		}
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	} // End of class AppARM
} // End of namespace com.hp.ifc.util
