/*
 * Keeps two shared pools so callers can reuse raw-deflate Deflater and Inflater objects instead of
 * building one per use. A getter takes the oldest pooled instance, or creates a new one when the
 * pool is empty. The matching return method resets the instance and appends it, so a caller must
 * stop using an instance once it has returned it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using java.util;
using java.util.zip;
using ikvm.runtime;
namespace com.hp.ifc.util
{
	internal sealed class AppZipManager : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AppZipManager()
		{
		}

		static AppZipManager()
		{
			AppZipManager.infl_lst = new java.util.Vector();
			AppZipManager.defl_lst = new java.util.Vector();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Deflater getADeflater()
		{
			Deflater deflater = null;
			Monitor.Enter(AppZipManager.defl_lst);
			try
			{
				// Checking for emptiness and removing under one monitor keeps two getters from
				// taking the same pooled instance.
				if (!AppZipManager.defl_lst.isEmpty())
				{
					deflater = (Deflater)AppZipManager.defl_lst.elementAt(0);
					AppZipManager.defl_lst.removeElementAt(0);
				}
			}
			finally
			{
				Monitor.Exit(AppZipManager.defl_lst);
			}
			if (deflater == null)
			{
				// The second argument asks for raw deflate data with no zlib header, which matches
				// the Inflater(true) instances handed out below.
				deflater = new Deflater(-1, true);
			}
			return deflater;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void returnDeflater(Deflater d)
		{
			d.reset();
			AppZipManager.defl_lst.addElement(d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Inflater getAnInflater()
		{
			Inflater inflater = null;
			Monitor.Enter(AppZipManager.infl_lst);
			try
			{
				if (!AppZipManager.infl_lst.isEmpty())
				{
					inflater = (Inflater)AppZipManager.infl_lst.elementAt(0);
					AppZipManager.infl_lst.removeElementAt(0);
				}
			}
			finally
			{
				Monitor.Exit(AppZipManager.infl_lst);
			}
			if (inflater == null)
			{
				inflater = new Inflater(true);
			}
			return inflater;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void returnInflater(Inflater i)
		{
			i.reset();
			AppZipManager.infl_lst.addElement(i);
		}

		private static Vector infl_lst;

		private static Vector defl_lst;
	}
}
