/*
 * Passes the request and an empty list to the notification hub's long-poll wait, which fills the
 * list and returns a code. Any nonzero code discards the entries and is passed back as ResultCode,
 * so callers get entries only on zero.
 */
using SYVIVO.Model;
using SYVIVO.Service.Base;
using cytevio.license;
using SYVIVO.IO;

namespace SYVIVO.Service.Services
{
  // @VERSION LongPollChange 1.3

  public class LongPollChangeService
    : ServiceBase<LongPollChangeRequest, LongPollChangeResponse>
  {
    public override object HandleRequest(LongPollChangeRequest request)
    {
      SYVIVOLicense.Instance.Check(null);
      System.Collections.Generic.List<NotificationEntry> entries = new System.Collections.Generic.List<NotificationEntry>();
      int retcode = SYS.Notifications.WaitLongPollChange(request, entries);

      if (retcode != 0)
        entries = null;

      return new LongPollChangeResponse() { Entries = entries, ResultCode = retcode };
    }
  }
  // @ENDVERSION
}
