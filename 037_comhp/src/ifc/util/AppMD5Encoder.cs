/*
 * Computes the MD5 digest of a byte array, or of everything readable from a stream, and returns it
 * through AppUtilities.toHex.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.hp.ifc.util
{
	[SourceFile(null)]
	public class AppMD5Encoder : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.security.NoSuchAlgorithmException" })]
		public static string encode(byte[] barr)
		{
			java.security.MessageDigest instance = java.security.MessageDigest.getInstance("MD5");
			instance.update(barr);
			return AppUtilities.toHex(instance.digest());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppMD5Encoder()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.security.NoSuchAlgorithmException", "java.io.IOException" })]
		public static string encode(java.io.InputStream @is)
		{
			java.security.MessageDigest instance = java.security.MessageDigest.getInstance("MD5");
			java.security.DigestInputStream digestInputStream = new java.security.DigestInputStream(@is, instance);
			byte[] array = new byte[4096];
			// Reading through the DigestInputStream feeds each byte into the digest. The loop
			// stops at the end of the stream, when read returns -1, and the stream is left open
			// for the caller.
			while (digestInputStream.read(array) > 0)
			{
			}
			return AppUtilities.toHex(instance.digest());
		}
	}
}
