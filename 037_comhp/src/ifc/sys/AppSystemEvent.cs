/*
 * Models a system event code from 1 to 5, with an optional message. The constructors reject codes
 * out of range, and toString turns the code into a label.
 */
namespace com.hp.ifc.sys
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	
	[SourceFile(null)]
	public sealed class AppSystemEvent : java.lang.Object
	{
		public const int STARTUP = 1;
		public const int SHUTDOWN = 2;
		public const int CONNECT = 3;
		public const int DISCONNECT = 4;
		public const int CONNECTING = 5;
		public int @event;
		public string message;
		public const string REVISION = "$Revision: 6 $";
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppSystemEvent(int i)
		{
			// Any code outside 1 to 5 throws AppException, naming the bad value, before anything
			// is stored.
			if (!com.hp.ifc.sys.AppSystemEvent.valid(i))
			{
				string str = new java.lang.StringBuffer().append("Invalid enumeration ").append(new java.lang.Integer(i)).append(" for class AppSystemEvent.").toString();
				throw new com.hp.ifc.rep.AppException(str);
			}
			this.@event = i;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppSystemEvent(int i, string str) : this(i)
		{
			// The message is used only by toString for CONNECTING (5). Other codes ignore it.
			this.message = str;
		}
		
		public static bool valid(int i)
		{
			return (i < 1 || i > 5 ? 0 : 1) != 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Because event is a public field, it can be set past the constructor check. Those
			// values fall to "Unknown".
			switch (this.@event)
			{
				default: 
				{
					return "Unknown";
				}
				case 1: 
				{
					return "Startup";
				}
				case 2: 
				{
					return "Shutdown";
				}
				case 3: 
				{
					return "Connect";
				}
				case 4: 
				{
					return "Disconnect";
				}
				case 5: 
				{
					// If no message was given, the text ends with "null".
					return new java.lang.StringBuffer().append("Connecting to: ").append(this.message).toString();
				}
			}
		}
	}
}
