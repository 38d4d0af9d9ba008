/*
 * Hands out application object IDs built from a site number, a block number fetched from a remote
 * sequencer, and a local 16-bit counter. create holds a lock on the class literal and bumps the
 * counter; when no block is set yet, or the counter has come back to zero, it asks the sequencer
 * proxy for a new block and resets through initialize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using com.hp.ifc.bus.ps;
using com.hp.ifc.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.sys
{
	[SourceFile(null)]
	public sealed class AppOIDFactory : java.lang.Object
	{
		private static int site;

		private static short LOW = -1;

		private static long HIGH;

		public const string REVISION = "$Revision: 4 $";

		internal static java.lang.Class SequencerClass;

		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Synchronized | Modifiers.Public | Modifiers.Static)]
		public static AppOID create()
		{
			object obj = ikvm.@internal.ClassLiteral<AppOIDFactory>.Value;
			Monitor.Enter(obj);
			try
			{
				LOW += 1;
				// HIGH is zero before the first block is fetched, and LOW returns to zero only
				// after the short has gone through all 65536 values.
				if (HIGH == 0L || LOW == 0)
				{
					if (SequencerClass == null)
					{
						// The sequencer interface is loaded by name once and then reused.
						SequencerClass = LoadClass("com.hp.ifc.bus.ps.IAppSequencer");
					}
					int nextHighForOIDEx = ((IAppSequencer)AppORB.proxyOf(SequencerClass)).getNextHighForOIDEx();
					initialize(site, nextHighForOIDEx);
				}
				return new AppOID((long)(HIGH + LOW));
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string className)
		{
			try
			{
				return java.lang.Class.forName(className, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				java.lang.ClassNotFoundException mapped = ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw new java.lang.NoClassDefFoundError(java.lang.Throwable.instancehelper_getMessage(mapped));
			}
		}

		public static void initialize(int i1, int i2)
		{
			site = i1;
			// The site goes into bits 48 and up and the block into bits 16 and up; for example,
			// site 1 and block 2 give HIGH = 281474976710656 + 131072.
			HIGH = (long)i1 * 281474976710656L + (long)i2 * 65536L;
			LOW = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppOIDFactory()
		{
		}

		public static int getSite()
		{
			return site;
		}

		private static CallerID GetCallerId()
		{
			if (callerId == null)
			{
				// Created lazily on first use.
				callerId = new DefaultCallerId();
			}
			return callerId;
		}

		private sealed class DefaultCallerId : CallerID
		{
			internal DefaultCallerId()
			{
			}
		}
	}
}
