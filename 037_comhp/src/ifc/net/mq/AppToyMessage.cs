/*
 * Remote message that adds four integers x, y, w and h to the base message fields and writes a
 * version marker ahead of them in its stream format.
 */
using System;

namespace com.hp.ifc.net.mq
{
	[global::IKVM.Attributes.SourceFileAttribute("AppToyMessage.java")]
	public class AppToyMessage : global::com.hp.ifc.net.mq.AppRemoteMessage
	{
		private int x;
		
		private int y;
		
		private int w;
		
		private int h;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppToyMessage()
		{
		}

        /// <summary>
        /// The first four arguments go unchanged to the AppRemoteMessage constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppToyMessage(long l, global::System.String s, global::System.String s1, int i, int x, int y, int w, int h)
			: base(l, s, s1, i)
		{
			this.x = x;
			this.y = y;
			this.w = w;
			this.h = h;
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			int i = iads.readInt();
			// The marker must be 1, as save writes it; any other value throws
			// AppClassVersionException before the four ints are read.
			if (i != 1)
			{
				throw new global::com.hp.ifc.util.AppClassVersionException();
			}
			x = iads.readInt();
			y = iads.readInt();
			w = iads.readInt();
			h = iads.readInt();
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			// Written between the base fields and x, y, w, h; load checks it, so the marker and
			// the field order must change together in both methods.
			iads.writeInt(1);
			iads.writeInt(x);
			iads.writeInt(y);
			iads.writeInt(w);
			iads.writeInt(h);
		}
		
		public virtual int getX()
		{
			return x;
		}
		
		public virtual int getY()
		{
			return y;
		}
		
		public virtual int getW()
		{
			return w;
		}
		
		public virtual int getH()
		{
			return h;
		}
	}
}
