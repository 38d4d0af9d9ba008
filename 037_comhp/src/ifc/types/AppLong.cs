/*
 * Long number type that passes Long values through unchanged, narrows other numbers with
 * longValue, and hands strings to the inherited parser before converting that parser's result
 * again. It registers two display formats and reports Long as its Java type, which is loaded once
 * by name and cached.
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
	/// $Revision: 20 $
	/// </summary>
	public class AppLong : AppAbstractNumber
	{
		public const int MAXLEN = 18;

		public new const string REVISION = "$Revision: 20 $";

		internal static Class cachedLongClass;

		private static ikvm.@internal.CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object toObject(AppSession @as, AppAttributeInfo aai, object obj)
		{
			object result;
			if (obj is Long)
			{
				result = obj;
			}
			else if (obj is Number)
			{
				// An Integer 7 gives Long 7, and a Double 3.9 is truncated to Long 3.
				result = new Long(((Number)obj).longValue());
			}
			else if (obj is string)
			{
				// The string is parsed first by AppAbstractNumber's toObject, and the result is
				// passed back through this method, so a parsed Number ends up as a Long.
				result = toObject(@as, aai, base.toObject(@as, aai, obj));
			}
			else
			{
				// Null values and values that are neither numbers nor strings become null.
				result = null;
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
				throw new NoClassDefFoundError(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AppLong()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void onRegisterDisplayFormats()
		{
			registerDisplayFormat(new AppDisplayFormat(4002, new Long(12345L)));
			registerDisplayFormat(new AppDisplayFormat(4009, new Integer(12345)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Class getJavaType()
		{
			if (cachedLongClass == null)
			{
				// Loaded on the first call only; later calls return the cached Class.
				cachedLongClass = ResolveClass("java.lang.Long");
			}
			return cachedLongClass;
		}

		public override int getMaxLength()
		{
			return 18;
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new LongCallerId();
			}
			return callerId;
		}

		private sealed class LongCallerId : ikvm.@internal.CallerID
		{
			internal LongCallerId()
			{
			}
		}
	}
}
