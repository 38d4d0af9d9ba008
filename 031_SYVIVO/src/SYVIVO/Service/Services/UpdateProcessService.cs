/*
 * Records progress reports for a monitored process after a "Monitor" license check. A request with
 * no changes counts as a ping and is handed to the notification hub. Otherwise it loads or creates
 * the MonitorProcess object named by the request's ObjectID and writes each changed field. It then
 * merges in activity history items and their sub-elements, keyed by ID, and writes history errors
 * to the Windows Application event log. The object is saved once at the end.
 */
using SYVIVO.Model;
using SYVIVO.Service.Base;
using cytevio.license;
using SYVIVO.IO;
using SYVIVO.Trace;
using qx.log;
using qx.log.template;

namespace SYVIVO.Service.Services
{
  // @VERSION UpdateProcess 1.4

  public class UpdateProcessService :
    ServiceBase<UpdateProcessRequest, UpdateProcessResponse>
  {
    public override object HandleRequest(UpdateProcessRequest request)
    {
      SYVIVOLicense.Instance.Check("Monitor");

      var changes = request.Changes;
      // Null and empty change maps both count as a ping, so any activity history sent with them is
      // not recorded.
      if (changes == null || changes.Count == 0)
      {
        SYS.Notifications.PingReceived(request);
      }
      else
      {
        // The object is named by the ObjectID's string form, so repeated reports for the same
        // process update one object.
        string name = request.ObjectID.ToString();
        View monitor = SYS.Factory.LoadObject("MonitorProcess", name);
        if (monitor == null)
        {
          monitor = SYS.Factory.CreateObject("MonitorProcess", name);
          // Created is set only when the object is new, so later reports keep the first timestamp.
          monitor.Set("Created", System.DateTime.UtcNow);
          monitor["Name"] = name;
        }
        foreach (string key in changes.Keys)
        {
          object val = changes[key];
          // Enum values are stored by their member name rather than their number.
          if (val is System.Enum)
            val = val.ToString();
          monitor.Set(key, val);
        }
        System.DateTime? lastError = null;
        monitor.Set("LastUpdated", System.DateTime.UtcNow);
        if (request.ActivityHistory != null)
        {
          foreach (ActivityHistoryItem item in request.ActivityHistory)
          {
            View histitem = SYS.Factory.CreateElement("MonitorProcess", "History");
            // The ID is zero-padded to six digits, so ID 42 becomes "H_000042"; an ID over 999999
            // simply gets more digits.
            string historyName = string.Format("H_{0:000000}", item.ID);
            histitem["Name"] = historyName;
            histitem.Set("Started", item.Started);
            histitem["Activity"] = item.Activity;
            histitem.Set("Finished", item.Finished);
            histitem.Set("Amount", item.Amount);
            histitem.Set("Error", item.Error);
            View clone;
            if (!string.IsNullOrEmpty(item.Error))
            {
              // lastError ends up as the Finished time of the last top-level item with an error,
              // in request order, which is not necessarily the latest time.
              lastError = histitem.Get<System.DateTime>("Finished");
              // The event source is registered under the Application log the first time it is
              // missing, before WriteEntry uses it.
              if (!System.Diagnostics.EventLog.SourceExists("OIPServer"))
                System.Diagnostics.EventLog.CreateEventSource(
                  "OIPServer", "Application");

              string exceptionapp = string.Format("ETL+ Application Error:\r\nActivity: {0}\r\n{1}", item.Activity, item.Error);
              System.Diagnostics.EventLog.WriteEntry("OIPServer",
                exceptionapp, System.Diagnostics.EventLogEntryType.Error, (int)TEMPLATEEVENTS.SERVER_ERROR);
            }
            // When an entry with this name already exists, the new element replaces it, but the
            // sub-elements stored under the old entry are carried over. This keeps earlier steps
            // when a parent activity is reported again.
            if (monitor.V["History"].V.TryGetValue(historyName, out clone))
            {
              // Started will NOT be cloned from the inserted once
              monitor.V["History"].V[historyName] = histitem;
              foreach (View sub in clone.V["SubElements"].V.Values)
              {
                histitem.V["SubElements"].V[sub["Name"]] = sub;
              }
            }
            else
              monitor.V["History"].V[historyName] = histitem;
            // Sub-elements are added after the carry-over, so a reported sub-element with the same
            // name replaces the carried one. Their errors go to the event log together with the
            // parent activity name but do not change lastError.
            if (item.SubElements != null)
              foreach (ActivityHistoryItem subitem in item.SubElements)
              {
                View subhistitem = SYS.Factory.CreateElement("MonitorProcess", "History/SubElements");
                historyName = string.Format("H_{0:000000}", subitem.ID);
                subhistitem["Name"] = historyName;
                subhistitem.Set("Started", subitem.Started);
                subhistitem["Activity"] = subitem.Activity;
                subhistitem.Set("Finished", subitem.Finished);
                subhistitem.Set("Amount", subitem.Amount);
                subhistitem.Set("Error", subitem.Error);
                histitem.V["SubElements"].V[historyName] = subhistitem;
                if (!string.IsNullOrEmpty(subitem.Error))
                {
                  if (!System.Diagnostics.EventLog.SourceExists("OIPServer"))
                    System.Diagnostics.EventLog.CreateEventSource(
                      "OIPServer", "Application");

                  string exceptionapp = string.Format("ETL+ Application Error:\r\nActivity: {0}\r\nStep: {1}\r\n{2}",
                    item.Activity, subitem.Activity, subitem.Error);
                  System.Diagnostics.EventLog.WriteEntry("OIPServer",
                    exceptionapp, System.Diagnostics.EventLogEntryType.Error, (int)TEMPLATEEVENTS.SERVER_ERROR);
                }
              }
          }
        }
        // LastError is written only when this report contained a top-level error, so an earlier
        // value survives updates without errors.
        if (lastError != null)
        {
          monitor.Set("LastError", lastError);
        }

        // One save at the end writes the field changes, the history and LastUpdated together.
        SYS.Factory.SaveObject(monitor);
      }
      return new UpdateProcessResponse();
    }
  }
  // @ENDVERSION
}
