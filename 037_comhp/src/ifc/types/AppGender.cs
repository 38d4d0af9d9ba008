/*
 * Gender data type that holds values as entity identifiers, with 0 meaning male and 1 female, and
 * shows them as dictionary label text. format converts the value with toObject, then maps the
 * identifier to a label. Conversion always goes through the AppOID data type. The Java type is
 * Integer, and classes are loaded once through ResolveClass2 with this class's own caller ID.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep;
using com.hp.ifc.wf;
using java.lang;

namespace com.hp.ifc.types
{
	/// <summary>
	/// $Revision: 27 $ 
	/// </summary>
	public sealed class AppGender : AppEntityRef
	{
		public const int MALE = 0;

		public const int FEMALE = 1;

		public new const string REVISION = "$Revision: 27 $";

		internal static Class cachedOidClass2;

		internal static Class cachedIntegerClass;

		private static ikvm.@internal.CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class ResolveClass2(string text)
		{
			try
			{
				return Class.forName(text, GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				string message = Throwable.instancehelper_getMessage(ex);
				throw new NoClassDefFoundError(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AppGender()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.RuntimeException"
		})]
		public override string format(AppSession @as, object obj, int i)
		{
			// Stays null when conversion throws a Java exception, so such a value renders like a
			// missing one.
			AppOID appOID = null;
			try
			{
				appOID = (AppOID)toObject(@as, obj);
			}
			catch (System.Exception thrown)
			{
				// Only throwables that map to java.lang.Exception are swallowed; anything else is
				// rethrown.
				if (ByteCodeHelper.MapException<java.lang.Exception>(thrown, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			string result;
			if (appOID == null)
			{
				// Null or unconvertible values get the text of label 71474.
				result = AppDictionary.getInstance().getLabelText(71474L);
			}
			else
			{
				// The identifier is cast to int, so 0 gives the male label, 1 gives the female
				// label and, for example, 2 gives null.
				switch ((int)appOID.longValue())
				{
				case MALE:
					result = AppDictionary.getInstance().getLabelText(1000001L);
					break;
				case FEMALE:
					result = AppDictionary.getInstance().getLabelText(1000002L);
					break;
				default:
					result = null;
					break;
				}
			}
			return result;
		}

		public override int getSystemType()
		{
			return 372965384;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void onRegisterDisplayFormats()
		{
			registerDisplayFormat(new AppDisplayFormat(12002, 281479160463836L));
			registerDisplayFormat(new AppDisplayFormat(12001, 281479160463838L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override AppDisplayFormat getDefaultDisplayFormat()
		{
			return getDisplayFormat(12002);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.RuntimeException"
		})]
		public override object toObject(AppSession @as, AppAttributeInfo aai, object obj)
		{
			if (cachedOidClass2 == null)
			{
				// This cache and resolver are kept separate from AppEntityRef's, so this class
				// uses its own caller ID.
				cachedOidClass2 = ResolveClass2("com.hp.ifc.types.AppOID");
			}
			// Every input goes to the AppOID data type here, including the Integers and entities
			// that AppEntityRef passes through unchanged.
			return ((AppOID)AppDataTypes.GetDataTypeByClass(cachedOidClass2)).toObject(@as, aai, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Class getJavaType()
		{
			if (cachedIntegerClass == null)
			{
				// Integer, whereas AppEntityRef reports Object.
				cachedIntegerClass = ResolveClass2("java.lang.Integer");
			}
			return cachedIntegerClass;
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new GenderCallerId();
			}
			return callerId;
		}

		private sealed class GenderCallerId : ikvm.@internal.CallerID
		{
			internal GenderCallerId()
			{
			}
		}
	}
}
