/*
 * Attaches to a running application by ProgID, opens a CaltanoSHM connection, and times 5000
 * generated Student rows inserted as batched SQL. Each batch is followed by
 * SDB.SynchronousWriteBack.
 */
using System;
using System.Text;
using System.Diagnostics;
using System.Timers;
using System.Runtime.InteropServices;
using SharedMemoryProvider;



namespace SPLib
{
    public static class Test
    {
        static public void Do2()
        {
            var name = "Caltano310";
            var progID = name + ".Application";

            var type = System.Type.GetTypeFromProgID(progID);
            // GetActiveObject needs the application to be running already and registered under
            // this ProgID; otherwise it throws.
            JalraLor.IApplication m = (JalraLor.IApplication)Marshal.GetActiveObject(progID);

            var connectionString = new SharedMemoryProvider.CaltanoSHM(name, false, false, false, true, true);
            connectionString.Open();

            string InsertText = "INSERT INTO [Student] ([HostKey], [Description], [Name],[UserText1], [UserText2],[UserText3],[UserText4],[UserText5]) VALUES ('Student{0}','Description{0}','Name {0}','UserText1 {0}','UserText2 {0}','UserText3 {0}','UserText4 {0}','UserText5 {0}');";
            StringBuilder sb = new StringBuilder();
            var sw = Stopwatch.StartNew();

            var cmd = new SharedMemoryProvider.SharedMemoryCommand(connectionString);

            var numOfInserts = 5000;
            Debug.WriteLine("Records: " + numOfInserts);

            for (int i = 0; i < numOfInserts; ++i)
            {
                sb.AppendFormat(InsertText, i);
                // A batch is sent whenever i is a multiple of 25. The first batch holds only row
                // 0, later ones hold rows 1 to 25, 26 to 50 and so on, and rows 4976 to 4999 are
                // sent after the loop.
                if (i % 25 == 0)
                {
                    if (sb.Length > 0)
                    {
                        // Drops the ';' that ends the last statement of the batch.
                        sb.Length--;
                        cmd.CommandText = sb.ToString();
                        cmd.ExecuteNonQuery();
                        sb.Clear();
                        m.SDB.SynchronousWriteBack();
                    }
                }
            }

            if (sb.Length > 0)
            {
                sb.Length--;
                cmd = new SharedMemoryProvider.SharedMemoryCommand(connectionString);
                cmd.CommandText = sb.ToString();
                cmd.ExecuteNonQuery();

                m.SDB.SynchronousWriteBack();
            }
            // The figure covers every insert and write-back together.
            Debug.WriteLine("Inserts: " + sw.ElapsedMilliseconds);
            sw.Restart();

            sw.Stop();
        }

        /// <summary>
        /// Prints the name of each changed property.
        /// </summary>
        private static void Locations_AfterModifyLocation(JalraLor.Location Object, string PropertyName)
        {
            Console.WriteLine("Changed " + PropertyName);
        }


    }
}
