/*
 * Client-side stub for a remote session service. Each public method packs its arguments into an
 * object array and passes it, with a fixed method number from 0 to 10, to the invoke helpers
 * inherited from AppItpProxy. Calls with no result go through __voidInvoke; the others go through
 * __objectInvoke, and the returned object is cast to the declared type. Every method ends in the
 * same catch block, which lets non-Java failures pass unchanged and hands Java exceptions to the
 * inherited __runtimeException. The class keeps no state of its own beyond what the base proxy
 * holds.
 */
namespace com.hp.ifc.apiserver.ps {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    [SourceFile(null)]
    [Implements(new string[] {
        "com.hp.ifc.apiserver.ps.IApiServerSession"})]
    public sealed class PApiServerSession : global::com.hp.ifc.net.itp.AppItpProxy, global::com.hp.ifc.apiserver.ps.IApiServerSession {
        public const string REVISION = "$Revision: 17 $";
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PApiServerSession() {
        }

        // Method number 0, with null instead of an empty argument array; nothing is returned, so a
        // normal return only means no exception was raised.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ping() {
            try {
                this.__voidInvoke(0, null);
            } catch (global::System.Exception caught) {
                // MapException with MapFlags.None turns the caught .NET exception into its Java
                // form. It yields null when that form is not a java.lang.Exception, for example a
                // Java Error.
                global::java.lang.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // Such failures are rethrown by the bare throw, which keeps the original exception
                // and its stack trace.
                if (error == null) {
                    throw;
                }

                // Every Java exception, checked or not, is passed to the inherited
                // __runtimeException, and whatever that returns is thrown in its place.
                throw this.__runtimeException(error);
            }
        }

        // Method number 1; user and password are sent in that order as plain strings. The reply is
        // cast to ApiLoginResult, so a null reply returns null rather than failing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::com.hp.ifc.types.ApiLoginResult login(string user, string password) {
            try {
                return (global::com.hp.ifc.types.ApiLoginResult) this.__objectInvoke(
                    1, new object[] { user, password });
            } catch (global::System.Exception caught) {
                global::java.lang.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (error == null) {
                    throw;
                }

                throw this.__runtimeException(error);
            }
        }

        // Method number 2; the int is wrapped in java.lang.Integer so the argument array carries
        // Java boxed values, the pattern every primitive parameter below follows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void logout(int sessionId) {
            try {
                this.__voidInvoke(2, new object[] {
                    new global::java.lang.Integer(sessionId)});
            } catch (global::System.Exception caught) {
                global::java.lang.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (error == null) {
                    throw;
                }

                throw this.__runtimeException(error);
            }
        }

        // Method number 3; all four strings go in declared order, null ones included, since the
        // array always has four slots. The answer is a java.lang.Long that may be null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::java.lang.Long searchPerson(string firstName, string lastName,
                                                   string email, string accountName) {
            try {
                return (global::java.lang.Long) this.__objectInvoke(
                    3, new object[] { firstName, lastName, email, accountName });
            } catch (global::System.Exception caught) {
                global::java.lang.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (error == null) {
                    throw;
                }

                throw this.__runtimeException(error);
            }
        }

        // Method number 4; personId is already a java.lang.Long, so it goes into the array without
        // wrapping, and a null id travels as a null element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void createSPAccount(global::java.lang.Long personId) {
            try {
                this.__voidInvoke(4, new object[] { personId });
            } catch (global::System.Exception caught) {
                global::java.lang.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (error == null) {
                    throw;
                }

                throw this.__runtimeException(error);
            }
        }

        // Method number 5; a reply of another type than java.util.Hashtable fails at the cast
        // inside the try and goes through the same exception mapping.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::java.util.Hashtable verifySPAccount(global::java.lang.Long personId) {
            try {
                return (global::java.util.Hashtable) this.__objectInvoke(
                    5, new object[] { personId });
            } catch (global::System.Exception caught) {
                global::java.lang.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (error == null) {
                    throw;
                }

                throw this.__runtimeException(error);
            }
        }

        // Method number 6; sessionId comes first and lcid second, each wrapped in
        // java.lang.Integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setLocale(int sessionId, int lcid) {
            try {
                this.__voidInvoke(6, new object[] {
                    new global::java.lang.Integer(sessionId), new global::java.lang.Integer(lcid)});
            } catch (global::System.Exception caught) {
                global::java.lang.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (error == null) {
                    throw;
                }

                throw this.__runtimeException(error);
            }
        }

        // Method number 7; the reply object must itself be a string array, since it is cast
        // directly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string[] lcid2LangAndCountry(int lcid) {
            try {
                return (string[]) this.__objectInvoke(
                    7, new object[] { new global::java.lang.Integer(lcid) });
            } catch (global::System.Exception caught) {
                global::java.lang.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (error == null) {
                    throw;
                }

                throw this.__runtimeException(error);
            }
        }

        // Method number 8; the client version is a long, so it is wrapped in java.lang.Long rather
        // than Integer, and the answer is a nullable java.lang.Integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::java.lang.Integer getServerVersion(long clientVersion) {
            try {
                return (global::java.lang.Integer) this.__objectInvoke(
                    8, new object[] { new global::java.lang.Long(clientVersion) });
            } catch (global::System.Exception caught) {
                global::java.lang.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (error == null) {
                    throw;
                }

                throw this.__runtimeException(error);
            }
        }

        // Method number 9; accountId is wrapped, the password string is sent as is, and the
        // outcome comes back as a nullable java.lang.Boolean.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::java.lang.Boolean setAccountPassword(int accountId, string password) {
            try {
                return (global::java.lang.Boolean) this.__objectInvoke(
                    9, new object[] { new global::java.lang.Integer(accountId), password });
            } catch (global::System.Exception caught) {
                global::java.lang.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (error == null) {
                    throw;
                }

                throw this.__runtimeException(error);
            }
        }

        // Method number 10, the highest here; an Integer for the session and a Long for the
        // application id match the int and long parameters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setApplication(int sessionId, long applicationId) {
            try {
                this.__voidInvoke(10, new object[] {
                    new global::java.lang.Integer(sessionId), new global::java.lang.Long(applicationId)});
            } catch (global::System.Exception caught) {
                global::java.lang.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (error == null) {
                    throw;
                }

                throw this.__runtimeException(error);
            }
        }
    }
}
