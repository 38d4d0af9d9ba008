/*
 * Wraps the three Directory.GetFiles overloads in a retry loop, so a passing failure such as a
 * locked or briefly unavailable folder does not end the caller's work at once. Each overload
 * catches every exception, counts it and sleeps 50 ms before trying again. On the hundredth
 * failure it throws a plain Exception naming the path and, where one was given, the pattern. That
 * gives 99 sleeps, about 4.95 seconds of waiting, before the call gives up, while a success on any
 * attempt returns the array straight away.
 */
using System;
using System.Threading;
using System.IO;

namespace Base.Model
{
    public class IOMeta
    {
        public static string[] GetFiles(string path, string searchPattern)
        {
            // Counts failed attempts; the loop ends only by a successful read or by the throw when
            // this reaches 100.
            int count = 0;
            string[] ret = null;
            while (true)
            {
                try
                {
                    ret = Directory.GetFiles(path, searchPattern);
                    break;
                }
                catch
                {
                    count++;
                    // The throw comes before the sleep, so the last failure does not wait.
                    if (count == 100)
                    {
                        throw new Exception("Unable to get files from " + path + " with searchPattern " + searchPattern);
                    }
                    Thread.Sleep(50);
                }
            }
            return ret;
        }

        public static string[] GetFiles(string path)
        {
            int count = 0;
            string[] ret = null;
            while (true)
            {
                try
                {
                    ret = Directory.GetFiles(path);
                    break;
                }
                catch
                {
                    count++;
                    if (count == 100)
                    {
                        throw new Exception("Unable to get files from " + path);
                    }
                    Thread.Sleep(50);
                }
            }
            return ret;
        }

        public static string[] GetFiles(string path, string searchPattern, SearchOption searchOption)
        {
            int count = 0;
            string[] ret = null;
            while (true)
            {
                try
                {
                    ret = Directory.GetFiles(path, searchPattern, searchOption);
                    break;
                }
                catch
                {
                    count++;
                    if (count == 100)
                    {
                        throw new Exception("Unable to get files from " + path + " with searchPattern " + searchPattern);
                    }
                    Thread.Sleep(50);
                }
            }
            return ret;
        }
    }
}
