/*
 * Extends java.io.File with an optional RandomAccessFile handle, plus static helpers for paths,
 * deletion, copying and atomic file creation. Instances come from create, open, openRead or the
 * public constructors, which all lead into the private four-argument constructor. That constructor
 * prepares the file for the requested mode and opens streamer only when the path is a regular
 * file; read, write and close then act on that handle. getReader and getWriter ignore streamer and
 * open fresh buffered streams on the same path, gated by the stored access code. createNewFile
 * picks a reflective creation method once, based on the java.vendor property, and reuses it on
 * later calls.
 */
namespace com.hp.ifc.io
{
	using System.Runtime.Serialization;
	using System.Runtime.CompilerServices;
	using com.hp.ifc.rep;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.io;
	using java.lang;
	using java.lang.reflect;
	
	[global::System.Serializable]
	public partial class AppFile : File
	{
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		/// <summary>
		/// Mode and access codes are compared by equality throughout, so read-write access must be
		/// passed as FILEACCESS_READWRITE (3). The reflective handles start null and are filled by
		/// initializeCreateNewFileMethod.
		/// </summary>
		static AppFile()
		{
			AppFile.buffer = new byte[AppFile.BUFF_SIZE];
			AppFile.FILEMODE_CREATE = 1;
			AppFile.FILEMODE_OPEN = 2;
			AppFile.FILEACCESS_READ = 1;
			AppFile.FILEACCESS_WRITE = 2;
			AppFile.FILEACCESS_READWRITE = 3;
			AppFile.FILESHARE_NONE = 1;
			AppFile.FILESHARE_READ = 2;
			AppFile.FILESHARE_READWRITE = 2;
			AppFile.creatNewFileInitialized = false;
			AppFile.jview = false;
			AppFile.cstrMsFile = null;
			AppFile.mtCreateNewFile = null;
			AppFile.mtMsFileClose = null;
			AppFile.modeCREATE_NEW = null;
			AppFile.accessREADWRITE = null;
			AppFile.shareNONE = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}
		
		internal const int BUFF_SIZE = 100000;
		
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static byte[] buffer;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::java.io.RandomAccessFile streamer;
		
		public static int FILEMODE_CREATE;
		
		public static int FILEMODE_OPEN;
		
		public static int FILEACCESS_READ;
		
		public static int FILEACCESS_WRITE;
		
		public static int FILEACCESS_READWRITE;
		
		private static int FILESHARE_NONE;
		
		private static int FILESHARE_READ;
		
		private static int FILESHARE_READWRITE;
		
		private int fileMode;
		
		/// <summary>
		/// Access code given at construction; getReader and getWriter grant or refuse access from
		/// this value, not from the open mode of streamer.
		/// </summary>
		private int fileAccess;
		
		private int fileShare;
		
		/// <summary>
		/// Set once initializeCreateNewFileMethod has run, even when its lookups threw, so the
		/// lookup is not repeated.
		/// </summary>
		private static bool creatNewFileInitialized;
		
		/// <summary>
		/// True when the upper-cased java.vendor property starts with the prefix tested in
		/// initializeCreateNewFileMethod; it selects the com.ms.wfc.io creation path.
		/// </summary>
		private static bool jview;
		
		private static Constructor cstrMsFile;
		
		private static Method mtCreateNewFile;
		
		private static Method mtMsFileClose;
		
		private static object modeCREATE_NEW;
		
		private static object accessREADWRITE;
		
		private static object shareNONE;
		
		internal static java.lang.Class StringClass;
		
		[SpecialName]
		private static ikvm.@internal.CallerID GetCallerId()
		{
			if (AppFile.callerId == null)
			{
				AppFile.callerId = new CallerIdImpl();
			}
			return AppFile.callerId;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getName(string str)
		{
			File file = new File(str);
			return file.getName();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string addSeparator(string str)
		{
			// Appends File.separator only when it is missing: with '/', "/tmp" becomes "/tmp/" and
			// "/tmp/" is returned unchanged.
			if (!java.lang.String.instancehelper_endsWith(str, File.separator))
			{
				str = new StringBuffer().append(str).append(File.separator).toString();
			}
			return str;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public static void delete(string str)
		{
			// A null path is reported as a missing file instead of reaching new File; for other
			// paths the boolean from File.delete is discarded.
			if (str == null)
			{
				throw new IOException(new StringBuffer().append("File does not exist: ").append(str).toString());
			}
			
			File file = new File(str);
			file.delete();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public AppFile(string str) : this(str, AppFile.FILEMODE_OPEN, AppFile.FILEACCESS_READ, AppFile.FILESHARE_READWRITE)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void close()
		{
			// Can be called when no handle was opened; an IOException from closing is rethrown
			// unchecked as a RuntimeException with the same message.
			if (this.streamer != null)
			{
				try
				{
					this.streamer.close();
				}
				catch (IOException ex)
				{
					throw new RuntimeException(Throwable.instancehelper_getMessage(ex));
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		private AppFile(string str, int mode, int access, int share) : base(str)
		{
			this.fileMode = mode;
			this.fileAccess = access;
			this.fileShare = share;
			// CREATE replaces any existing file. A path ending in the separator is made as a
			// directory tree; otherwise an empty file is written so that the later isFile check
			// passes and a handle can be opened.
			if (mode == AppFile.FILEMODE_CREATE)
			{
				if (this.exists())
				{
					this.delete();
				}
				if (java.lang.String.instancehelper_endsWith(str, File.separator))
				{
					AppFile.createDirectories(str);
				}
				else
				{
					FileWriter fileWriter = new FileWriter(str);
					fileWriter.write("");
					fileWriter.close();
				}
			}
			// Checked after the CREATE branch, so only OPEN requires the file to exist beforehand.
			if (mode == AppFile.FILEMODE_OPEN && !this.exists())
			{
				throw new IOException("File does not exist.");
			}
			// Read access opens "r"; write or read-write opens "rw" and seeks to the current
			// length so that writes append rather than overwrite. Example: opening a 120-byte file
			// for writing starts at offset 120.
			if (this.isFile() && access == AppFile.FILEACCESS_READ)
			{
				this.streamer = new RandomAccessFile(this, "r");
			}
			else if (this.isFile() && (access == AppFile.FILEACCESS_WRITE || access == AppFile.FILEACCESS_READWRITE))
			{
				this.streamer = new RandomAccessFile(this, "rw");
				this.streamer.seek(this.streamer.length());
			}
			else
			{
				// Directories and any other access code leave no handle, so read returns -1 and
				// write throws.
				this.streamer = null;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public static void createDirectories(string str)
		{
			File file = new File(str);
			// mkdirs reports failure only through its boolean, which is not used here.
			file.mkdirs();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public AppFile(string str, int i1, int i2) : this(str, i1, i2, AppFile.FILESHARE_READWRITE)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public AppFile(string str, int i) : this(str, i, AppFile.FILEACCESS_READ, AppFile.FILESHARE_READWRITE)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool exists(string str)
		{
			// A null path yields false rather than an exception from new File.
			if (str == null)
			{
				return false;
			}
			File file = new File(str);
			return file.exists();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void initializeCreateNewFileMethod()
		{
			// Decides once which creation strategy createNewFile uses; a missing java.vendor
			// property raises AppException.
			string property = java.lang.System.getProperty("java.vendor");
			if (property == null)
			{
				throw new AppException("No vendor name, Atomically creation of files not supported");
			}
			AppFile.jview = java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(property), "MICROSOFT");
			try
			{
				// The jview branch resolves the CREATE_NEW, READWRITE and NONE constants, plus the
				// (String, int, int, int) constructor and close method of com.ms.wfc.io.File; the
				// other branch resolves java.io.File.createNewFile.
				if (AppFile.jview)
				{
					java.lang.Class fileModeClass = java.lang.Class.forName("com.ms.wfc.io.FileMode", GetCallerId());
					AppFile.modeCREATE_NEW = fileModeClass.getDeclaredField("CREATE_NEW", GetCallerId()).@get(null, GetCallerId());
					java.lang.Class fileAccessClass = java.lang.Class.forName("com.ms.wfc.io.FileAccess", GetCallerId());
					AppFile.accessREADWRITE = fileAccessClass.getDeclaredField("READWRITE", GetCallerId()).@get(null, GetCallerId());
					java.lang.Class fileShareClass = java.lang.Class.forName("com.ms.wfc.io.FileShare", GetCallerId());
					AppFile.shareNONE = fileShareClass.getDeclaredField("NONE", GetCallerId()).@get(null, GetCallerId());
					java.lang.Class msFileClass = java.lang.Class.forName("com.ms.wfc.io.File", GetCallerId());
					java.lang.Class stringClass;
					if (AppFile.StringClass == null)
					{
						stringClass = AppFile.LoadClass("java.lang.String");
						AppFile.StringClass = stringClass;
					}
					else
					{
						stringClass = AppFile.StringClass;
					}
					java.lang.Class[] array = new java.lang.Class[]{
						stringClass,
						java.lang.Integer.TYPE,
						java.lang.Integer.TYPE,
						java.lang.Integer.TYPE};
					AppFile.cstrMsFile = msFileClass.getConstructor(array, GetCallerId());
					AppFile.mtMsFileClose = msFileClass.getDeclaredMethod("close", null, GetCallerId());
				}
				else
				{
					java.lang.Class fileClass = java.lang.Class.forName("java.io.File", GetCallerId());
					AppFile.mtCreateNewFile = fileClass.getDeclaredMethod("createNewFile", null, GetCallerId());
				}
			}
			catch (global::System.Exception ex)
			{
				// Non-Java exceptions propagate. A Java exception during lookup is only printed,
				// and the flag below is still set, so any handle not yet resolved stays null.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(e);
			}
			AppFile.creatNewFileInitialized = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool jViewCreateNewFile(string path)
		{
			try
			{
				try
				{
					// The new instance is closed at once, so the call only creates the file. An
					// InvocationTargetException, raised when the invoked constructor or close
					// throws, is reported as false.
					object instance = AppFile.cstrMsFile.newInstance(new object[]{path, AppFile.modeCREATE_NEW, AppFile.accessREADWRITE, AppFile.shareNONE}, GetCallerId());
					AppFile.mtMsFileClose.invoke(instance, null, GetCallerId());
					return true;
				}
				catch (InvocationTargetException)
				{
					return false;
				}
			}
			catch (global::System.Exception ex)
			{
				// Other Java exceptions, such as reflective access errors, become AppException;
				// non-Java exceptions propagate unchanged.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				throw new AppException("TODO");
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool java2CreateNewFile(string path)
		{
			try
			{
				File file = new File(path);
				// Reflectively calls File.createNewFile and unboxes its Boolean: true when the
				// file was newly created, false when it already existed.
				return ((java.lang.Boolean)AppFile.mtCreateNewFile.invoke(file, null, GetCallerId())).booleanValue();
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				throw new AppException("TODO");
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string className)
		{
			try
			{
				// A missing class surfaces as NoClassDefFoundError rather than a checked
				// ClassNotFoundException.
				return java.lang.Class.forName(className, GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				throw new NoClassDefFoundError(Throwable.instancehelper_getMessage(ex));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public static AppFile create(string str)
		{
			// Replaces any existing file with an empty one opened read-write, so the append
			// position is offset 0.
			return new AppFile(str, AppFile.FILEMODE_CREATE, AppFile.FILEACCESS_READWRITE);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public static AppFile openRead(string str)
		{
			return new AppFile(str, AppFile.FILEMODE_OPEN);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public static AppFile open(string str)
		{
			// Requires an existing file and opens it "rw" with the write position at its end;
			// FILESHARE_NONE is only recorded in fileShare.
			return new AppFile(str, AppFile.FILEMODE_OPEN, AppFile.FILEACCESS_READWRITE, AppFile.FILESHARE_NONE);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public virtual int read(byte[] barr, int i1, int i2)
		{
			if (this.streamer != null)
			{
				// Returns the number of bytes read, or -1 at end of file; without a handle it also
				// returns -1.
				return this.streamer.read(barr, i1, i2);
			}
			return -1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public virtual void write(byte[] barr, int i1, int i2)
		{
			if (this.streamer != null)
			{
				// Writes at the current handle position, which for write access starts at the end
				// of the file.
				this.streamer.write(barr, i1, i2);
			}
			else
			{
				throw new IOException("File not open.");
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public static void rename(string source, string target)
		{
			File file = new File(source);
			File file2 = new File(target);
			// The boolean from renameTo is not used, so a rename that fails raises no exception.
			file.renameTo(file2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public static void copyOver(string source, string target)
		{
			// Removes target first so that copy starts with no file at the destination.
			if (AppFile.exists(target))
			{
				AppFile.delete(target);
			}
			AppFile.copy(source, target);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isDirectory(string str)
		{
			File file = new File(str);
			return file.isDirectory();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isFile(string str)
		{
			File file = new File(str);
			return file.isFile();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public static void removeDirectory(string str)
		{
			File file = new File(str);
			// Only directories are passed to File.delete, which removes just an empty directory;
			// its result is not used.
			if (file.isDirectory())
			{
				file.delete();
			}
			else
			{
				throw new IOException("Given path is not a directory");
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getCurrentDirectory()
		{
			return java.lang.System.getProperty("user.dir");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getDirectory(string str)
		{
			File file = new File(str);
			// Returns null when the path has no parent part, e.g. "a.txt".
			return file.getParent();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getExtension(string str)
		{
			File file = new File(str);
			string name = file.getName();
			// Searches for the last dot in the name part only and keeps the dot: "dir.v2/a.tar.gz"
			// gives ".gz", while "README" gives "".
			int index = java.lang.String.instancehelper_lastIndexOf(name, ".");
			if (index < 0)
			{
				return "";
			}
			return java.lang.String.instancehelper_substring(name, index);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getFullPath(string str)
		{
			File file = new File(str);
			try
			{
				// Falls back to the absolute path when canonicalization fails with IOException.
				return file.getCanonicalPath();
			}
			catch (IOException)
			{
			}
			return file.getAbsolutePath();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string combine(string folder, string path)
		{
			string result = null;
			// When both are present, a path equal to its own canonical form is treated as complete
			// and returned as is. Any other path is appended to folder with exactly one separator
			// between them. Example with '/': folder "/data" and path "conf/a.rep" give
			// "/data/conf/a.rep".
			if (folder != null && path != null)
			{
				string canonicalPath = null;
				try
				{
					File file = new File(path);
					canonicalPath = file.getCanonicalPath();
				}
				catch (IOException)
				{
					// If canonicalization fails, the folder alone is returned.
					result = folder;
				}
				if (canonicalPath != null)
				{
					if (!java.lang.String.instancehelper_equals(canonicalPath, path))
					{
						folder = AppFile.addSeparator(folder);
						if (java.lang.String.instancehelper_startsWith(path, File.separator))
						{
							path = java.lang.String.instancehelper_substring(path, File.separator.Length);
						}
						result = new StringBuffer().append(folder).append(path).toString();
					}
					else
					{
						result = path;
					}
				}
			}
			else
			{
				// With one argument null the other is returned; with both null the result is null.
				if (folder == null && path != null)
				{
					result = path;
				}
				else
				{
					if (folder != null && path == null)
					{
						result = folder;
					}
				}
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public virtual IAppDataStream getReader()
		{
			AppDataStream appDataStream = new AppDataStream();
			try
			{
				// Opens a new stream on the file, independent of streamer, so reading starts at
				// offset 0 whatever the handle's position.
				if (this.fileAccess == AppFile.FILEACCESS_READ || this.fileAccess == AppFile.FILEACCESS_READWRITE)
				{
					appDataStream.setInputStream(new BufferedInputStream(new FileInputStream(this)));
				}
				else
				{
					throw new IOException(new StringBuffer().append("Could not open data stream reader. No read access on file ").append(this.getPath()).append(".").toString());
				}
				appDataStream.setMsStyle(true);
			}
			catch (FileNotFoundException ex)
			{
				throw new IOException(new StringBuffer().append("Could not open data stream reader. File not found: ").append(Throwable.instancehelper_getMessage(ex)).toString());
			}
			return appDataStream;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException"})]
		public virtual IAppDataStream getWriter()
		{
			AppDataStream appDataStream = new AppDataStream();
			try
			{
				// A FileOutputStream opened without append truncates the file, unlike streamer,
				// which appends.
				if (this.fileAccess == AppFile.FILEACCESS_WRITE || this.fileAccess == AppFile.FILEACCESS_READWRITE)
				{
					appDataStream.setOutputStream(new BufferedOutputStream(new FileOutputStream(this)));
				}
				else
				{
					throw new IOException(new StringBuffer().append("Could not open data stream writer. No write access on file ").append(this.getPath()).append(".").toString());
				}
				appDataStream.setMsStyle(true);
			}
			catch (FileNotFoundException ex)
			{
				throw new IOException(new StringBuffer().append("Could not open data stream writer. File not found: ").append(Throwable.instancehelper_getMessage(ex)).toString());
			}
			return appDataStream;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool createNewFile(string str)
		{
			// The lookup runs on the first call; later calls reuse the stored handles and the
			// jview choice.
			if (!AppFile.creatNewFileInitialized)
			{
				AppFile.initializeCreateNewFileMethod();
			}
			if (AppFile.jview)
			{
				return AppFile.jViewCreateNewFile(str);
			}
			return AppFile.java2CreateNewFile(str);
		}
		
		[HideFromJava]
		protected AppFile(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
