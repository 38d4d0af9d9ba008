/*
 * Sets up a daemon thread around an input stream, an optional output stream and a close flag. The
 * two-argument constructor passes no output stream and sets the flag to true.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;

namespace com.hp.ifc.ev.ag
{
	
	public partial class AppStreamGlobber : java.lang.Thread
	{
		private InputStream input;
		private OutputStream redirect;
		private bool toBeClosed;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppStreamGlobber(System.String str, InputStream inputstream) : this(str, inputstream, null, true)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppStreamGlobber(System.String str, InputStream inputstream, OutputStream outputstream, bool flag)
		{
			int i = flag ? 1 : 0;
			this.input = inputstream;
			this.redirect = outputstream;
			this.toBeClosed = i != 0;
			// A source name "x" gives the thread name "AppStreamGlobber for x".
			base.setName(new java.lang.StringBuffer().append("AppStreamGlobber for ").append(str).toString());
			base.setDaemon(true);
		}
	}
}
