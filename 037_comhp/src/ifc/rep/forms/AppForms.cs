/*
 * Keeps one process-wide table of form descriptions keyed by object ID and offers static lookups
 * over it. The static constructor creates the single instance, and every static method delegates
 * to it, so all callers share the same table. refreshData replaces the whole table with one loaded
 * through AppRepository.refresh for the session's locale. Until a table has been set, lookups
 * return null or an empty array. getMasterForms also drops forms whose entity check throws.
 */
namespace com.hp.ifc.rep.forms
{
	
	using com.hp.ifc.rep;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using com.hp.ifc.wf;

	using System.Runtime.CompilerServices;
	public sealed class AppForms : AppAbstractDBInfoManager
	{
		private static AppForms self;

		private static string filename;

		public const string REVISION = "$Revision: 27 $";

		internal static java.lang.Class FormInfoClass;

		private static ikvm.@internal.CallerID callerId;

		static AppForms()
		{
			self = new AppForms();
			filename = "forms.rep";
		}

		public static AppFormInfo getFormInfo(AppOID aoid)
		{
			return (AppFormInfo)(!object.ReferenceEquals(self.getInfos(), null) ? self.getInfos().get(aoid) : null);
		}

		public static AppAbstractDBInfoManager getSingleton()
		{
			return self;
		}

		public static AppFormInfo[] getForms()
		{
			// A null table yields an empty array rather than null, so callers can loop without
			// checking. The class object is loaded once and cached in FormInfoClass.
			return (AppFormInfo[])((!object.ReferenceEquals(self.getInfos(), null)) ? self.getInfos().getValueList(FormInfoClass ?? (FormInfoClass = LoadClass3("com.hp.ifc.rep.forms.AppFormInfo")))
				: new AppFormInfo[0]);
		}

		public static void addFormInfo(AppFormInfo afi)
		{
			self.addInfo(afi);
		}

		public override AppOID getEntityID()
		{
			return AppOIDPool.getOID(208L);
		}

		public override string getFilename()
		{
			return filename;
		}

		/// <summary>
		/// A missing class is rethrown as NoClassDefFoundError carrying the original message.
		/// </summary>
		internal static java.lang.Class LoadClass3(string className)
		{
			try
			{
				return java.lang.Class.forName(className, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				throw new java.lang.NoClassDefFoundError(ex.Message);
			}
		}

		public static void removeFormInfo(AppOID aoid)
		{
			self.removeInfo(aoid);
		}

		public AppForms()
		{
		}

		/// <summary>
		/// Synchronized, so two refreshes cannot interleave. A null session leaves the current
		/// table unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void refreshData(AppSession @as)
		{
			if (!object.ReferenceEquals(@as, null))
			{
				int locale = @as.getLocale();
				AppHashTable newInfos = (AppHashTable)AppRepository.refresh(getEntityID().longValue(), getFilename(), "com.hp.ifc.bus.AppSrvRepository", "loadForms", new object[]
				{
					new java.lang.Integer(locale)
				});
				base.setInfos(newInfos);
			}
		}

		/// <summary>
		/// Matching ignores case. A match on ToString in the first pass wins over an entity-name
		/// match, even when an earlier form matches by entity name. Returns null when neither pass
		/// matches.
		/// </summary>
		public static AppFormInfo getFormInfo(string str)
		{
			AppFormInfo[] forms = getForms();
			for (int i = 0; i < forms.Length; i++)
			{
				if (string.Equals(forms[i].ToString(), str, System.StringComparison.OrdinalIgnoreCase))
				{
					return forms[i];
				}
			}
			for (int i = 0; i < forms.Length; i++)
			{
				if (string.Equals(forms[i].getEntityInfo().getName(), str, System.StringComparison.OrdinalIgnoreCase))
				{
					return forms[i];
				}
			}
			return null;
		}

		public static AppFormInfo[] getMasterForms(AppRoleInfo ari)
		{
			AppFormInfo[] forms = getForms();
			AppList masterForms = new AppList(20);
			for (int i = 0; i < forms.Length; i++)
			{
				try
				{
					if (forms[i].getEntityInfo().isMaster() && ari.accessToForm(forms[i]) && !forms[i].isSubForm())
					{
						masterForms.addItem(forms[i]);
					}
				}
				catch (System.Exception)
				{
					// Any exception here is taken to mean the entity is gone. The form is removed
					// from the shared table, so later calls no longer see it, while this loop
					// continues over its own array.
					AppDebug.println(new java.lang.StringBuffer().append("Removing form with key : ").append(forms[i].getID()).append(" (was part of entity with key ")
						.append(forms[i].getEntityInfoID())
						.append(", but the entity doesn't exist anymore.")
						.toString());
					removeFormInfo(forms[i].getID());
				}
			}
			return (AppFormInfo[])masterForms.getAllItems(FormInfoClass ?? (FormInfoClass = LoadClass3("com.hp.ifc.rep.forms.AppFormInfo")));
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			// The token is created on first use and then reused.
			if (callerId == null)
			{
				callerId = new CallerToken();
			}
			return callerId;
		}

		private sealed class CallerToken : ikvm.@internal.CallerID
		{
			internal CallerToken()
			{
			}
		}
	}
}
