/*
 * Holds the EventInfo built from a ProgID and a publicly assignable threading timer.
 */
using SP.Model;
using System.Threading;

namespace SYVIVO.Connector.SyllabusPlus
{
    public class EventTracker
    {
        public EventTracker(string progID)
        {
            Info = new EventInfo(progID);
        }
        public EventInfo Info { get; private set; }
        public Timer Timer;
    }
}
