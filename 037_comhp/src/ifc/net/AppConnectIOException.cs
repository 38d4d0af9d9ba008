/*
 * Declares an AppRemoteException subtype that adds no fields; its constructors forward a message,
 * a cause or serialized data unchanged to the base class.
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
	public class AppConnectIOException : AppRemoteException
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppConnectIOException(string str)
			: base(str)
		{
		}

		/// <summary>
		/// Unlike AppAccessException, which takes a java.lang.Exception cause, this constructor
		/// accepts any System.Exception as the cause.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppConnectIOException(string str, System.Exception t)
			: base(str, t)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppConnectIOException()
		{
		}

		[HideFromJava]
		protected AppConnectIOException(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
