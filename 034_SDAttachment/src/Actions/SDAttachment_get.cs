/*
 * Downloads one attachment of an entity to a local folder. Execute resolves the entity type named
 * in args[1], opens entity args[2] through the session, and finds the attached item whose OID
 * equals args[3]. It then builds that item's FTP path from the entity and attachment OIDs. The
 * session is closed before the FTP transfer starts, and the file is saved as localpath/<attachment
 * OID>/<base name>. Log_ fields are filled step by step, so a failed run still reports how far it
 * got.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ftp = System.Net.FtpClient;

namespace SDAttachment.Actions
{
    public class SDAttachment_get:BaseAction
    {
        #region BaseAction Members

        public override void Execute(string[] args)
        {
            string ftpentryfullfilename = null;

            string sdfilename = null;
            string filepath = null;
            string oidFolder = null;
            // These config lookups sit outside the try, so a missing key throws
            // KeyNotFoundException before any session is opened.
            Dictionary<string, string> config = this.GetConfig();
            string sdserver = config["sdserver"];
            string sduser = config["sduser"];
            string sdpassword = config["sdpassword"];
            string localpath = config["localpath"];
            string ftproot = config["ftproot"];
            string ftpuser = config["ftpuser"];
            string ftppassword = config["ftppassword"];
            string ftpserver = config["ftpserver"];

            MySession session = null;
            try
            {
                string typeName = args[1];
                // The entity id is parsed as a long here, as put also does.
                long entity_id = long.Parse(args[2]);
                java.lang.Long attachment_oid = new java.lang.Long(long.Parse(args[3]));

                Log_entity_id = entity_id.ToString();
                Log_attachment_oid = args[3];

                session = MySession.openMySession(sdserver, sduser, sdpassword);
                com.hp.itsm.api.interfaces.IAttachedItemHome attachedItemHome = session.getAttachedItemHome();
                com.hp.itsm.api.interfaces.IEntityInfoHome entityInfoHome = session.getEntityInfoHome();
                // Case-insensitive lookup of an interface named 'I' plus the argument, so for
                // example 'foo' would match IFoo. Substring(1) below then takes the interface's
                // own casing without the 'I', giving 'Foo', which names both the home class and
                // the FTP folder.
                Type interfaceType = typeof(com.hp.itsm.api.interfaces.IAttachedItemHome).Assembly.GetType("com.hp.itsm.api.interfaces.i" + typeName, false, true);
                if (interfaceType == null)
                {
                    throw new Exception("Type " + typeName + " not valid!");
                }
                typeName = interfaceType.Name.Substring(1);

                // Cast with as, so a home that is not an ApiHome also leads to the 'not valid'
                // exception.
                com.hp.ifc.api.ApiHome apiHome = session.getApiHome("com.hp.itsm.api.impl.Api" + typeName + "Home") as com.hp.ifc.api.ApiHome;
                if (apiHome == null)
                {
                    throw new Exception("Type " + typeName + " not valid!");
                }
                Log_entity_type = typeName;

                com.hp.itsm.api.interfaces.ILifeCycleObject lifeCycleObject = apiHome.entityOpen(entity_id) as com.hp.itsm.api.interfaces.ILifeCycleObject;
                if (lifeCycleObject != null)
                {
                    com.hp.itsm.api.interfaces.IAttachment attachment = lifeCycleObject.getAttachment();
                    com.hp.itsm.api.interfaces.IAttachedItem[] attachedItems = attachment.getAttachedItems();
                    foreach (com.hp.itsm.api.interfaces.IAttachedItem attachedItem in attachedItems)
                    {
                        // Matches by numeric value; the first item whose OID equals the requested
                        // one wins, and the loop stops there.
                        if (((attachedItem as com.hp.ifc.api.IApiEntity).getOID()).longValue() == attachment_oid.longValue())
                        {
                            string strPath = ftproot;
                            if (!strPath.EndsWith("/"))
                                strPath += "/";
                            strPath += typeName + "/";
                            // X32 pads the entity OID to 32 uppercase hex digits, which the loop
                            // cuts into ten 3-digit folders plus a final 2-digit one. For example,
                            // OID 255 gives ten '000' folders and then 'FF/'.
                            string oidHex = String.Format("{0:X32}", ((lifeCycleObject as com.hp.ifc.api.IApiEntity).getOID()).longValue());
                            while (oidHex.Length > 0)
                            {
                                if (oidHex.Length < 3)
                                {
                                    strPath += oidHex + "/";
                                    oidHex = "";
                                }
                                else
                                {
                                    strPath += oidHex.Substring(0, 3) + "/";
                                    oidHex = oidHex.Substring(3);
                                }
                            }
                            filepath = strPath;
                            string attachmentoidhex = String.Format("{0:X32}", ((attachedItem as com.hp.ifc.api.IApiEntity).getOID()).longValue());
                            // The 32 hex digits parse as a Guid, and the 'D' form is the same
                            // digits in lowercase with hyphens. So OID 255 becomes
                            // 00000000-0000-0000-0000-0000000000ff, which is the remote file name.
                            Guid attachmentGuid = new Guid(attachmentoidhex);
                            strPath = filepath + attachmentGuid.ToString("D");
                            ftpentryfullfilename = strPath;
                            // The local subfolder is named after the attachment OID in decimal,
                            // not hex.
                            oidFolder = (((attachedItem as com.hp.ifc.api.IApiEntity).getOID()).longValue()).ToString();
                            sdfilename = attachedItem.getBaseName();
                            break;
                        }
                    }
                    // Reached with null only when no item matched, because a match sets this path
                    // before breaking.
                    if (ftpentryfullfilename == null)
                    {
                        throw new Exception("attachment not found");
                    }
                }
                else
                {
                    throw new Exception("entity not found");
                }
            }
            finally
            {
                // Closes the session on success and failure alike, before any FTP work begins.
                if (session != null)
                    session.closeConnection();
            }

            if (ftpentryfullfilename != null)
            {
                using (ftp.FtpClient client = new ftp.FtpClient(ftpuser, ftppassword, ftpserver))
                {
                    client.SecurityNotAvailable += new ftp.SecurityNotAvailable(cl_SecurityNotAvailable);
                    string localfilepath = Path.Combine(localpath, oidFolder);
                    if (!Directory.Exists(localfilepath))
                        Directory.CreateDirectory(localfilepath);
                    // Full path of the OID folder without trailing separators, used below to check
                    // where the base name lands.
                    string localdirectory = Path.GetFullPath(localfilepath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                    localfilepath = Path.Combine(localfilepath, sdfilename);
                    string targetdirectory = Path.GetDirectoryName(Path.GetFullPath(localfilepath));
                    // The base name from the entity must resolve to a file directly inside the OID
                    // folder. A name containing '..' or a subfolder resolves elsewhere and is
                    // rejected before anything is written.
                    if (targetdirectory == null ||
                        !string.Equals(targetdirectory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), localdirectory, StringComparison.OrdinalIgnoreCase))
                    {
                        throw new Exception("invalid attachment file name " + sdfilename);
                    }
                    // An existing local copy is removed first, so the download always writes a
                    // fresh file.
                    if (File.Exists(localfilepath))
                        File.Delete(localfilepath);

                    Log_filename = sdfilename;
                    Log_fullfilename = localfilepath;

                    // Binary mode keeps the bytes unchanged; the remote path is the Guid-named
                    // file built above.
                    client.Download(ftpentryfullfilename, localfilepath, ftp.FtpDataType.Binary);
                }
            }
        }
        void cl_SecurityNotAvailable(ftp.FtpSecurityNotAvailable e)
        {
            e.Cancel = false;
        }
        #endregion
    }
}
