/*
 * Float number type that converts numbers and non-empty strings to Float and returns null for
 * empty strings and all other values. It reports Float as its Java type, and that Class is loaded
 * on first use through ResolveClass and kept in a static field.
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
	/// $Revision: 21 $
	/// </summary>
	public class AppFloat : AppAbstractNumber
	{
		public new const string REVISION = "$Revision: 21 $";

		internal static Class cachedFloatClass;

		private static ikvm.@internal.CallerID callerId;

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
				throw new NoClassDefFoundError(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AppFloat()
		{
		}

		/// <summary>
		/// Because this method is declared new, a call made through a base-class reference does not
		/// reach it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public new virtual object toObject(AppAttributeInfo aai, object obj)
		{
			object result;
			if (obj is Float)
			{
				result = obj;
			}
			else if (obj is Number)
			{
				// Other numbers are narrowed to float, so a Double 1.5 gives Float 1.5, while a
				// large Long can lose precision.
				result = new Float(((Number)obj).floatValue());
			}
			else if (obj is string)
			{
				string s = (string)obj;
				if (s.Length != 0)
				{
					// Float(String) parses the text and throws NumberFormatException for
					// non-numeric text such as "abc".
					result = new Float(s);
				}
				else
				{
					result = null;
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Class getJavaType()
		{
			if (cachedFloatClass == null)
			{
				// Loaded on the first call only and cached afterwards.
				cachedFloatClass = ResolveClass("java.lang.Float");
			}
			return cachedFloatClass;
		}

		public override int getMaxLength()
		{
			return 9;
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new FloatCallerId();
			}
			return callerId;
		}

		private sealed class FloatCallerId : ikvm.@internal.CallerID
		{
			internal FloatCallerId()
			{
			}
		}
	}
}
