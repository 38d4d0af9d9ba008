using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using SP.Model;
using SYVIVO.Connector.SyllabusPlus;
using SYVIVO.Connector.SyllabusPlus.Generated;
using Xunit;

namespace SPLib.Tests
{
    public class ChangeEventTests
    {
        private readonly string progId = "SPTest" + Guid.NewGuid().ToString("N");

        private static EventInfo Next(BlockingCollection<EventInfo> events)
        {
            EventInfo info;
            Assert.True(events.TryTake(out info, TimeSpan.FromSeconds(10)));
            return info;
        }

        [Fact]
        public void ChangesOfTheApplicationReachTheRegisteredActions()
        {
            SyllabusPlusBase.EventDelay = 100;
            var global = new SyllabusPlusGlobal();
            var fields = new List<string> { "HostKey", "Name" };
            SyllabusPlusBase watched = global.Open("Tag", fields, progId);
            var events = new BlockingCollection<EventInfo>();
            Action<EventInfo> action = events.Add;
            watched.RegisterEvent(action);

            SyllabusPlusBase writer = global.Open("Tag", fields, progId);
            writer.Insert(new object[] { "T1", "One" });
            var first = new[] { Next(events), Next(events) };
            EventInfo created = first.Single(e => e.Type == EventInfo.ChangeType.Created);
            Assert.Equal("Tag", created.EntityType);
            Assert.Equal(progId, created.ProgID);
            Assert.Equal("One", created.Values["Name"]);
            EventInfo modified = first.Single(e => e.Type == EventInfo.ChangeType.Modified);
            Assert.Equal(new[] { "HostKey", "Name" }, modified.ChangedProperties);

            writer.Update("T1", new object[] { SyllabusSpecialField.Null, "Renamed" });
            modified = Next(events);
            Assert.Equal(new[] { "Name" }, modified.ChangedProperties);
            Assert.Equal("Renamed", modified.Values["Name"]);

            writer.Delete("T1");
            EventInfo deleted = Next(events);
            Assert.Equal(EventInfo.ChangeType.Deleted, deleted.Type);
            Assert.Equal("T1", deleted.Values["HostKey"]);

            watched.UnregisterAction(action);
            writer.Insert(new object[] { "T2", "Two" });
            EventInfo none;
            Assert.False(events.TryTake(out none, TimeSpan.FromMilliseconds(500)));
        }
    }
}
