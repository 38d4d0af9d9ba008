// Stand-in (replacement) for SimpleImpersonation, which no served package provides: Impersonation.LogonUser signs in a
// Windows account (advapi32 LogonUser) and impersonates it until disposed. It needs Windows: elsewhere (Mono on Linux)
// it refuses with PlatformNotSupportedException. CheckAndLogonUser is the ICM designer's use of it for a data source
// whose options name a domain account ("AD Domain", "AD User ID", "AD Password").
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Security.Principal;
using ICM.Datasource;

namespace SimpleImpersonation
{
    public enum LogonType
    {
        Interactive = 2,
        Network = 3,
        Batch = 4,
        Service = 5,
        Unlock = 7,
        NetworkCleartext = 8,
        NewCredentials = 9
    }

    /// <summary>An impersonated Windows account; Dispose ends the impersonation.</summary>
    public sealed class Impersonation : IDisposable
    {
        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern bool LogonUser(string user, string domain, string password, int logonType, int logonProvider, out IntPtr token);

        [DllImport("kernel32.dll")]
        static extern bool CloseHandle(IntPtr handle);

        const int LOGON32_PROVIDER_DEFAULT = 0, LOGON32_PROVIDER_WINNT50 = 3;

        readonly IntPtr _token;
        readonly WindowsImpersonationContext _context;

        Impersonation(string domain, string username, string password, LogonType logonType)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                throw new PlatformNotSupportedException("Signing in as " + domain + "\\" + username + " needs Windows logon, which this system does not have");
            int provider = logonType == LogonType.NewCredentials ? LOGON32_PROVIDER_WINNT50 : LOGON32_PROVIDER_DEFAULT;
            if (!LogonUser(username, domain, password, (int)logonType, provider, out _token))
                throw new UnauthorizedAccessException("Logon of " + domain + "\\" + username + " failed (error " + Marshal.GetLastWin32Error() + ")");
            _context = new WindowsIdentity(_token).Impersonate();
        }

        public static Impersonation LogonUser(string domain, string username, string password, LogonType logonType)
        {
            return new Impersonation(domain, username, password, logonType);
        }

        /// <summary>
        /// Signs in the domain account of the data source's options (NewCredentials: used for the server only) and makes the
        /// SqlClient connection string use integrated security; null (nothing to undo) when the options name no domain.
        /// </summary>
        public static Impersonation CheckAndLogonUser(DatasourceBase datasource, ref string sqlClientConnectionString)
        {
            string domain = datasource.GetConnectionOption("AD Domain");
            if (string.IsNullOrEmpty(domain)) return null;
            SqlConnectionStringBuilder cs = new SqlConnectionStringBuilder(sqlClientConnectionString);
            cs.Remove("User ID");
            cs.Remove("Password");
            cs.IntegratedSecurity = true;
            sqlClientConnectionString = cs.ConnectionString;
            return LogonUser(domain, datasource.GetConnectionOption("AD User ID"), datasource.GetConnectionOption("AD Password"), LogonType.NewCredentials);
        }

        public void Dispose()
        {
            _context.Undo();
            CloseHandle(_token);
        }
    }
}
