/*
 * Hands out objects implementing a requested interface and caches them: one per interface for the
 * default server, and one per server-URL-and-interface key for explicit servers. When no default
 * server is set, proxyOf(Class) loads a local implementation class named by AppItpUtil instead of
 * a network proxy. setDefaultServerAddress turns "host" or "host:port" into an ITP URL, and
 * changing the default empties the default cache so later lookups build objects for the new
 * server. oneway, release and disconnect act only when the object is an AppItpProxy and otherwise
 * do nothing to it.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using java.util;


namespace com.hp.ifc.sys
{
	public sealed class AppORB : System.Object
	{
		/// <summary>
		/// Maps an interface Class to the object built for defaultServerURL; emptied each time
		/// setDefaultServerURL runs.
		/// </summary>
		private static Hashtable proxies;
		/// <summary>
		/// Holds objects for explicit servers under makeKey strings; nothing in this class clears
		/// it.
		/// </summary>
		private static Hashtable serverProxies;
		/// <summary>
		/// While null, proxyOf(Class) builds a local implementation rather than a network proxy.
		/// </summary>
		private static com.hp.ifc.net.AppURL defaultServerURL;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.net.UnknownHostException" })]
		public static void  setDefaultServerAddress(System.String str)
		{
			// Null, empty or whitespace-only input resets the default to null instead of failing.
			if (str == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) == 0)
			{
				setDefaultServerURL(null);
				
                return;
			}
			// 58 is the code of ':'. For "host:9000", i is 4, giving host "host" and port 9000.
			// For "host", with no colon, AppItpRequest.DEFAULT_PORT is used.
			int i = java.lang.String.instancehelper_indexOf(str, 58);
			if (i == - 1)
			{
				setDefaultServerURL(new com.hp.ifc.net.AppURL("ITP", str, com.hp.ifc.net.itp.AppItpRequest.DEFAULT_PORT));
			}
			else
			{
				setDefaultServerURL(new com.hp.ifc.net.AppURL("ITP", java.lang.String.instancehelper_substring(str, 0, i), Integer.parseInt(java.lang.String.instancehelper_substring(str, i + 1))));
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  setMinMaxClientConnections(int i1, int i2)
		{
			com.hp.ifc.net.itp.AppItpClient.setMinMaxConnections(i1, i2);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  setNetworkMonitor(IAppNetworkMonitor ianm)
		{
			com.hp.ifc.net.itp.AppItpClient.setNetworkMonitor(ianm);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  disconnect(System.Object obj)
		{
			if (obj is com.hp.ifc.net.itp.AppItpProxy)
			{
				com.hp.ifc.net.itp.AppItpClient.disconnect((com.hp.ifc.net.itp.AppItpProxy) obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static System.Object oneway(Class c)
		{
			// The flag is set on the cached object itself, so later proxyOf callers for this
			// interface get the same oneway-marked proxy.
			System.Object obj = proxyOf(c);
			if (obj is com.hp.ifc.net.itp.AppItpProxy)
			{
				com.hp.ifc.net.itp.AppItpClient.setOneway((com.hp.ifc.net.itp.AppItpProxy) obj, true);
			}
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static System.Object oneway(Class c, com.hp.ifc.net.AppURL aurl)
		{
			System.Object obj = proxyOf(c, aurl);
			if (obj is com.hp.ifc.net.itp.AppItpProxy)
			{
				com.hp.ifc.net.itp.AppItpClient.setOneway((com.hp.ifc.net.itp.AppItpProxy) obj, true);
			}
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  release(System.Object obj)
		{
			if (obj is com.hp.ifc.net.itp.AppItpProxy)
			{
				com.hp.ifc.net.itp.AppItpClient.release((com.hp.ifc.net.itp.AppItpProxy) obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  setDefaultServerURL(com.hp.ifc.net.AppURL aurl)
		{
			defaultServerURL = aurl;
			// The clear runs after the new URL is stored, so the next proxyOf rebuilds against the
			// new server rather than returning an object bound to the old one.
			proxies.clear();
		}
		static AppORB()
		{
			proxies = new Hashtable();
			serverProxies = new Hashtable();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static System.Object proxyOf(Class c)
		{
			// Non-interface types are rejected before the cache is read, so they never get a cache
			// entry.
			if (!c.isInterface())
			{
				System.String msg = "Class must be an interface.";
				throw new IllegalArgumentException(msg);
			}
			System.Object proxy = proxies.get(c);
			if (proxy == null)
			{
				proxy = getProxyOf(c, defaultServerURL);
				proxies.put(c, proxy);
			}
			return proxy;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static System.Object getProxyOf(Class proxyInterface, com.hp.ifc.net.AppURL serverAddress)
		{
			System.String implName = null;
			try
			{
				// With no server, the implementation class is instantiated directly and no URL is
				// attached.
				if (serverAddress == null)
				{
					implName = com.hp.ifc.net.itp.AppItpUtil.getImplementationName(proxyInterface.getName());
					
                    return Class.forName(implName, getCallerID()).newInstance(getCallerID());
				}
				
                // The instantiated proxy class is cast to AppItpProxy before its URL is set, so a
                // class of another type fails with a cast exception here.
                implName = com.hp.ifc.net.itp.AppItpUtil.getProxyName(proxyInterface);
				System.Object proxy = Class.forName(implName, getCallerID()).newInstance(getCallerID());
				com.hp.ifc.net.itp.AppItpClient.setURL((com.hp.ifc.net.itp.AppItpProxy) proxy, serverAddress);
				
                return proxy;
			}
			catch (ClassNotFoundException _ex)
			{
				// Each reflection failure is logged and then rethrown as an unchecked
				// RuntimeException naming the class.
				com.hp.ifc.util.AppDebug.error(_ex);
				System.String msg = "Class " + implName + " not found";
				throw new RuntimeException(msg);
			}
			catch (InstantiationException _ex)
			{
				com.hp.ifc.util.AppDebug.error(_ex);
				System.String msg = "Could not instantiate " + implName;
				throw new RuntimeException(msg);
			}
			catch (IllegalAccessException _ex)
			{
				com.hp.ifc.util.AppDebug.error(_ex);
				System.String msg = "Illegal access of " + implName;
				throw new RuntimeException(msg);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static System.Object proxyOf(Class c, com.hp.ifc.net.AppURL aurl)
		{
			if (!c.isInterface())
			{
				System.String msg = "Type must be an interface.";
				throw new IllegalArgumentException(msg);
			}
			// A null URL falls back to the default-server cache, using whatever default is
			// current.
			if (aurl == null)
			{
				return proxyOf(c);
			}
			System.String key = makeKey(aurl, c);
			System.Object proxy = serverProxies.get(key);
			if (proxy == null)
			{
				proxy = getProxyOf(c, aurl);
				serverProxies.put(key, proxy);
			}
			return proxy;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static System.String makeKey(com.hp.ifc.net.AppURL appurl, Class c)
		{
			// If the URL's text form is U and the interface is a.B, the key is "U?a.B". URLs with
			// the same text therefore share one entry.
			return java.lang.String.valueOf(appurl) + "?" + c.getName();
		}
		
		public static com.hp.ifc.net.AppURL getDefaultServerAddress()
		{
			return defaultServerURL;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppORB()
        {
        }

        private sealed class CallerIdentity : CallerID
        {
            internal CallerIdentity()
            {
            }
        }

        [SpecialName]
        private static CallerID getCallerID()
        {
            // Created on first use and then reused; it is passed to Class.forName and newInstance
            // as the caller identity.
            if (callerID == null)
            {
                callerID = new CallerIdentity();
            }

            return callerID;
        }

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Warmup()
        {
        }

        [SpecialName]
        private static CallerID callerID;
    }
	
}
