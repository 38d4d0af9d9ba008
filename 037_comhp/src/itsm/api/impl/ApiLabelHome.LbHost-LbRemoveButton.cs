/*
 * Hands out ILabel objects, one per public getter, each bound to a fixed 64-bit key written into
 * the code. Every getter wraps its key in a new java.lang.Long and returns whatever openLabel
 * yields for it, with no caching, validation or fallback of its own. So a null result, an
 * exception or any reuse of label objects comes from openLabel alone. The getters share no state
 * and need no call order; any of them may be called at any time and repeatedly. They are virtual
 * and marked NoInlining, so a subclass can override one label, and each getter stays a real method
 * at run time rather than being folded into its caller.
 */
namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// Uses key 4025024525, the lowest key in the file. The keys rise in the same order as the
		/// methods run, from here to getLbRemoveButton at the end. Each call allocates a fresh
		/// Long, so two calls pass equal but distinct key objects. Whether they return the same
		/// ILabel instance is decided by openLabel.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHost()
		{
			// The L suffix makes the literal a long, which is what the java.lang.Long constructor
			// takes. This key and every later one exceed int.MaxValue (2147483647), so none of
			// them could be held in a 32-bit int.
			return openLabel(new global::java.lang.Long(4025024525L));
		}
		
		/// <summary>
		/// Key 4035182596 is 10158071 above the previous getter's 4025024525. Keys are standalone
		/// literals, not computed from one another, so editing one changes only its own getter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChangesRuleManager()
		{
			return openLabel(new global::java.lang.Long(4035182596L));
		}
		
		/// <summary>
		/// The three hist-line getters use consecutive keys: 4045996039 here, then 4045996040 and
		/// 4045996041. They differ only in the last digits of the literal, so a slip of one digit
		/// would quietly return a sibling's label.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistLineDelete()
		{
			return openLabel(new global::java.lang.Long(4045996039L));
		}
		
		/// <summary>
		/// Key 4045996040 sits exactly one above getLbHistLineDelete's key and one below
		/// getLbHistLineUpdate's.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistLineNew()
		{
			return openLabel(new global::java.lang.Long(4045996040L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHistLineUpdate()
		{
			return openLabel(new global::java.lang.Long(4045996041L));
		}
		
		/// <summary>
		/// The server IP, client IP and client port getters step by 7 rather than 1: 4046520329,
		/// 4046520336 and 4046520343. No getter here uses the keys in between.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServerIPAddress()
		{
			return openLabel(new global::java.lang.Long(4046520329L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbClientIPAddress()
		{
			return openLabel(new global::java.lang.Long(4046520336L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbClientIPPort()
		{
			return openLabel(new global::java.lang.Long(4046520343L));
		}
		
		/// <summary>
		/// getLbChaShorttext1 uses 4055760938, while Shorttext2 to Shorttext5 use 4055760944 to
		/// 4055760947. The digit in the name therefore does not map to a fixed offset from
		/// Shorttext1's key in this group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChaShorttext1()
		{
			return openLabel(new global::java.lang.Long(4055760938L));
		}
		
		/// <summary>
		/// From Shorttext2 on, each Cha getter is one above the previous one. For example,
		/// Shorttext2 is 4055760944 and Shorttext3 is 4055760945.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChaShorttext2()
		{
			return openLabel(new global::java.lang.Long(4055760944L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChaShorttext3()
		{
			return openLabel(new global::java.lang.Long(4055760945L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChaShorttext4()
		{
			return openLabel(new global::java.lang.Long(4055760946L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChaShorttext5()
		{
			return openLabel(new global::java.lang.Long(4055760947L));
		}
		
		/// <summary>
		/// The CI group continues right after getLbChaShorttext5's 4055760947. Shorttext1 to
		/// Shorttext5 use 4055760948 to 4055760952, so ShorttextN is 4055760947 + N.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCIShorttext1()
		{
			return openLabel(new global::java.lang.Long(4055760948L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCIShorttext2()
		{
			return openLabel(new global::java.lang.Long(4055760949L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCIShorttext3()
		{
			return openLabel(new global::java.lang.Long(4055760950L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCIShorttext4()
		{
			return openLabel(new global::java.lang.Long(4055760951L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCIShorttext5()
		{
			return openLabel(new global::java.lang.Long(4055760952L));
		}
		
		/// <summary>
		/// The Inc group follows on directly. Shorttext1 is 4055760953 and Shorttext5 is
		/// 4055760957, one key per suffix number.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncShorttext1()
		{
			return openLabel(new global::java.lang.Long(4055760953L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncShorttext2()
		{
			return openLabel(new global::java.lang.Long(4055760954L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncShorttext3()
		{
			return openLabel(new global::java.lang.Long(4055760955L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncShorttext4()
		{
			return openLabel(new global::java.lang.Long(4055760956L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncShorttext5()
		{
			// 4055760957 is the last key of the run of consecutive keys that began at
			// getLbChaShorttext2's 4055760944.
			return openLabel(new global::java.lang.Long(4055760957L));
		}
		
		/// <summary>
		/// The Mct group starts a new run at 4055761028, which is 71 above getLbIncShorttext5's
		/// 4055760957. Within the group, ShorttextN is 4055761027 + N, so Shorttext5 gets
		/// 4055761032.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMctShorttext1()
		{
			return openLabel(new global::java.lang.Long(4055761028L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMctShorttext2()
		{
			return openLabel(new global::java.lang.Long(4055761029L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMctShorttext3()
		{
			return openLabel(new global::java.lang.Long(4055761030L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMctShorttext4()
		{
			return openLabel(new global::java.lang.Long(4055761031L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMctShorttext5()
		{
			return openLabel(new global::java.lang.Long(4055761032L));
		}
		
		/// <summary>
		/// The Org group follows Mct directly: 4055761033 for Shorttext1 up to 4055761037 for
		/// Shorttext5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOrgShorttext1()
		{
			return openLabel(new global::java.lang.Long(4055761033L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOrgShorttext2()
		{
			return openLabel(new global::java.lang.Long(4055761034L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOrgShorttext3()
		{
			return openLabel(new global::java.lang.Long(4055761035L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOrgShorttext4()
		{
			return openLabel(new global::java.lang.Long(4055761036L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOrgShorttext5()
		{
			return openLabel(new global::java.lang.Long(4055761037L));
		}
		
		/// <summary>
		/// The Per group continues the same run: 4055761038 to 4055761042. For example, Shorttext4
		/// is 4055761038 + 3 = 4055761041.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPerShorttext1()
		{
			return openLabel(new global::java.lang.Long(4055761038L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPerShorttext2()
		{
			return openLabel(new global::java.lang.Long(4055761039L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPerShorttext3()
		{
			return openLabel(new global::java.lang.Long(4055761040L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPerShorttext4()
		{
			return openLabel(new global::java.lang.Long(4055761041L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPerShorttext5()
		{
			return openLabel(new global::java.lang.Long(4055761042L));
		}
		
		/// <summary>
		/// The Pro group jumps to 4055761118, which is 76 above getLbPerShorttext5's 4055761042. It
		/// then rises by one per suffix up to 4055761122.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProShorttext1()
		{
			return openLabel(new global::java.lang.Long(4055761118L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProShorttext2()
		{
			return openLabel(new global::java.lang.Long(4055761119L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProShorttext3()
		{
			return openLabel(new global::java.lang.Long(4055761120L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProShorttext4()
		{
			return openLabel(new global::java.lang.Long(4055761121L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProShorttext5()
		{
			return openLabel(new global::java.lang.Long(4055761122L));
		}
		
		/// <summary>
		/// The Ser group follows Pro without a gap: 4055761123 to 4055761127.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSerShorttext1()
		{
			return openLabel(new global::java.lang.Long(4055761123L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSerShorttext2()
		{
			return openLabel(new global::java.lang.Long(4055761124L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSerShorttext3()
		{
			return openLabel(new global::java.lang.Long(4055761125L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSerShorttext4()
		{
			return openLabel(new global::java.lang.Long(4055761126L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSerShorttext5()
		{
			return openLabel(new global::java.lang.Long(4055761127L));
		}
		
		/// <summary>
		/// The Wor group ends this run of keys with 4055761128 to 4055761132. Shorttext3 is
		/// 4055761128 + 2 = 4055761130.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorShorttext1()
		{
			return openLabel(new global::java.lang.Long(4055761128L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorShorttext2()
		{
			return openLabel(new global::java.lang.Long(4055761129L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorShorttext3()
		{
			return openLabel(new global::java.lang.Long(4055761130L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorShorttext4()
		{
			return openLabel(new global::java.lang.Long(4055761131L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWorShorttext5()
		{
			return openLabel(new global::java.lang.Long(4055761132L));
		}
		
		/// <summary>
		/// The created, modified and deleted getters and getLbWhereItemIs use four consecutive
		/// keys, 4073127940 to 4073127943, in the order the methods appear.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWhenItemCreated()
		{
			return openLabel(new global::java.lang.Long(4073127940L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWhenItemModified()
		{
			return openLabel(new global::java.lang.Long(4073127941L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWhenItemDeleted()
		{
			return openLabel(new global::java.lang.Long(4073127942L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWhereItemIs()
		{
			return openLabel(new global::java.lang.Long(4073127943L));
		}
		
		/// <summary>
		/// Key 4417060868 is the first in the file above 4294967296, the 32-bit unsigned limit.
		/// From here on the keys do not fit even a uint, and only a 64-bit long holds them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbActionTemplate()
		{
			return openLabel(new global::java.lang.Long(4417060868L));
		}
		
		/// <summary>
		/// The connection-wizard getters all use keys from 4429053953 to 4429053975. They start
		/// with this welcome label, and the page getters follow in rising key order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardWelcome()
		{
			return openLabel(new global::java.lang.Long(4429053953L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardNamePageLabel1()
		{
			return openLabel(new global::java.lang.Long(4429053954L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardNamePageLabel2()
		{
			return openLabel(new global::java.lang.Long(4429053955L));
		}
		
		/// <summary>
		/// NamePageLabel3 uses 4429053957, skipping 4429053956 after NamePageLabel2's 4429053955.
		/// No getter in this file uses 4429053956, so the label number and key offset part ways
		/// here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardNamePageLabel3()
		{
			return openLabel(new global::java.lang.Long(4429053957L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardNamePageLabel4()
		{
			return openLabel(new global::java.lang.Long(4429053958L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardEmailPageLabel1()
		{
			return openLabel(new global::java.lang.Long(4429053959L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardEmailPageLabel2()
		{
			return openLabel(new global::java.lang.Long(4429053960L));
		}
		
		/// <summary>
		/// EmailPageLabel3 uses 4429053962, skipping 4429053961, which no getter here uses.
		/// EmailPageLabel4 then follows at 4429053963.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardEmailPageLabel3()
		{
			return openLabel(new global::java.lang.Long(4429053962L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardEmailPageLabel4()
		{
			return openLabel(new global::java.lang.Long(4429053963L));
		}
		
		/// <summary>
		/// The logon-page getters start at Label3, with key 4429053965. Key 4429053964, between
		/// EmailPageLabel4 and this one, is used by no getter here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardLogonPageLabel3()
		{
			return openLabel(new global::java.lang.Long(4429053965L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardLogonPageLabel4()
		{
			return openLabel(new global::java.lang.Long(4429053966L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardLogonPageLabel5()
		{
			return openLabel(new global::java.lang.Long(4429053967L));
		}
		
		/// <summary>
		/// AccountPageLabel1 uses 4429053968, directly after LogonPageLabel5's 4429053967.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardAccountPageLabel1()
		{
			return openLabel(new global::java.lang.Long(4429053968L));
		}
		
		/// <summary>
		/// AccountPageLabel3 uses 4429053969, one above AccountPageLabel1. The name's number is not
		/// a key offset: Label1 maps to ...968 and Label3 to ...969.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardAccountPageLabel3()
		{
			return openLabel(new global::java.lang.Long(4429053969L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardAccountPageLabel4()
		{
			return openLabel(new global::java.lang.Long(4429053970L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardAccountPageLabel5()
		{
			return openLabel(new global::java.lang.Long(4429053971L));
		}
		
		/// <summary>
		/// FriendlyNamePageLabel1 uses 4429053972, right after AccountPageLabel5's 4429053971.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardFriendlyNamePageLabel1()
		{
			return openLabel(new global::java.lang.Long(4429053972L));
		}
		
		/// <summary>
		/// The three last-page getters end the wizard block with 4429053973, 4429053974 and
		/// 4429053975.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardLastPageLabel1()
		{
			return openLabel(new global::java.lang.Long(4429053973L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardLastPageLabel2()
		{
			return openLabel(new global::java.lang.Long(4429053974L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardLastPageLabel3()
		{
			return openLabel(new global::java.lang.Long(4429053975L));
		}
		
		/// <summary>
		/// Key 4429316098 starts a new cluster after the wizard keys and stands alone. Neither
		/// neighbouring key is used by a getter here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSourceID()
		{
			return openLabel(new global::java.lang.Long(4429316098L));
		}
		
		/// <summary>
		/// The inbound-mail label and its text label share a pair of adjacent keys: 4432068611 here
		/// and 4432068612 in getLbMailInboundText.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMailInbound()
		{
			return openLabel(new global::java.lang.Long(4432068611L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMailInboundText()
		{
			return openLabel(new global::java.lang.Long(4432068612L));
		}
		
		/// <summary>
		/// getLbDueIn and getLbDueOver use the adjacent keys 4440522757 and 4440522758.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDueIn()
		{
			return openLabel(new global::java.lang.Long(4440522757L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDueOver()
		{
			return openLabel(new global::java.lang.Long(4440522758L));
		}
		
		/// <summary>
		/// Begins the longest run of consecutive keys in the file. It has sixteen getters from
		/// 4455989250 here through getLbPrinterError's 4455989265, each one above the last.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHelpContextId()
		{
			return openLabel(new global::java.lang.Long(4455989250L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbHelpfile()
		{
			return openLabel(new global::java.lang.Long(4455989251L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOperatingSystem()
		{
			return openLabel(new global::java.lang.Long(4455989252L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOSArchitecture()
		{
			return openLabel(new global::java.lang.Long(4455989253L));
		}
		
		/// <summary>
		/// getLbComputerName's 4455989254 is the fifth key of the run, 4455989250 + 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbComputerName()
		{
			return openLabel(new global::java.lang.Long(4455989254L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIPAddress()
		{
			return openLabel(new global::java.lang.Long(4455989255L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTotalTiers()
		{
			return openLabel(new global::java.lang.Long(4455989256L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbClientServer()
		{
			return openLabel(new global::java.lang.Long(4455989257L));
		}
		
		/// <summary>
		/// The two Java getters take 4455989258 and 4455989259, in the middle of the run started by
		/// getLbHelpContextId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbJavaVendor()
		{
			return openLabel(new global::java.lang.Long(4455989258L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbJavaVersion()
		{
			return openLabel(new global::java.lang.Long(4455989259L));
		}
		
		/// <summary>
		/// The free, total and used VM memory getters use 4455989260, 4455989261 and 4455989262 in
		/// that order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbFreeVMMemory()
		{
			return openLabel(new global::java.lang.Long(4455989260L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTotalVMMemory()
		{
			return openLabel(new global::java.lang.Long(4455989261L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsedVMMemory()
		{
			return openLabel(new global::java.lang.Long(4455989262L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPrintToFile()
		{
			return openLabel(new global::java.lang.Long(4455989263L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPrinting()
		{
			return openLabel(new global::java.lang.Long(4455989264L));
		}
		
		/// <summary>
		/// 4455989265 closes the sixteen-key run: 4455989250 + 15.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPrinterError()
		{
			return openLabel(new global::java.lang.Long(4455989265L));
		}
		
		/// <summary>
		/// getLbBytes and getLbClient use the adjacent pair 4460642305 and 4460642306.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbBytes()
		{
			return openLabel(new global::java.lang.Long(4460642305L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbClient()
		{
			return openLabel(new global::java.lang.Long(4460642306L));
		}
		
		/// <summary>
		/// getLbServerAccounts uses 4461559809 and getLbDatabase uses 4461559810. The next getter,
		/// getLbAll, jumps ten keys to 4461559820.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServerAccounts()
		{
			return openLabel(new global::java.lang.Long(4461559809L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDatabase()
		{
			return openLabel(new global::java.lang.Long(4461559810L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAll()
		{
			return openLabel(new global::java.lang.Long(4461559820L));
		}
		
		/// <summary>
		/// The spacing in this cluster is irregular. getLbAccountInMenu uses 4461559835,
		/// getLbDatabaseInMenu 4461559837 and getLbSetAsDefault 4461559844, so no key here can be
		/// worked out from its neighbours.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAccountInMenu()
		{
			return openLabel(new global::java.lang.Long(4461559835L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDatabaseInMenu()
		{
			return openLabel(new global::java.lang.Long(4461559837L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSetAsDefault()
		{
			return openLabel(new global::java.lang.Long(4461559844L));
		}
		
		/// <summary>
		/// getLbAddButton and getLbRemoveButton use the two highest keys in the file, 4473880578
		/// and 4473880579, one apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAddButton()
		{
			return openLabel(new global::java.lang.Long(4473880578L));
		}
		
		/// <summary>
		/// Key 4473880579 is the largest in the file. A getter added at the end that keeps the
		/// rising order would need a larger key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRemoveButton()
		{
			return openLabel(new global::java.lang.Long(4473880579L));
		}
	}
}
