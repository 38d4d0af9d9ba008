/*
 * Defines a serializable exception derived from AppStreamException that adds no state, handing its
 * message or serialized data straight to the base constructors.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using com.hp.ifc;
using com.hp.ifc.io;

namespace com.hp.ifc.io
{
	[Serializable]
	[SourceFile(null)]
	public class AppNoDataFoundException : AppStreamException
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppNoDataFoundException(string str)
		: base(str) 
		{}

		/// <summary>
		/// Deserialization constructor, used when a serialized instance is rebuilt; the base class
		/// restores its state.
		/// </summary>
		[HideFromJava]
		protected AppNoDataFoundException(SerializationInfo b, StreamingContext c)
		: base(b, c) 
		{}

	}
}
