/*
 * Carries the outcome of an agent action as an integer code with an optional detail message, and
 * maps the code to fixed text. The codes SUCCESS through NOT_STARTED, 0 to 4, index the static
 * message table, which the static constructor fills once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;

namespace com.hp.ifc.ev.ag
{
	
	[Serializable]
	[Implements(new string[]{"java.io.Serializable"})]
	public class AppAgentActionResult : java.lang.Object, ISerializable, Serializable.__Interface
	{
		public const int SUCCESS = 0;
		
		public const int FAILURE = 1;
		
		public const int UNKNOWN_HOST = 2;
		
		public const int NO_AGENT = 3;
		
		public const int NOT_STARTED = 4;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static System.String[] _resultMsg;
		private int _result;
		private System.String _detailMessage;
		private const System.String REVISION = "$Revision: 11 $";
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAgentActionResult(int i, System.String str)
		{
			this._detailMessage = null;
			this._result = i;
			this._detailMessage = str;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAgentActionResult(int i)
		{
			this._detailMessage = null;
			this._result = i;
		}
		
		public override System.String toString()
		{
			// Gives only the detail text, never the code's message, and the one-argument
			// constructor leaves that text empty here.
			return this._detailMessage == null ? "" : this._detailMessage;
		}
		
		public virtual int result()
		{
			return this._result;
		}
		
		public virtual System.String resultMsg()
		{
			// There is no range check: a code outside 0 to 4, which both constructors accept,
			// makes this array lookup throw.
			return AppAgentActionResult._resultMsg[this._result];
		}
		static AppAgentActionResult()
		{
			{
				AppAgentActionResult._resultMsg = new System.String[]{"Success", "Failure", "Unknown host", "No agent", "Paused or stopped (as NT service)"};
			}
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void  GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		[HideFromJava]
		protected AppAgentActionResult(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
