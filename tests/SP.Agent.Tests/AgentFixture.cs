using System;
using System.IO;
using System.Threading;
using Xunit;

namespace SP.Agent.Tests
{
    /// <summary>
    /// Runs the agent's single worker thread, as SPAgentService.StartService does after its licence
    /// check, with data.bin in the current folder as Program.Main arranges.
    /// </summary>
    public class AgentFixture
    {
        /// <summary>
        /// The one service instance of the process (the agent hosts it as a singleton; its change queue is static).
        /// </summary>
        public static readonly SyllabusService Service = new SyllabusService();

        public AgentFixture()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            SHMHelper.MaxQuerySize = 10000;
            SHMHelper.MaxBatchQueryCount = 1;
            new Thread(Worker.Do.Process) { IsBackground = true }.Start();
        }
    }

    [CollectionDefinition("Agent")]
    public class AgentCollection : ICollectionFixture<AgentFixture> { }
}
