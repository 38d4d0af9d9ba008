// Replacement (stand-in) for SeasideResearch.LibCurlNet: Curl, Easy and Slist over Debian's libcurl
// (libcurl.so.4) through P/Invoke. Only the members the callers use.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace SeasideResearch.LibCurlNet
{
    internal static class Native
    {
        const string Lib = "libcurl.so.4";

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate UIntPtr DataCallback(IntPtr buffer, UIntPtr size, UIntPtr nmemb, IntPtr userdata);

        [DllImport(Lib, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int curl_global_init(long flags);
        [DllImport(Lib, CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr curl_easy_init();
        [DllImport(Lib, CallingConvention = CallingConvention.Cdecl)]
        internal static extern void curl_easy_cleanup(IntPtr handle);
        [DllImport(Lib, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int curl_easy_perform(IntPtr handle);
        [DllImport(Lib, CallingConvention = CallingConvention.Cdecl, EntryPoint = "curl_easy_setopt")]
        internal static extern int curl_easy_setopt_long(IntPtr handle, int option, long value);
        [DllImport(Lib, CallingConvention = CallingConvention.Cdecl, EntryPoint = "curl_easy_setopt")]
        internal static extern int curl_easy_setopt_ptr(IntPtr handle, int option, IntPtr value);
        [DllImport(Lib, CallingConvention = CallingConvention.Cdecl, EntryPoint = "curl_easy_setopt")]
        internal static extern int curl_easy_setopt_cb(IntPtr handle, int option, DataCallback value);
        [DllImport(Lib, CallingConvention = CallingConvention.Cdecl, EntryPoint = "curl_easy_getinfo")]
        internal static extern int curl_easy_getinfo_long(IntPtr handle, int info, ref long value);
        [DllImport(Lib, CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr curl_slist_append(IntPtr list, IntPtr data);
        [DllImport(Lib, CallingConvention = CallingConvention.Cdecl)]
        internal static extern void curl_slist_free_all(IntPtr list);

        internal static IntPtr Utf8(string s)
        {
            var bytes = Encoding.UTF8.GetBytes(s);
            var p = Marshal.AllocHGlobal(bytes.Length + 1);
            Marshal.Copy(bytes, 0, p, bytes.Length);
            Marshal.WriteByte(p, bytes.Length, 0);
            return p;
        }
    }

    public class Curl
    {
        public static CURLcode GlobalInit(int flags)
        {
            return (CURLcode)Native.curl_global_init(flags);
        }

        public static CURLcode GlobalInit(CURLinitFlag flags)
        {
            return GlobalInit((int)flags);
        }
    }

    public class Slist : IDisposable
    {
        internal IntPtr Handle;

        public bool Append(string str)
        {
            var p = Native.Utf8(str);
            try
            {
                var h = Native.curl_slist_append(Handle, p); // libcurl copies the string
                if (h == IntPtr.Zero)
                    return false;
                Handle = h;
                return true;
            }
            finally
            {
                Marshal.FreeHGlobal(p);
            }
        }

        public void FreeAll()
        {
            if (Handle != IntPtr.Zero)
                Native.curl_slist_free_all(Handle);
            Handle = IntPtr.Zero;
        }

        public void Dispose()
        {
            FreeAll();
        }
    }

    public class Easy : IDisposable
    {
        public delegate int WriteFunction(byte[] buf, int size, int nmemb, object extraData);
        public delegate int ReadFunction(byte[] buf, int size, int nmemb, object extraData);

        IntPtr handle;
        WriteFunction writeFunction;
        ReadFunction readFunction;
        WriteFunction headerFunction;
        object writeData, readData, headerData;
        Native.DataCallback writeCallback, readCallback, headerCallback;   // kept alive while the handle lives
        readonly List<IntPtr> strings = new List<IntPtr>();              // libcurl keeps POSTFIELDS without a copy
        readonly List<Slist> lists = new List<Slist>();

        public Easy()
        {
            handle = Native.curl_easy_init();
            if (handle == IntPtr.Zero)
                throw new InvalidOperationException("curl_easy_init failed");
        }

        public CURLcode SetOpt(CURLoption option, object value)
        {
            int opt = (int)option;
            if (opt <= 0)
                return CURLcode.CURLE_UNKNOWN_OPTION;
            switch (option)
            {
                case CURLoption.CURLOPT_WRITEFUNCTION:
                    writeFunction = (WriteFunction)value;
                    writeCallback = (b, s, n, u) => (UIntPtr)Deliver(writeFunction, writeData, b, s, n);
                    return (CURLcode)Native.curl_easy_setopt_cb(handle, opt, writeCallback);
                case CURLoption.CURLOPT_HEADERFUNCTION:
                    headerFunction = (WriteFunction)value;
                    headerCallback = (b, s, n, u) => (UIntPtr)Deliver(headerFunction, headerData, b, s, n);
                    return (CURLcode)Native.curl_easy_setopt_cb(handle, opt, headerCallback);
                case CURLoption.CURLOPT_READFUNCTION:
                    readFunction = (ReadFunction)value;
                    readCallback = ReadCallback;
                    return (CURLcode)Native.curl_easy_setopt_cb(handle, opt, readCallback);
                case CURLoption.CURLOPT_FILE:
                    writeData = value;
                    return CURLcode.CURLE_OK;
                case CURLoption.CURLOPT_INFILE:
                    readData = value;
                    return CURLcode.CURLE_OK;
                case CURLoption.CURLOPT_WRITEHEADER:
                    headerData = value;
                    return CURLcode.CURLE_OK;
            }

            if (opt >= 30000 && opt < 40000)
                return (CURLcode)Native.curl_easy_setopt_long(handle, opt, Convert.ToInt64(value));
            if (opt >= 10000 && opt < 20000)
            {
                if (value == null)
                    return (CURLcode)Native.curl_easy_setopt_ptr(handle, opt, IntPtr.Zero);
                var list = value as Slist;
                if (list != null)
                {
                    lists.Add(list);
                    return (CURLcode)Native.curl_easy_setopt_ptr(handle, opt, list.Handle);
                }
                var p = Native.Utf8(value.ToString());
                strings.Add(p);
                return (CURLcode)Native.curl_easy_setopt_ptr(handle, opt, p);
            }
            if (opt < 10000)
            {
                long l = value is bool ? ((bool)value ? 1 : 0) : Convert.ToInt64(value);
                return (CURLcode)Native.curl_easy_setopt_long(handle, opt, l);
            }
            return CURLcode.CURLE_BAD_FUNCTION_ARGUMENT;
        }

        static int Deliver(WriteFunction fn, object data, IntPtr buffer, UIntPtr size, UIntPtr nmemb)
        {
            int total = (int)size.ToUInt32() * (int)nmemb.ToUInt32();
            if (fn == null)
                return total;
            var buf = new byte[total];
            Marshal.Copy(buffer, buf, 0, total);
            return fn(buf, 1, total, data);
        }

        UIntPtr ReadCallback(IntPtr buffer, UIntPtr size, UIntPtr nmemb, IntPtr userdata)
        {
            int total = (int)size.ToUInt32() * (int)nmemb.ToUInt32();
            var buf = new byte[total];
            int n = readFunction(buf, 1, total, readData);
            if (n > 0)
                Marshal.Copy(buf, 0, buffer, n);
            return (UIntPtr)(uint)Math.Max(n, 0);
        }

        public CURLcode Perform()
        {
            return (CURLcode)Native.curl_easy_perform(handle);
        }

        public CURLcode GetInfo(CURLINFO info, ref int intVal)
        {
            long v = 0;
            var rc = (CURLcode)Native.curl_easy_getinfo_long(handle, (int)info, ref v);
            if (rc == CURLcode.CURLE_OK)
                intVal = (int)v;
            return rc;
        }

        public void Cleanup()
        {
            if (handle != IntPtr.Zero)
                Native.curl_easy_cleanup(handle);
            handle = IntPtr.Zero;
            foreach (var p in strings)
                Marshal.FreeHGlobal(p);
            strings.Clear();
            foreach (var l in lists)
                l.FreeAll();
            lists.Clear();
        }

        public void Dispose()
        {
            Cleanup();
        }
    }
}
