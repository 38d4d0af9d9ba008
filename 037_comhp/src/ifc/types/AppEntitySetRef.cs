/*
 * Data type for references to sets of entities. It registers no display formats of its own and
 * formats any value with its toString, giving null for null. Its Java type is Object, which is
 * loaded by name once through a shared caller ID and cached in a static field.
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
	/// $Revision: 5 $
	/// </summary>
	public class AppEntitySetRef : AppAbstractDataType
	{
		public const int MAXLEN = 18;

		public new const string REVISION = "$Revision: 5 $";

		internal static Class cachedObjectClass;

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
				// A missing class is rethrown as NoClassDefFoundError with the same message.
				throw new NoClassDefFoundError(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AppEntitySetRef()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string format(AppSession @as, object obj, int i)
		{
			string result;
			if (obj != null)
			{
				result = Object.instancehelper_toString(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Left empty, so this type registers no display formats.
		/// </summary>
		protected internal override void onRegisterDisplayFormats()
		{
		}

		public override int getPrimitiveType()
		{
			return 4;
		}

		public override int getSystemType()
		{
			return 372965378;
		}

		public override int getMaxLength()
		{
			return 18;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Class getJavaType()
		{
			if (cachedObjectClass == null)
			{
				// Loaded on the first call only; later calls return the cached Class.
				cachedObjectClass = ResolveClass("java.lang.Object");
			}
			return cachedObjectClass;
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new EntitySetRefCallerId();
			}
			return callerId;
		}

		private sealed class EntitySetRefCallerId : ikvm.@internal.CallerID
		{
			internal EntitySetRefCallerId()
			{
			}
		}
	}
}
