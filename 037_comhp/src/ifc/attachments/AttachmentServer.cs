/*
 * Abstract base for attachment servers that open attachments by string and AppOID, test their
 * connection and close. A static factory picks the concrete server from a numeric type code, but
 * only the FTP code (666) builds one; every other code yields null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.attachments.ftp;

namespace com.hp.ifc.attachments
{
	[SourceFile("main/api/attachments/AttachmentServer.java")]
	public abstract class AttachmentServer : java.lang.Object
	{
		public const int ATS_ITP_SERVER = 665;

		public const int ATS_FTP_SERVER = 666;

		public const int ATS_INTERNAL_DB = 667;

		public const int ATS_EXTERNAL_DB = 668;

		public abstract Attachment openAttachment(string str, com.hp.ifc.types.AppOID aoid);

		public abstract void close();

		public abstract void testConnection();

		/// <summary>
		/// Callers must check for null, since any code but 666 falls through.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AttachmentServer openAttachmentServer(int i, string[] strarr)
		{
			int num = i;
			if (num == 666)
			{
				// For code 666, strarr needs at least seven entries in this fixed order; a shorter
				// array throws IndexOutOfRangeException.
				string ftpserv = strarr[0];
				string ftppath = strarr[1];
				string ftpuser = strarr[2];
				string ftppass = strarr[3];
				string username = strarr[4];
				string password = strarr[5];
				string isToolINFO = strarr[6];
				return FTP.openAttachmentServer(ftpserv, ftppath, ftpuser, ftppass, username, password, isToolINFO);
			}
			// This includes the ITP, internal-DB and external-DB constants (665, 667, 668).
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AttachmentServer()
			: base()
		{
		}
	}
}
