/*
 * Event that carries a server metrics string and a port number, written to and read from an
 * IAppDataStream after the fields of the base AppEvent.
 */
using System;

namespace com.hp.ifc.net.mq
{
	[global::IKVM.Attributes.SourceFileAttribute("AppServerMetricsEvent.java")]
	public class AppServerMetricsEvent : global::com.hp.ifc.ev.AppEvent
	{
        /// <summary>
        /// Stays null when the no-argument constructor is used, until load fills it.
        /// </summary>
        private string serverMetrics;

        private int port;
		
		public const global::System.String REVISION = "$Revision: $";
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppServerMetricsEvent()
		{
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppServerMetricsEvent(string serverMetrics, int i)
		{
			this.serverMetrics = serverMetrics;
			this.port = i;
		}

        /// <summary>
        /// Reads in exactly the order save writes: base fields, then the metrics string, then the
        /// port; changing only one of the two methods makes streams written by the other
        /// unreadable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			serverMetrics = iads.readString();
			port = iads.readInt();
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeString(serverMetrics);
			iads.writeInt(port);
		}
		
		public virtual global::System.String getServerMetrics()
		{
			return serverMetrics;
		}
		
		public virtual int getPort()
		{
			return port;
		}
    }
}
