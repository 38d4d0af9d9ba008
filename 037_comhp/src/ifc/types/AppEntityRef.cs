/*
 * Data type for references to entities. Values are kept as entities or Integers, or are turned
 * into AppOID identifiers, and they render as the entity's ID text or as plain text. toObject
 * chooses by the value's runtime type and, for strings, by the first character and the kind of
 * entity referenced; every remaining case goes to the AppOID data type. Classes are loaded by name
 * once into static caches, using a caller ID shared by the class.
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
	/// $Revision: 25 $
	/// </summary>
	public class AppEntityRef : AppAbstractDataType
	{
		public const int MAXLEN = 18;

		public new const string REVISION = "$Revision: 25 $";

		internal static Class cachedOidClass;

		internal static Class cachedObjectClass;

		private static ikvm.@internal.CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.RuntimeException"
		})]
		public override string toString(object obj)
		{
			string result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				if (obj is AppEntityInfo)
				{
					// An entity renders as the text of its ID, and any other object uses its own
					// toString.
					result = ((AppEntityInfo)obj).getID().toString();
				}
				else
				{
					result = Object.instancehelper_toString(obj);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class ResolveClass(string text)
		{
			try
			{
				return Class.forName(text, GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				string message = Throwable.instancehelper_getMessage(ex);
				// A missing class is rethrown as NoClassDefFoundError with the original message.
				throw new NoClassDefFoundError(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AppEntityRef()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void onRegisterDisplayFormats()
		{
			registerDisplayFormat(new AppDisplayFormat(2002, 281479160463834L));
			registerDisplayFormat(new AppDisplayFormat(1, 11140L));
			registerDisplayFormat(new AppDisplayFormat(2001, 738983945L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override AppDisplayFormat getDefaultDisplayFormat()
		{
			// Looks up the format registered under 2002 in onRegisterDisplayFormats.
			return getDisplayFormat(2002);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string format(AppSession @as, object obj, int i)
		{
			// Formatting ignores the session and the format number and uses toString, so a null
			// value yields null.
			return toString(obj);
		}

		public override int getMaxLength()
		{
			return 18;
		}

		public override int getPrimitiveType()
		{
			return 4;
		}

		public override int getSystemType()
		{
			return 372965377;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.RuntimeException"
		})]
		public override object toObject(AppSession @as, AppAttributeInfo aai, object obj)
		{
			// Integers and entities already count as references and pass through unchanged.
			if (obj is Integer || obj is IAppEntity)
			{
				return obj;
			}
			if (obj is Number)
			{
				// Any other number becomes an identifier: a Long 42 gives AppOID(42), and a Double
				// 3.7 is truncated by longValue to AppOID(3).
				return new AppOID(((Number)obj).longValue());
			}
			if (obj is string && ((string)obj).Length > 0)
			{
				if (!Character.isDigit(((string)obj)[0]))
				{
					// A string that does not start with a digit, such as "ABC", is kept as text.
					return obj;
				}
				if (aai != null)
				{
					AppEntityInfo entityToInfo = aai.getEntityToInfo();
					if (entityToInfo != null)
					{
						if (entityToInfo.isCode() || entityToInfo.isCustomCode())
						{
							try
							{
								// The parsed value is discarded. The parse only tests whether the
								// text is numeric when the target entity is a code or custom code,
								// so "12AB" stays text while "12" falls through.
								Double.valueOf((string)obj);
							}
							catch (NumberFormatException)
							{
								return obj;
							}
						}
					}
				}
			}
			// Empty strings, numeric strings and all other values reach this point and are
			// converted by the AppOID data type, which is found by its class.
			if (cachedOidClass == null)
			{
				cachedOidClass = ResolveClass("com.hp.ifc.types.AppOID");
			}
			return ((AppOID)AppDataTypes.GetDataTypeByClass(cachedOidClass)).toObject(@as, aai, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Class getJavaType()
		{
			if (cachedObjectClass == null)
			{
				cachedObjectClass = ResolveClass("java.lang.Object");
			}
			return cachedObjectClass;
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new EntityRefCallerId();
			}
			return callerId;
		}

		private sealed class EntityRefCallerId : ikvm.@internal.CallerID
		{
			internal EntityRefCallerId()
			{
			}
		}
	}
}
