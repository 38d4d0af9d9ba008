/*
 * Abstract base for an agent action: it holds a description string and a target URL, and a
 * subclass supplies execute, which returns an AppAgentActionResult. Serialization through the .NET
 * ISerializable hooks passes straight to the Java serialization helpers in both directions.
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
	public abstract class AppAgentAction : java.lang.Object, ISerializable, Serializable.__Interface
	{
		private System.String infoString;
		private com.hp.ifc.net.AppURL url;
		private const System.String REVISION = "$Revision: 9 $";
		protected internal abstract AppAgentActionResult execute();
		public virtual System.String getInfoString()
		{
			return this.infoString;
		}
		
		// The URL stays null until this is called, and nothing here checks the value.
		public virtual void  setURL(com.hp.ifc.net.AppURL aurl)
		{
			this.url = aurl;
		}
		
		public virtual com.hp.ifc.net.AppURL getURL()
		{
			return this.url;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AppAgentAction(System.String s)
		{
			this.infoString = "";
			this.url = null;
			// The description ends up as s, so a null argument leaves it null, not empty.
			this.infoString = s;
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
		protected AppAgentAction(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
