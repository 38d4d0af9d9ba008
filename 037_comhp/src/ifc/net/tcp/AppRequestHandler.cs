using System;

using com.hp.ifc.rep;
using com.hp.ifc.util;
using com.hp.ifc.sys;

namespace com.hp.ifc.net.tcp
{
	/// <summary> The object which responds to incoming TCP connections for a
	/// specific protocol. Each protocol-specific TCPServer must be
	/// registered with the TCPServer object to receive a subset of all
	/// incoming TCP connections.
	/// 
	/// <P><STRONG>Public class.</STRONG> This class is accessible from customer
	/// code.</P>
	/// 
	/// </summary>
	/// <version>  $Revision:
	/// </version>
	public abstract class AppRequestHandler
	{
		/// <summary> Retrieve the name of the protocol this object handles.
		/// 
		/// </summary>
		/// <returns> The name of the protocol.
		/// 
		/// </returns>
		public abstract System.String getProtocol();

		/// <summary> Retrieves the default port this protocol is supposed to bind to.
		/// 
		/// </summary>
		/// <returns> The default port of the protocol.
		/// 
		/// </returns>
		public abstract int getDefaultPort();

		/// <summary> Processes an incoming TCP connection.
		/// 
		/// <P><STRONG>Public method.</STRONG> This method is accessible from customer
		/// code.
		/// 
		/// </summary>
		/// <param name="atc">  The incoming TCP connection.
		/// 
		/// </param>
		/// <exception cref="java.io.IOException">
		/// </exception>
		public abstract void process(AppTcpConnection atc);

		/// <summary>
		/// Accept patterns; they override a deny match.
		/// </summary>
		private readonly java.util.Vector bet;

		/// <summary>
		/// Deny patterns; any entry switches the handler into filtering mode.
		/// </summary>
		private readonly java.util.Vector deny;

		private bool paranoid;

		/// <summary>
		/// Set while settings are reloaded so accept waits instead of reading half-filled lists.
		/// </summary>
		private bool updatingRunningState;

		private int port;

		/// <summary> For subclasses internal use only.
		/// 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppRequestHandler()
		{
			bet = new java.util.Vector(4);
			deny = new java.util.Vector(4);
			paranoid = false;
			updatingRunningState = false;
		}

		public abstract bool closeAfterProcess();

		public virtual void stop()
		{
			return ;
		}

		/// <exception cref="java.lang.IllegalArgumentException">	</exception>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void acceptClient(System.String str)
		{
			bet.addElement(new AddressMatcher(str));
		}

		/// <exception cref="java.lang.IllegalArgumentException">	</exception>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void denyClient(System.String str)
		{
			deny.addElement(new AddressMatcher(str));
		}

		public virtual int getPort()
		{
			return port;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateRunningState()
		{
			updatingRunningState = true;
			System.String protocol = getProtocol();
			// Clients have no server settings, so the handler logs and leaves its state unchanged.
			AppSettingsGroup asg = (AppSystem.isClient() == true) ? null : AppSettings.getServerSettings().getSubGroup(protocol.ToLower());
			if (asg == null)
			{
				AppLog.log(protocol + " settings could not be determined.", "");
				updatingRunningState = false;
				return ;
			}
			try
			{
				// On failure the previous port value is kept.
				port = asg.getPropertyAsInt("port", getDefaultPort());
			}
			catch (System.Exception e)
			{
				AppLog.log("System", e);
				AppLog.log(protocol + " port could not be determined.", e);
			}
			if (com.hp.ifc.util.AppCompilerDirectives.DEBUG == true)
				AppDebug.println(getProtocol() + " Port : " + port);

			// Pauses 100 ms before clearing the lists while filtering was active.
			if (paranoid)
			{
				try
				{
					System.Threading.Thread.Sleep(1000 / 10);
				}
				catch (System.Exception)
				{
				}
			}
            // Lists are rebuilt from scratch; an invalid pattern throws out of this method, but
            // the flag is still cleared.
			try
			{
            bet.removeAllElements();
			System.String[] ips = asg.getSubGroup("accept").getProperties("ip");
			for (int i = 0; i < ips.Length; ++i)
			{
				acceptClient(ips[i]);
			}
            deny.removeAllElements();
			ips = asg.getSubGroup("deny").getProperties("ip");
			for (int i = 0; i < ips.Length; ++i)
			{
				denyClient(ips[i]);
			}
			// Filtering is enabled only when at least one deny pattern exists; accept patterns
			// alone never restrict.
			paranoid = deny.size() > 0;
			}
			finally
			{
				updatingRunningState = false;
			}
		}

		protected internal virtual void setParanoid(bool b)
		{
			paranoid = b;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual bool accept(AppTcpConnection atc)
		{
            while (updatingRunningState == true) { };

			// Without filtering every client is let in.
			if (!paranoid)
			{
				return true;
			}
			int len = deny.size();
			byte[] ip = atc.getInetAddress().getAddress();
			for (int i = 0; i < len; i++)
			{
                AddressMatcher am = (AddressMatcher)deny.elementAt(i);
				if (am.matches(ip) == true)
				{
					len = bet.size();
					for (int j = 0; j < len; j++)
					{
						am = (AddressMatcher)bet.elementAt(j);
						if (am.matches(ip) == true)
						{
							return true;
						}
					}
					return false; 
				}
			}
			return true; 
		}

		/// <summary> This class is used to filter TCP connections based on source IP
		/// addresses.
		/// 
		/// </summary>
		/// <version>  $Revision:
		/// </version>
		public class AddressMatcher
		{
			internal int[] pattern;

			/// <param name="str">  The address pattern to match against. pattern
			/// consists of four numbers between 0-255 seperated by
			/// dots 1.1.1.1. Any of the values can be replaced by
			/// an '*' denoting a wild card match.
			/// 
			/// </param>
			/// <exception cref="java.lang.IllegalArgumentException"> If the pattern does
			/// not meet the pattern requirements.
			/// 
			/// </exception>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AddressMatcher(System.String str)
			{
				try
				{
					// Each slot holds an octet as a signed byte value, or 256 for a wildcard,
					// which no signed byte can equal.
					pattern = new int[4];
                    // Empty pieces are dropped, so doubled dots still count as one separator.
                    System.String[] sa = str.Split(new char[] { '.' }, System.StringSplitOptions.RemoveEmptyEntries);
					// Exactly four parts are required; any failure becomes an
					// IllegalArgumentException naming the input.
					if (sa.Length != 4) throw new System.Exception();
					for (int i = 0; i < 4; i++)
					{
						System.String s = sa[i];
						if ("*".Equals(s))
							pattern[i] = 256;
						else
							pattern[i] = (sbyte) java.lang.Integer.parseInt(s);
					}
				}
				catch (System.Exception)
				{
					throw new java.lang.IllegalArgumentException("\"" + str + "\" does not represent a valid IP address.");
				}
			}

			internal virtual bool matches(byte[] ip)
			{
				for (int i = 0; i < 4; i++)
				{
					if (pattern[i] == 256)
					{
						continue;
					}
					// Both sides are compared as signed bytes, so 200 in the pattern matches byte
					// 200 in the address.
					if (pattern[i] != (sbyte) ip[i]) return false;
				}
				return true;
			}
		}
	}
}
