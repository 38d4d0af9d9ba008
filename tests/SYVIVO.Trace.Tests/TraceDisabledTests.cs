using System;
using System.IO;
using cytevio.interfaces;
using Xunit;

namespace SYVIVO.Trace.Tests
{
    public class TraceDisabledTests
    {
        public class TestTP : TPBase
        {
            public static TraceItem OFF_EVENT = new TraceItem(1, TraceSeverity.Info, "Event {0}");

            public override int DefaultBlockID => 504;

            public override void GetCategories()
            {
                Categories.Add(new TPCat("OFF", "Test", DefaultBlockID));
            }
        }

        public class Runner : MarshalByRefObject
        {
            /// <summary>
            /// Traces well over one 128 kB packet.
            /// </summary>
            public void TraceMany()
            {
                ITracer t = TRC.Tracer(new TestTP());
                for(int i = 0; i < 20000; i++)
                    t.Trace(TestTP.OFF_EVENT, "some text to fill the buffer");
                TRC.Instance().FinalFlushAll();
            }
        }

        [Fact]
        public void TraceEnabledFalseTurnsTracingOff()
        {
            string config = Path.Combine(Path.GetTempPath(), "traceoff_" + Guid.NewGuid().ToString("N") + ".config");
            File.WriteAllText(config, "<?xml version=\"1.0\"?><configuration><appSettings><add key=\"TraceEnabled\" value=\"false\"/></appSettings></configuration>");
            var setup = new AppDomainSetup
            {
                ApplicationBase = Path.GetDirectoryName(typeof(Runner).Assembly.Location),
                ConfigurationFile = config,
            };
            AppDomain domain = AppDomain.CreateDomain("TraceOffTest", null, setup);
            try
            {
                var runner = (Runner)domain.CreateInstanceAndUnwrap(typeof(Runner).Assembly.FullName, typeof(Runner).FullName);
                runner.TraceMany();
                // The queue folder is named after the app domain; nothing was queued for it.
                Assert.False(Directory.Exists(Path.Combine(TRC.GetTraceTempFolder(), "TraceOffTest")));
            }
            finally
            {
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }
    }
}
