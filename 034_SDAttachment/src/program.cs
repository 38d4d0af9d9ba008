/*
 * Command-line entry point. Main first runs the license check, which also moves the current
 * directory to the executable's folder. It then maps the first argument to an action class by name
 * and runs it. When logging is on for get or put, it appends the action's Log_ fields as a CSV
 * row. Errors go to stderr with exit code 1 only when no log row will be written.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.IO;
using SYVIVO.Common;

namespace SDAttachment
{
    class Program
    {
        static void Main(string[] args)
        {
            CheckLicense();
            Actions.BaseAction action = null;
            string actionString = null;
            // Any action needs at least one more argument, except 'list', which may stand alone;
            // anything else prints the usage text.
            if (args.Length > 1 || (args.Length == 1 && args[0].ToLower() == "list"))
                try
                {
                    actionString = args[0].ToLower();
                    // The lowercased first argument completes the class name, so 'GET' and 'get'
                    // both load SDAttachment_get.
                    Type t = Assembly.GetExecutingAssembly()
                        .GetType("SDAttachment.Actions.SDAttachment_" + actionString);
                    if (t == null)
                    {
                        Console.WriteLine("invalid action " + args[0]);
                        return;
                    }
                    action = Activator.CreateInstance(t) as Actions.BaseAction;
                    // Setting Log_timestamp is what switches logging on, because the finally block
                    // writes a row only when it is set. A missing log_get or log_put key throws
                    // and is handled like any other failure.
                    if ((actionString == "get" && action.GetConfig()["log_get"].ToLower() == "true") ||
                        (actionString == "put" && action.GetConfig()["log_put"].ToLower() == "true"))
                    {
                        action.Log_timestamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                    }
                    action.Execute(args);
                    action.Log_result = "OK";
                }
                catch (Exception ex)
                {
                    // When a log row will be written, the error goes into it instead, and the exit
                    // code stays 0.
                    if (action == null || action.Log_timestamp == null)
                    {
                        Console.Error.WriteLine(ex.Message);
                        Environment.ExitCode = 1;
                    }
                    if (action != null)
                    {
                        // Line breaks are replaced so the message stays on a single CSV row.
                        action.Log_messages = ex.Message.Replace('\n', ' ').Replace('\r', ' ');
                        action.Log_result = "FAIL";
                    }
                }
                finally
                {
                    if (action != null && action.Log_timestamp != null)
                    {
                        if (!Directory.Exists(action.GetConfig()["log_path"]))
                            Directory.CreateDirectory(action.GetConfig()["log_path"]);

                        string filename = Path.Combine(action.GetConfig()["log_path"], actionString + "_log.csv");
                        // The header is written only when the file is new; later runs append below
                        // it.
                        if (!File.Exists(filename))
                            File.WriteAllText(filename, "timestamp,filename,fullfilename,result,attachment_oid,entity_type,entity_id,error\r\n");
                        string text = string.Format("{0},{1},{2},{3},{4},{5},{6},{7}",
                            action.Log_timestamp, action.Log_filename, action.Log_fullfilename,
                            action.Log_result, action.Log_attachment_oid,
                            action.Log_entity_type, action.Log_entity_id,
                            action.Log_messages);
                        using (FileStream file = new FileStream(filename, FileMode.Append))
                        using (StreamWriter writer = new StreamWriter(file))
                        {
                            writer.WriteLine(text);
                        }
                    }
                }
            else
            {
                PrintUsage();
            }
        }

        private static void PrintUsage()
        {
            Console.WriteLine("Usages:");
            Console.WriteLine("SDAttachment list");
            Console.WriteLine("SDAttachment put <type name> <id> <local filepath>");
            Console.WriteLine("SDAttachment get <type name> <id> <attachment oid>");
            Console.WriteLine("SDAttachment encrypt <password>");
        }

        public static void CheckLicense()
        {
            try
            {
                Assembly a = Assembly.GetEntryAssembly();
                string path = Path.GetDirectoryName(a.Location);
                // Relative paths used later, such as Config.ini, depend on this directory.
                Environment.CurrentDirectory = path;
                Hashtable hLicense = new Hashtable();
                hLicense.Add("Product", "SYVIVO_SD_ATTACHMENT");
                Components.Registration.LicenseInfo.Load(hLicense);
            }
            catch
            {
                Console.WriteLine("No valid license found or license is expired");
                // Any failure while loading the license ends the process at once.
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
        }
    }
}
