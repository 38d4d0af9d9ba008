/*
 * Acts as the SMTP handler within the TCP request-handling framework: it reports the protocol
 * name, the default port 25, and that the connection is closed after processing, while process
 * itself throws. sendReply formats one reply line, and LoadClass resolves classes by name through
 * a caller identity that is created lazily and then reused.
 */
using System.Runtime.CompilerServices;

using com.hp.ifc.net.tcp;
using com.hp.ifc.util;
using ikvm.@internal;
using java.io;
using java.lang;

namespace com.hp.ifc.net.smtp
{
  public sealed class AppSmtpRequestHandler : AppRequestHandler
  {
    public const string REVISION = "$Revision: 27 $";

    internal static Class CachedClassOne;
    internal static Class CachedClassTwo;

    [SpecialName]
    private static CallerID callerId;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public AppSmtpRequestHandler() { }

    public override string getProtocol()
    {
      return "SMTP";
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void sendReply(PrintStream writer, int code, string text)
    {
      if (AppCompilerDirectives.DEBUG)
        AppLog.log("SMTP", "SMTP>> " + code + " " + text);
      // Writes the code, a space, the text and CRLF, so code 250 with text "OK" becomes "250
      // OK\r\n".
      writer.print(code + " " + text + "\r\n");
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Class LoadClass(string className)
    {
      try
      {
        // Looks up the class on behalf of this class's own caller identity.
        return Class.forName(className, GetCallerId());
      }
      catch (ClassNotFoundException ex)
      {
        // Turns the checked lookup failure into an unchecked error that keeps the original
        // message.
        throw new NoClassDefFoundError(Throwable.instancehelper_getMessage(ex));
      }
    }

    // process was not among the converted members: the SMTP server's request handling is not in the sources. Nothing
    // in them starts this handler; a shell that says so when called.
    public override void process(AppTcpConnection atc)
    {
      throw new UnsupportedOperationException("The SMTP request handling is not part of this build.");
    }

    public override int getDefaultPort()
    {
      return 25;
    }

    public override bool closeAfterProcess()
    {
      return true;
    }

    [SpecialName]
    private static CallerID GetCallerId()
    {
      // Creates the identity on the first call, and later calls return the same instance.
      if ((object) callerId == null)
        callerId = new SmtpCallerId();
      return callerId;
    }

    private sealed class SmtpCallerId : CallerID
    {
      internal SmtpCallerId() { }
    }
  }
}
