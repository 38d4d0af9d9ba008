using System;

namespace com.hp.ifc.types
{
	public class AppText : AppAbstractDataType
	{
		/**
		 * <summary>Returns the max string length.</summary>
		 */
		public const int MAXLEN = 80;

		internal static global::java.lang.Class JavaStringClass;

		private static global::ikvm.@internal.CallerID callerId;

		/**
		 * <summary>Constructor, called internally by the app.</summary>
		 */
		protected internal AppText() : 
				base()
		{
		}

		/**
		 * <summary>Returns the Java class used to represent this data type.
		 * This is <CODE>java.lang.String</CODE>.</summary>
		 */
		public override global::java.lang.Class getJavaType()
		{
			// The class is resolved on first use and then cached.
			if (JavaStringClass == null)
			{
				JavaStringClass = LoadStringClass("java.lang.String");
			}
			return JavaStringClass;
		}

		internal static global::java.lang.Class LoadStringClass(string className)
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
				callerId = new TextCallerIdImpl();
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
			return 2;
		}

		/**
		 * <summary>Returns the system type identifier.</summary>
		 */
		public override int getSystemType()
		{
			return 372965384;
		}

		/**
		 * <summary>Registers the display formats supported by this datatype.</summary>
		 *
		 * <seealso cref="AppDataType.registerDisplayFormat"/>
		 */
		protected internal override void onRegisterDisplayFormats()
		{
			registerDisplayFormat(new global::com.hp.ifc.rep.AppDisplayFormat(1, 11140L));
		}

		/**
		 * <summary>Returns the maximum length as defined by AppText.MAXLEN.</summary>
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
			// Converting first means an empty string becomes null and passes. Other objects are
			// checked by the length of their ToString text.
			string value = (string)toObject(@as, aai, obj);
			// Length counts UTF-16 characters. 81 or more fails, and the message carries the
			// limit, 80.
			if ((value != null) && (value.Length > getMaxLength()))
			{
				throw global::com.hp.ifc.rep.AppMsg.create(281478832521221L, (object)new global::java.lang.Integer(getMaxLength()));
			}
		}

		/**
		 * <summary>Returns the String representation of the object.</summary>
		 */
		public override string format(global::com.hp.ifc.wf.AppSession @as, object obj, int i)
		{
			// The format id is ignored, and every value shows as its ToString text.
			if (obj != null)
			{
				return obj.ToString();
			}
			return null;
		}

		/**
		 * <summary>Converts an object to a non-empty String.</summary> 
		 */
		public override object toObject(global::com.hp.ifc.wf.AppSession @as, global::com.hp.ifc.rep.AppAttributeInfo aai, object obj)
		{
			// Any object becomes its ToString text; for example, Integer 42 gives "42". Empty text
			// returns null, so stored values are never empty strings.
			if (obj == null)
			{
				return null;
			}
			string text = obj.ToString();
			if (text.Length != 0)
			{
				return text;
			}
			return null;
		}

		private sealed class TextCallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal TextCallerIdImpl()
			{
			}
		}
	}
}
