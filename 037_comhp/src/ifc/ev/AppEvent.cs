/*
 * Records when an event was created, in milliseconds since the epoch, and persists that one value.
 * The constructor stamps the current time, save writes it as a long, and load reads it back over
 * the stamp. A loaded event therefore keeps its saved time, not its load time.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.io;
using com.hp.ifc.net.mq;

namespace com.hp.ifc.ev
{
	
	[Implements(new string[]{"com.hp.ifc.io.IAppPersistable", "com.hp.ifc.net.mq.IAppMessage"})]
	public class AppEvent : java.lang.Object, IAppPersistable, IAppMessage
	{
		public long creationTime;
		public const string REVISION = "$Revision: 7 $";
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Date getCreationJavaTime()
		{
			return new java.util.Date(this.creationTime);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppEvent()
		{
			this.creationTime = java.lang.System.currentTimeMillis();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  load(IAppDataStream iads)
		{
			this.creationTime = iads.readLong();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  save(IAppDataStream iads)
		{
			// load reads back exactly this one long, so the two methods must stay in step.
			iads.writeLong(this.creationTime);
		}
		
		public virtual System.String getExtension()
		{
			return null;
		}
		
		public virtual long getCreationTime()
		{
			return this.creationTime;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.String toString()
		{
			return new java.lang.StringBuffer().append("Creation time: ").append(getCreationJavaTime().toGMTString()).toString();
		}
	}
}
