/*
 * Stores attachment files on a remote server in folders derived from numeric object ids.
 * openAttachmentServer turns its three flag strings into booleans and builds an
 * AttachmentServerFTP. The server opens AttachmentFTP folders, and each folder opens
 * AttachedItemFTP files; folders and items reach the server's one client object through
 * get_ftp_client. A folder path is the root directory, a directory name, then the id's 16-byte
 * UUID written as hex and cut into three-character pieces; an item's name adds the dashed UUID of
 * its own id. Item and folder operations report an IOException as an AppException, except exists,
 * which returns false.
 */
using System;
using IKVM.Runtime;
using com.hp.ifc.attachments.ftp;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util;
using java.io;
using java.lang;
using java.util;

namespace com.hp.ifc.attachments.ftp
{
	/// <summary>
	/// Holds the factory method and the nested server, folder, item and id helper classes;
	/// instances carry no state of their own.
	/// </summary>
	public class FTP : global::java.lang.Object
	{
		public FTP()
		{
		}

		/// <summary>
		/// Each flag is true only for the exact, case-sensitive text "true"; null, "TRUE" or "yes"
		/// all give false.
		/// </summary>
		public static AttachmentServer openAttachmentServer(string host, string folder, string user, string password, string tmpCleanup, string binaryFTP, string ftpPassive)
		{
			return new FTP.AttachmentServerFTP(host, folder, user, password, global::java.lang.String.instancehelper_equals("true", (object)tmpCleanup), global::java.lang.String.instancehelper_equals("true", (object)binaryFTP), global::java.lang.String.instancehelper_equals("true", (object)ftpPassive));
		}

		/// <summary>
		/// One stored file, addressed by the full slash-separated path kept in fileName and reached
		/// through the shared server.
		/// </summary>
		internal sealed class AttachedItemFTP : global::java.lang.Object, AttachedItem
		{
			/// <summary>
			/// Writes every folder element followed by a slash, then the name:
			/// ["root","docs","000"] and "x" give "root/docs/000/x". An empty array leaves just the
			/// name, and a null name is appended as the text null.
			/// </summary>
			private void setFileName(string[] array, string fileName)
			{
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
				for (int i = 0; i < array.Length; i++)
				{
					stringBuffer.append(array[i]);
					stringBuffer.append("/");
				}
				stringBuffer.append(fileName);
				this.fileName = stringBuffer.toString();
			}

			/// <summary>
			/// The array is the owning folder's item_path, so the file sits inside that folder, and
			/// the file name is the id's dashed UUID.
			/// </summary>
			internal AttachedItemFTP(AttachmentServerFTP attachmentServerFTP_1, string[] array, AppOID oid)
			{
				this.svr = attachmentServerFTP_1;
				this.setFileName(array, FTP.UUIDUtil.oidToUUIDAsString(oid));
			}

			public void getCopy(string tmpPath)
			{
				try
				{
					try
					{
						this.svr.get_ftp_client();
						throw new global::java.lang.NoClassDefFoundError("com.hp.ftpclient.FtpClient");
					}
					catch (global::System.Exception ex)
					{
						global::System.Exception ex2 = ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.None);
						// The library's FtpException is matched by class name at run time; any
						// other exception propagates unchanged.
						if (!ByteCodeHelper.DynamicInstanceOf(ex2, typeof(FTP.AttachedItemFTP).TypeHandle, "com.hp.ftpclient.FtpException"))
						{
							throw;
						}
						throw new global::java.lang.NoClassDefFoundError("java.lang.Throwable");
					}
				}
				catch (global::java.io.IOException ex3)
				{
					// Only the message is carried into the AppException, so the original exception
					// type and stack trace do not reach the caller.
					IOException ex4 = ByteCodeHelper.MapException<IOException>(ex3, ByteCodeHelper.MapFlags.NoRemapping);
					string message = ex4.getMessage();
					throw new AppException(message);
				}
			}

			public void delete()
			{
				try
				{
					try
					{
						this.svr.get_ftp_client();
						throw new global::java.lang.NoClassDefFoundError("com.hp.ftpclient.FtpClient");
					}
					catch (global::System.Exception ex)
					{
						global::System.Exception ex2 = ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (!ByteCodeHelper.DynamicInstanceOf(ex2, typeof(FTP.AttachedItemFTP).TypeHandle, "com.hp.ftpclient.FtpException"))
						{
							throw;
						}
						throw new global::java.lang.NoClassDefFoundError("java.lang.Throwable");
					}
				}
				catch (global::java.io.IOException ex3)
				{
					IOException ex4 = ByteCodeHelper.MapException<IOException>(ex3, ByteCodeHelper.MapFlags.NoRemapping);
					string message = ex4.getMessage();
					throw new AppException(message);
				}
			}

			public bool exists()
			{
				try
				{
					try
					{
						this.svr.get_ftp_client();
						throw new global::java.lang.NoClassDefFoundError("com.hp.ftpclient.FtpClient");
					}
					catch (global::System.Exception ex)
					{
						// The exception object is not needed here, only its class, so an
						// FtpException is swallowed and the method falls through to return false.
						if (!ByteCodeHelper.DynamicInstanceOf(ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.Unused), typeof(FTP.AttachedItemFTP).TypeHandle, "com.hp.ftpclient.FtpException"))
						{
							throw;
						}
					}
				}
				catch (global::java.io.IOException)
				{
					// An I/O failure is read as the file not being there rather than as an error.
					return false;
				}
				return false;
			}

			public void moveTo(string tmpPath)
			{
				try
				{
					try
					{
						this.svr.get_ftp_client();
						throw new global::java.lang.NoClassDefFoundError("com.hp.ftpclient.FtpClient");
					}
					catch (global::System.Exception ex)
					{
						global::System.Exception ex2 = ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (!ByteCodeHelper.DynamicInstanceOf(ex2, typeof(FTP.AttachedItemFTP).TypeHandle, "com.hp.ftpclient.FtpException"))
						{
							throw;
						}
						throw new global::java.lang.NoClassDefFoundError("java.lang.Throwable");
					}
				}
				catch (global::java.io.IOException ex3)
				{
					IOException ex4 = ByteCodeHelper.MapException<IOException>(ex3, ByteCodeHelper.MapFlags.NoRemapping);
					string message = ex4.getMessage();
					throw new AppException(message);
				}
			}

			public string getLastModified()
			{
				try
				{
					try
					{
						this.svr.get_ftp_client();
						throw new global::java.lang.NoClassDefFoundError("com.hp.ftpclient.FtpClient");
					}
					catch (global::System.Exception ex)
					{
						global::System.Exception ex2 = ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (!ByteCodeHelper.DynamicInstanceOf(ex2, typeof(FTP.AttachedItemFTP).TypeHandle, "com.hp.ftpclient.FtpException"))
						{
							throw;
						}
						throw new global::java.lang.NoClassDefFoundError("java.lang.Throwable");
					}
				}
				catch (global::java.io.IOException ex3)
				{
					IOException ex4 = ByteCodeHelper.MapException<IOException>(ex3, ByteCodeHelper.MapFlags.NoRemapping);
					string message = ex4.getMessage();
					throw new AppException(message);
				}
			}

			/// <summary>
			/// Shared with the folder that opened this item; all remote calls go through its
			/// client.
			/// </summary>
			private AttachmentServerFTP svr;

			private string fileName;
		}

		internal sealed class AttachmentServerFTP : AttachmentServer
		{
			public AttachmentServerFTP(string host, string folder, string user, string password, bool tmpcleanup, bool bIsBinaryFTP, bool bFTPPassive)
			{
				throw new global::java.lang.NoClassDefFoundError("com.hp.ifc.attachments.ftp.FTP$1");
			}

			/// <summary>
			/// Every remote operation in this file starts by fetching this shared client object.
			/// </summary>
			internal object get_ftp_client()
			{
				return this.ftp_client;
			}

			public override Attachment openAttachment(string dirName, AppOID oid)
			{
				// The server's rootdir becomes the first element of every folder path opened here.
				return new FTP.AttachmentFTP(this, this.rootdir, dirName, oid);
			}

			// close() was not among the converted members; like the rest of this class it needs the FTP client
			// library, which the conversion did not carry over.
			public override void close()
			{
				throw new global::java.lang.NoClassDefFoundError("com.hp.ftpclient.FtpClient");
			}

			public override void testConnection()
			{
				new global::java.lang.StringBuffer().append("test").append(new global::java.util.Random().nextInt()).toString();
				// Holds an IOException from the client so it can be reported after the try as an
				// AppException carrying its message.
				IOException ioException = null;
				try
				{
					try
					{
						this.get_ftp_client();
						throw new global::java.lang.NoClassDefFoundError("com.hp.ftpclient.FtpClient");
					}
					catch (global::java.io.IOException ex)
					{
						ioException = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					}
				}
				catch (global::System.Exception ex3)
				{
					global::System.Exception ex4 = ByteCodeHelper.MapException<global::System.Exception>(ex3, ByteCodeHelper.MapFlags.None);
					// A library FtpException is matched by class name; anything else is rethrown
					// as is.
					if (!ByteCodeHelper.DynamicInstanceOf(ex4, typeof(FTP.AttachmentServerFTP).TypeHandle, "com.hp.ftpclient.FtpException"))
					{
						throw;
					}
					throw new global::java.lang.NoClassDefFoundError("java.lang.Throwable");
				}
				string message = ioException.getMessage();
				throw new AppException(message);
			}

			private object ftp_client;

			private string rootdir;
		}

		internal sealed class UUIDUtil : global::java.lang.Object
		{
			/// <summary>
			/// A null id gives a null name; otherwise the id's long value is packed into a UUID and
			/// printed in dashed form.
			/// </summary>
			internal static string oidToUUIDAsString(AppOID oid)
			{
				string result = null;
				if (oid != null)
				{
					result = FTP.UUIDUtil.UUIDtoString(FTP.UUIDUtil.makeUUID(oid.longValue()));
				}
				return result;
			}

			/// <summary>
			/// The first eight bytes are always zero and the last eight hold the value big-endian:
			/// 258 (0x0102) gives byte 14 = 0x01, byte 15 = 0x02, and -1 gives eight 0xFF bytes.
			/// The loops are fixed at 16, so UUID_SIZE must stay at least 16.
			/// </summary>
			internal static byte[] makeUUID(long value)
			{
				long num = value;
				byte[] array = new byte[FTP.UUIDUtil.UUID_SIZE];
				for (int i = 0; i < 8; i++)
				{
					array[i] = unchecked((byte)((0L >> ((7 - i) * 8)) & 255L));
				}
				for (int i = 8; i < 16; i++)
				{
					array[i] = unchecked((byte)((num >> ((15 - i) * 8)) & 255L));
				}
				return array;
			}

			/// <summary>
			/// Writes each of UUID_SIZE bytes as two lowercase hex digits, 32 characters in all,
			/// then cuts them into pieces of fragsize with a shorter last piece. With fragsize 3
			/// the UUID of 258 gives nine "000", then "001" and "02", eleven pieces. A null array
			/// gives no pieces; fragsize must be positive and the array at least UUID_SIZE long.
			/// </summary>
			internal static string[] UUIDtoHexArray(byte[] uuid, int fragsize)
			{
				string text = "";
				if (uuid == null)
				{
					return new string[0];
				}
				int num = FTP.UUIDUtil.UUID_SIZE;
				for (int i = 0; i < num; i++)
				{
					int byteValue = (int)uuid[i];
					text = new global::java.lang.StringBuffer().append(text).append(global::java.lang.Character.forDigit((byteValue >> 4) & 15, 16)).toString();
					text = new global::java.lang.StringBuffer().append(text).append(global::java.lang.Character.forDigit(byteValue & 15, 16)).toString();
				}
				Vector vector = new Vector();
				while (global::java.lang.String.instancehelper_length(text) > 0)
				{
					// Clamps the piece size to what is left, which makes the final piece shorter
					// when 32 is not a multiple of fragsize.
					fragsize = ((fragsize <= global::java.lang.String.instancehelper_length(text)) ? fragsize : global::java.lang.String.instancehelper_length(text));
					string value = global::java.lang.String.instancehelper_substring(text, 0, fragsize);
					text = global::java.lang.String.instancehelper_substring(text, fragsize, global::java.lang.String.instancehelper_length(text));
					vector.addElement(value);
				}
				string[] array = new string[vector.size()];
				for (int i = 0; i < vector.size(); i++)
				{
					array[i] = (string)vector.elementAt(i);
				}
				return array;
			}

			/// <summary>
			/// Dashes follow bytes 3, 5, 7 and 9, giving the 8-4-4-4-12 layout: 258 becomes
			/// 00000000-0000-0000-0000-000000000102.
			/// </summary>
			internal static string UUIDtoString(byte[] uuid)
			{
				if (uuid == null)
				{
					return null;
				}
				int num = FTP.UUIDUtil.UUID_SIZE;
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer("");
				for (int i = 0; i < num; i++)
				{
					int value = (int)uuid[i];
					stringBuffer.append(global::java.lang.Character.forDigit((value >> 4) & 15, 16));
					stringBuffer.append(global::java.lang.Character.forDigit(value & 15, 16));
					switch (i)
					{
						case 3:
						case 5:
						case 7:
						case 9:
							stringBuffer.append("-");
							break;
					}
				}
				return stringBuffer.toString();
			}

			private UUIDUtil()
			{
			}

			/// <summary>
			/// Byte count read by both hex writers; it is a mutable static, so changing it changes
			/// every name and path built afterwards.
			/// </summary>
			internal static int UUID_SIZE = 16;
		}

		/// <summary>
		/// One attachment folder on the server, whose path is fixed at construction and reused by
		/// every item it opens or creates.
		/// </summary>
		internal sealed class AttachmentFTP : global::java.lang.Object, Attachment
		{
			/// <summary>
			/// Returns rootdir, dir_name and then the UUID hex pieces. For id 258 with FRAGSIZE 3
			/// that is thirteen entries ending "001", "02"; a null id or a null toLong leaves only
			/// the first two.
			/// </summary>
			private string[] buildItemPath(string rootdir, string dir_name, AppOID oid)
			{
				long num;
				byte[] array;
				string[] array2;
				if (oid != null && oid.toLong() != null)
				{
					num = oid.longValue();
					array = FTP.UUIDUtil.makeUUID(num);
					array2 = FTP.UUIDUtil.UUIDtoHexArray(array, AttachmentFTP.FRAGSIZE);
				}
				else
				{
					array2 = new string[0];
				}
				string[] array3 = new string[array2.Length + 2];
				array3[0] = rootdir;
				array3[1] = dir_name;
				for (int i = 0; i < array2.Length; i++)
				{
					array3[i + 2] = array2[i];
				}
				return array3;
			}

			private void makeItemPath()
			{
				int num = 0;
				while (num < this.item_path.Length)
				{
					try
					{
						this.svr.get_ftp_client();
						throw new global::java.lang.NoClassDefFoundError("com.hp.ftpclient.FtpClient");
					}
					catch (global::System.Exception ex)
					{
						// An FtpException at this step is ignored, so the walk goes on to the next
						// step.
						if (!ByteCodeHelper.DynamicInstanceOf(ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.Unused), typeof(FTP.AttachmentFTP).TypeHandle, "com.hp.ftpclient.FtpException"))
						{
							throw;
						}
					}
					try
					{
						this.svr.get_ftp_client();
						throw new global::java.lang.NoClassDefFoundError("com.hp.ftpclient.FtpClient");
					}
					catch (global::System.Exception ex2)
					{
						if (!ByteCodeHelper.DynamicInstanceOf(ByteCodeHelper.MapException<global::System.Exception>(ex2, ByteCodeHelper.MapFlags.Unused), typeof(FTP.AttachmentFTP).TypeHandle, "com.hp.ftpclient.FtpException"))
						{
							throw;
						}
					}
					try
					{
						global::java.lang.Thread.currentThread();
						// Pause between steps; an interruption is swallowed, which also clears the
						// thread's interrupted status.
						global::java.lang.Thread.sleep(200L);
					}
					catch (global::java.lang.InterruptedException)
					{
					}
					this.svr.get_ftp_client();
					throw new global::java.lang.NoClassDefFoundError("com.hp.ftpclient.FtpClient");
				}
			}

			/// <summary>
			/// Same layout as AttachedItemFTP's file name: every element plus a slash, then the
			/// id's dashed UUID, or the text null for a null id.
			/// </summary>
			private string buildPath(string[] itm_pth, AppOID oid)
			{
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
				for (int i = 0; i < itm_pth.Length; i++)
				{
					stringBuffer.append(itm_pth[i]).append('/');
				}
				stringBuffer.append(FTP.UUIDUtil.oidToUUIDAsString(oid));
				if (AppCompilerDirectives.DEBUG)
				{
					AppDebug.println(new global::java.lang.StringBuffer().append("[FTP] filepath on attachment server is ").append(stringBuffer.toString()).toString());
				}
				return stringBuffer.toString();
			}

			internal AttachmentFTP(AttachmentServerFTP server, string rootdir, string dirName, AppOID oid)
			{
				this.svr = server;
				this.rootdir = rootdir;
				// Computed once here; changing the folder layout means changing buildItemPath and
				// the matching path walk in makeItemPath together.
				this.item_path = this.buildItemPath(rootdir, dirName, oid);
				if (AppCompilerDirectives.DEBUG)
				{
					AppDebug.println(new global::java.lang.StringBuffer().append("[AttachmentFTP] attachment opened : ").append(AppUtilities.toString(this.item_path)).toString());
				}
			}

			public AttachedItem openAttachedItem(AppOID oid)
			{
				// The new item's path is this folder's item_path plus the id's dashed UUID,
				// matching what buildPath produces.
				return new FTP.AttachedItemFTP(this.svr, this.item_path, oid);
			}

			public AttachedItem createAttachedItem(string itemname, AppOID oid)
			{
				object error;
				try
				{
					try
					{
						this.makeItemPath();
						this.svr.get_ftp_client();
						FTP.UUIDUtil.oidToUUIDAsString(oid);
						throw new global::java.lang.NoClassDefFoundError("com.hp.ftpclient.FtpClient");
					}
					catch (global::System.Exception ex)
					{
						global::System.Exception ex2 = ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (!ByteCodeHelper.DynamicInstanceOf(ex2, typeof(FTP.AttachmentFTP).TypeHandle, "com.hp.ftpclient.FtpException"))
						{
							throw;
						}
						// Either an FtpException or an IOException ends up in error, and both are
						// reported through the single AppException below that names itemname.
						error = ex2;
					}
				}
				catch (global::java.io.IOException ex3)
				{
					error = ByteCodeHelper.MapException<IOException>(ex3, ByteCodeHelper.MapFlags.NoRemapping);
				}
				throw new AppException(new global::java.lang.StringBuffer().append("Error when put file ").append(itemname).append(" to attachment server: ").append(error).toString());
			}

			/// <summary>
			/// The parameter named rootdir is the source directory name and hides the field; the
			/// source folder is built from this.rootdir, that name and oidFrom's UUID, and the
			/// source file is named by oidTo.
			/// </summary>
			public void renameAttachedItemFrom(string rootdir, AppOID oidFrom, AppOID oidTo, AppOID asset_id)
			{
				string[] img_path_from = this.buildItemPath(this.rootdir, rootdir, oidFrom);
				string img_from = this.buildPath(img_path_from, oidTo);
				object error;
				try
				{
					try
					{
						this.makeItemPath();
					}
					catch (global::System.Exception ex)
					{
						global::System.Exception ex2 = ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (!ByteCodeHelper.DynamicInstanceOf(ex2, typeof(FTP.AttachmentFTP).TypeHandle, "com.hp.ftpclient.FtpException"))
						{
							throw;
						}
						// A failure while walking the destination folder gets its own message,
						// separate from the rename error below.
						throw new AppException(new global::java.lang.StringBuffer().append("Error when create path").append((object)ex2).toString());
					}
					// The destination is this folder's own path, with the file named by asset_id
					// rather than by either source id.
					string img_to = this.buildPath(this.item_path, asset_id);
					try
					{
						if (AppCompilerDirectives.DEBUG)
						{
							AppDebug.println(new global::java.lang.StringBuffer().append("[FTP] renameAttachedItemFrom - from <").append(img_from).append("> to <").append(img_to).append(">").toString());
						}
						this.svr.get_ftp_client();
						throw new global::java.lang.NoClassDefFoundError("com.hp.ftpclient.FtpClient");
					}
					catch (global::System.Exception ex5)
					{
						global::System.Exception ex6 = ByteCodeHelper.MapException<global::System.Exception>(ex5, ByteCodeHelper.MapFlags.None);
						if (!ByteCodeHelper.DynamicInstanceOf(ex6, typeof(FTP.AttachmentFTP).TypeHandle, "com.hp.ftpclient.FtpException"))
						{
							throw;
						}
						error = ex6;
					}
				}
				catch (global::java.io.IOException ex8)
				{
					error = ByteCodeHelper.MapException<IOException>(ex8, ByteCodeHelper.MapFlags.NoRemapping);
				}
				throw new AppException(new global::java.lang.StringBuffer().append("Error when rename file from path ").append(img_from).append(" on attachment server: ").append(error).toString());
			}

			private const char FTP_SEP = '/';

			private AttachmentServerFTP svr;

			private string[] item_path;

			private string rootdir;

			/// <summary>
			/// Three hex characters per folder level, so a 32-character UUID spreads over eleven
			/// nested folders.
			/// </summary>
			private static int FRAGSIZE = 3;
		}
	}
}
