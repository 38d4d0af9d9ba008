using System;

namespace com.hp.ifc.types
{
	public class AppBoolean : AppAbstractDataType
	{
		/**
		 * <summary>The revision control internal build number.</summary>
		 */
		public const string REVISION = "$Revision: 25 $";

		/**
		 * <summary>Returns the max string length.</summary>
		 */
		public const int MAXLEN = 1;

		internal static global::java.lang.Class JavaBooleanClass;

		private static global::ikvm.@internal.CallerID callerId;

		/**
		 * <summary>Constructor, called internally by the app.</summary>
		 */
		protected internal AppBoolean() : 
				base()
		{
		}

		/**
		 * <summary>Returns the Java class used to represent the type.
		 * This is <CODE>java.lang.Boolean</CODE>.</summary>
		 */
		public override global::java.lang.Class getJavaType()
		{
			// The class is resolved on first use and then cached.
			if (JavaBooleanClass == null)
			{
				JavaBooleanClass = LoadBooleanClass("java.lang.Boolean");
			}
			return JavaBooleanClass;
		}

		internal static global::java.lang.Class LoadBooleanClass(string className)
		{
			try
			{
				return global::java.lang.Class.forName(className, GetCallerId());
			}
			catch (global::java.lang.ClassNotFoundException ex)
			{
				// The error is a java.lang.Error, so callers catching only Exception do not see
				// it.
				throw new global::java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		private static global::ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new BooleanCallerIdImpl();
			}
			return callerId;
		}

		/**
		 * <summary>Returns the primitive type as one of the AppAttributeType.TYPE_* 
		 * constants.</summary>
		 *
		 * <seealso cref="AppAttributeType"/>
		 */
		public override int getPrimitiveType()
		{
			return 3;
		}

		/**
		 * <summary>Returns the system type identifier.</summary>
		 */
		public override int getSystemType()
		{
			return 372965384;
		}

		/**
		 * <summary>Registers the display formats supported by this data type.</summary>
		 *
		 * <seealso cref="AppDataType.registerDisplayFormat"/>
		 */
		protected internal override void onRegisterDisplayFormats()
		{
			registerDisplayFormat(new global::com.hp.ifc.rep.AppDisplayFormat(1004, 281479160463840L));
			registerDisplayFormat(new global::com.hp.ifc.rep.AppDisplayFormat(1001, 281479160463842L));
			registerDisplayFormat(new global::com.hp.ifc.rep.AppDisplayFormat(1002, 281479160463846L));
			registerDisplayFormat(new global::com.hp.ifc.rep.AppDisplayFormat(1003, 281479160463844L));
		}

		/**
		 * <summary>Returns the display format used by the datatype by default.</summary>
		 *
		 * <seealso cref="AppDataType.registerDisplayFormat"/>
		 * <seealso cref="AppDataType.onRegisterDisplayFormats"/>
		 */
		protected internal override global::com.hp.ifc.rep.AppDisplayFormat getDefaultDisplayFormat()
		{
			return getDisplayFormat(1004);
		}

		/**
		 * <summary>Returns the maximum length for the object. Always 1.</summary>
		 */
		public override int getMaxLength()
		{
			return MAXLEN;
		}

		/**
		 * <summary>Validates the object.</summary>
		 */
		public override void validate(global::com.hp.ifc.wf.AppSession @as, global::com.hp.ifc.rep.AppAttributeInfo aai, object obj)
		{
			base.validate(@as, aai, obj);
			// Null passes. Any value outside Number, Boolean and string is rejected after the base
			// checks.
			if ((obj != null) && !(obj is global::java.lang.Number) && (!(obj is global::java.lang.Boolean)) && (!(obj is string)))
			{
				throw global::com.hp.ifc.rep.AppMsg.create(281479373717507L, obj);
			}
		}

		/**
		 * <summary>Returns the String that will be displayed for the object. If no format is
		 * specified, the default format is used.</summary>
		 */
		public override string format(global::com.hp.ifc.wf.AppSession @as, object obj, int i)
		{
			global::java.lang.Boolean value = null;
			try
			{
				value = (global::java.lang.Boolean)toObject(@as, obj);
			}
			catch (global::System.Exception ex)
			{
				// A conversion failure that maps to a Java exception is absorbed and leaves value
				// null, so the method returns null. Other failures are rethrown.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			if (value == null)
			{
				return null;
			}
			string result;
			switch (i)
			{
			case 1002:
				result = booleanFormat(value, "True/False");
				break;
			case 1003:
				result = booleanFormat(value, "On/Off");
				break;
			// Format 1004, the default, and 1001 fall through to here, as does any unregistered
			// id. They use dictionary labels for true and false.
			default:
				{
					long labelId = value.booleanValue() ? 1116405761L : 1116405762L;
					result = global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(labelId);
					break;
				}
			}
			return result;
		}

		/**
		 * <summary>Converts the given object to the Boolean type.</summary> 
		 */
		public override object toObject(global::com.hp.ifc.wf.AppSession @as, global::com.hp.ifc.rep.AppAttributeInfo aai, object obj)
		{
			// Numbers are true only when intValue() is exactly 1, so 2 or -1 become false. A
			// fractional value is truncated first, so 1.7 counts as true.
			if (obj is global::java.lang.Number)
			{
				bool flag = ((global::java.lang.Number)obj).intValue() == 1;
				return new global::java.lang.Boolean(flag);
			}
			if (obj is global::java.lang.Boolean)
			{
				return obj;
			}
			if (obj is string)
			{
				string value = (string)obj;
				string text = value.ToLower();
				// The empty string gives null, no value, rather than false. The check runs after
				// lowercasing.
				if (text.Length == 0)
				{
					return null;
				}
				// Only "1", "true", "yes" and "on" are true, in any letter case. Any other text,
				// such as "no" or "maybe", becomes false.
				if ((text.Equals("1")) || (text.Equals("true")) || (text.Equals("yes")) || (text.Equals("on")))
				{
					return global::java.lang.Boolean.TRUE;
				}
				return global::java.lang.Boolean.FALSE;
			}
			// Types other than Number, Boolean and string convert to null.
			return null;
		}

		/**
		 * <summary>Returns a String representation of the AppBoolean object.</summary>
		 */
		public override string toString(object obj)
		{
			if (obj != null)
			{
				if (obj is global::java.lang.Boolean)
				{
					// Booleans are stored as "1" or "0". Other non-null values pass through their
					// own ToString unchanged.
					return !((global::java.lang.Boolean)obj).booleanValue() ? "0" : "1";
				}
				return obj.ToString();
			}
			return null;
		}

		/// <summary>
		/// True returns the text before the separator and false the text after it. With "On/Off",
		/// true gives "On" and false gives "Off". Without a "/", the first character that is not a
		/// letter or digit is the separator.
		/// </summary>
		private string booleanFormat(global::java.lang.Boolean b, string format)
		{
			string text = "/";
			if (format.IndexOf(text) == -1)
			{
				string value = format;
				string text2 = value.ToLower();
				for (int i = 0; i < text2.Length; i++)
				{
					if (!global::System.Char.IsLetterOrDigit(text2[i]))
					{
						text = text2[i].ToString();
						break;
					}
				}
			}
			if (b.booleanValue())
			{
				return format.Substring(0, format.IndexOf(text));
			}
			return format.Substring(format.IndexOf(text) + 1);
		}

		private sealed class BooleanCallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal BooleanCallerIdImpl()
			{
			}
		}
	}
}
