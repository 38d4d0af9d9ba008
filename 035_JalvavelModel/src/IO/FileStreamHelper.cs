/*
 * Static helpers that wrap Newtonsoft.Json conversion and file deletion so that callers get a
 * fallback value instead of an exception. Serialize returns null on failure. Deserialize returns a
 * newly constructed T when the input is empty or cannot be read. TryDeleteFile returns false on
 * failure. Errors go to the console or to the log, and the methods share no state, so they can be
 * called in any order.
 */
using Newtonsoft.Json;
using Jalvavel.Core.Base.Enums;
using System.IO;
using System;
using Jalvavel.Core.Base;

namespace Jalvavel.Model.IO
{
    public static class FileStreamHelper
    {
        public enum ImportedDataStatus
        {
            Unknown,
            Processed,
            Error
        }

        /// <summary>
        /// Attempts to serialize a given file stream item
        /// </summary>
        /// <param name="fileStreamItem">The file stream item to be serialized</param>
        /// <param name="format">indicates if json will be formated with line breaks</param>
        /// <returns></returns>
        public static string Serialize<T>(T fileStreamItem, bool format = false) where T : FileStreamConverter
        {
            // This stays null if serialization throws, so callers must check the result for null
            // before writing it out.
            string content = null;

            try
            {
                if (format)
                    // Formated file
                    content = JsonConvert.SerializeObject(fileStreamItem, Formatting.Indented);
                else
                    // No formatting
                    content = JsonConvert.SerializeObject(fileStreamItem);
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex);
            }

            return content;
        }

        /// <summary>
        /// Static Deserialize method: Get an item from the given json content
        /// </summary>
        /// <param name="filteStreamContent">Json content to be deserialized</param>
        /// <returns></returns>
        public static T Deserialize<T>(string filteStreamContent) where T : new()
        {
            T fileStreamItem = default(T);

            // Both null and "" give new T() rather than default(T), so an empty file still yields
            // a usable object.
            if (string.IsNullOrEmpty(filteStreamContent))
                fileStreamItem = new T();
            else
            {
                try
                {
                    fileStreamItem = JsonConvert.DeserializeObject<T>(filteStreamContent);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    // A parse failure also gives new T(), so from the result alone malformed
                    // content cannot be told apart from empty content.
                    fileStreamItem = new T();
                }
            }

            return fileStreamItem;
        }

        public static bool TryDeleteFile(string filePath)
        {
            try
            {
                FileInfo file = new FileInfo(filePath);

                if (file != null && file.Exists)
                {
                    // File.Delete throws on a read-only file, so the flag is cleared first to let
                    // the delete in the second try block succeed.
                    if (file.IsReadOnly)
                        file.IsReadOnly = false;
                }
                else
                {
                    // A missing file is logged as an error and no delete is attempted.
                    Log.WriteLog(LogEventType.Error, "TryDeleteFile:File not found: " + filePath);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // If reading the file info throws, the method still goes on to attempt the delete.
                Log.WriteLog(ex, "TryDeleteFile:Failed trying to get file info");
            }


            try
            {
                File.Delete(filePath);
                // True only when File.Delete returns without throwing.
                return true;
            }
            catch(Exception ex)
            {
                Log.WriteLog(ex, "(TryDeleteFile|File.Delete)");
            }

            return false;
        }
    }
}
