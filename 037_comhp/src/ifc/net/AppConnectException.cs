/*
 * Defines a connection-failure exception with no state of its own; every constructor hands its
 * arguments unchanged to AppRemoteException.
 */
#pragma warning disable 1591

namespace com.hp.ifc.net
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public class AppConnectException : global::com.hp.ifc.net.AppRemoteException
	{
		/// <summary>
		/// Deserialization constructor, used by .NET serialization to rebuild the exception; the
		/// base class restores its fields.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected AppConnectException(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
				base(b, c)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppConnectException(string str) : 
				base(str)
		{
		}
		
		/// <summary>
		/// Passes the Java exception on as the cause alongside the message.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppConnectException(string str, global::java.lang.Exception e) : 
				base(str, e)
		{
		}
		
		/// <summary>
		/// Calls the base parameterless constructor implicitly, so no message is set here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppConnectException()
		{
		}
	}
}
