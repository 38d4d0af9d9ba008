/*
 * Declares a COM stream that Java and C# can both call, covering Read, Write, Seek, resizing,
 * copying to another stream, Commit, Revert, region locking, Stat and Clone. The nested class
 * holds the option values these calls take.
 */
namespace com.ms.com
{
	#pragma warning disable 1591
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.ms.com.IUnknown" })]
	public interface IStream : global::com.ms.com.IUnknown
	{
		
		
		
		
		
		
		
		
		
		
		
		
		

		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// These are the origins for Seek's int argument: 0 measures from the start, 1 from the
			/// current position and 2 from the end.
			/// </summary>
			public const int STREAM_SEEK_SET = 0;
			
			public const int STREAM_SEEK_CUR = 1;
			
			public const int STREAM_SEEK_END = 2;
			
			/// <summary>
			/// Commit flags are separate bits, so they can be OR-ed together, and 0 sets none of
			/// them.
			/// </summary>
			public const int STGC_DEFAULT = 0;
			
			public const int STGC_OVERWRITE = 1;
			
			public const int STGC_ONLYIFCURRENT = 2;
			
			public const int STGC_DANGEROUSLYCOMMITMERELYTODISKCACHE = 4;
			
			/// <summary>
			/// Lock-type bits for LockRegion and UnlockRegion.
			/// </summary>
			public const int LOCK_WRITE = 1;
			
			public const int LOCK_EXCLUSIVE = 2;
			
			public const int LOCK_ONLYONCE = 4;
			
			public const int STATFLAG_DEFAULT = 0;
			
			public const int STATFLAG_NONAME = 1;
			
			public const int STATFLAG_NOOPEN = 2;
			
			public static readonly object iid;
			
			static __Fields()
			{
				{
					iid = null;
				}
			}
		}
		
		
		void SetSize(long l);
		
		[global::IKVM.Attributes.NameSigAttribute("Stat", "(Lcom.ms.com.STATSTG;I)V")]
		void Stat(object statstg, int i);
		
		void CopyTo(global::com.ms.com.IStream @is, long l, long[] larr1, long[] larr2);
		
		void UnlockRegion(long l1, long l2, int i);
		
		int Write(byte[] barr, int i1, int i2);
		
		void Commit(int i);
		
		global::com.ms.com.IStream Clone();
		
		void Revert();
		
		int Read(byte[] barr, int i1, int i2);
		
		long Seek(long l, int i);
		
		void LockRegion(long l1, long l2, int i);
	}
}
