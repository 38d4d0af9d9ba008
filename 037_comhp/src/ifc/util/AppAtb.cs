/*
 * Holds a file's name and byte content and derives the file's repository location and MD5 text
 * from them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.hp.ifc.util
{
	[SourceFile(null)]
	public class AppAtb : java.lang.Object
	{
		private string filename;

		private string md5;

		private byte[] content;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.File getFile()
		{
			java.io.File result;
			// A null filename yields no File; otherwise the name is resolved relative to the
			// repository folder.
			if (this.filename == null)
			{
				result = null;
			}
			else
			{
				result = new java.io.File(com.hp.ifc.sys.AppSystem.getRepositoryFolder(), this.filename);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMD5()
		{
			// The MD5 is computed on first request and cached. If the MD5 algorithm is
			// unavailable, the error is logged, null is returned and the next call tries again.
			if (this.md5 == null)
			{
				try
				{
					this.md5 = AppMD5Encoder.encode(this.content);
				}
				catch (java.security.NoSuchAlgorithmException ex)
				{
					AppLog.log(ex);
				}
			}
			return this.md5;
		}

		public virtual string getFilename()
		{
			return this.filename;
		}

		public virtual byte[] getBytes()
		{
			return this.content;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new java.lang.StringBuffer().append(this.filename).append(" (")
				.append(this.content.Length)
				.append(" bytes, MD5 = ")
				.append(this.getMD5())
				.append(")")
				.toString();
		}
	}
}
