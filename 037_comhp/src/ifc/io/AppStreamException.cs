/*
 * An unchecked exception type, built with or without a message, that also supports .NET
 * serialization.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;


namespace com.hp.ifc.io { 
	
	[global::IKVM.Attributes.SourceFile("AppStreamException.java")]
	[global::System.Serializable]
	public class AppStreamException : global::java.lang.RuntimeException { 
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppStreamException(string str) : base(str) 
		{ } 
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppStreamException() {
		}
		
		/// <summary>
		/// Restores an instance during deserialization by handing the saved data to the base
		/// constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected AppStreamException(SerializationInfo b, StreamingContext c) : base(b, c) { 
		} 
	}
} 
