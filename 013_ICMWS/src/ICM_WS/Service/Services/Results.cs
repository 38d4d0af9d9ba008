/*
 * Result types returned by the service operations. SimpleResult gathers text in the inherited
 * Messages collection and also acts as an ImportLog, so processing code can log straight into a
 * result. The derived classes add a result string or record counters.
 */
using System;
using ICM.Processing;
using Base.Service;

#region usings


#endregion
namespace ICM_WS.Service.Services
{
	[Serializable]
    public class SimpleResult : BaseResult, ImportLog
    {
        /// <summary>
        /// Add and AddLine both append to Messages, so lines logged through either method show up
        /// in the result's messages.
        /// </summary>
        public void Add(string msg)
        {
            Messages.Add(msg);
        }

        /// <summary>
            ///<see cref="ICM.Processing.ImportLog.AddLine"/>
            /// </summary>
            public void AddLine(string msg)
            {
                Messages.Add(msg);
            }
    }

    [Serializable]
    public class HelloResult : SimpleResult
    {
        public string ResultString { get; set; }
    }
    [Serializable]
    public class ConsolidationResult : SimpleResult
    {
        /// <summary>
        /// These counters start at zero and are copied one by one into the response by
        /// PerformConsolidationService.
        /// </summary>
        public int NumberOfProcessedRecords;
        public int NumberOfUpdatedRecords;
        public int NumberOfInsertedRecords;
        public int NumberOfDeletedRecords;
    }
    [Serializable]
    public class ImportResult : SimpleResult
    {
        public int NumberOfImportedRecords;
    }
}
