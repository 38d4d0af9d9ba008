/*
 * Declares an AppRemoteException subtype with no state of its own; each constructor passes its
 * arguments unchanged to the base class, so message and cause handling come entirely from there.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.io;
using global::java.lang;

namespace com.hp.ifc.net
{
	[SourceFile(null)]
	[Serializable]
	public class AppAccessException : AppRemoteException
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAccessException(string str)
			: base(str)
		{
		}

		/// <summary>
		/// The cause parameter is typed as java.lang.Exception, so other .NET exceptions cannot be
		/// passed as the cause through this constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAccessException(string str, global::java.lang.Exception e)
			: base(str, e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAccessException()
		{
		}

		[HideFromJava]
		protected AppAccessException(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
