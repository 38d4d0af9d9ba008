/*
 * Runs a consolidation for a web service request and returns its outcome. It checks the license,
 * then passes the request's ConsolidationID and the flags and limits from its Parameters to a new
 * ServicePerformer. It copies the returned ConsolidationResult's result code, messages and record
 * counts into a PerformConsolidationResponse. A new performer is created for each request, so
 * nothing is shared between calls here.
 */
using ICM.ServiceModel.Operations;
using ICM.ServiceModel.Types;
using cytevio.license;
using SYVIVO.Service.Base;
using ICM_WS.Service.Services;

namespace ICM_WS.Service
{
    /// <summary>
    /// <see cref="PerformConsolidationService"/>
    /// </summary>
	public class PerformConsolidationService : ServiceBase<PerformConsolidationRequest, PerformConsolidationResponse>
    {
        /// <summary>
        /// <see cref="SYVIVO.Service.Base.ServiceBase{ICM.ServiceModel.Operations.PerformConsolidationRequest, ICM.ServiceModel.Operations.PerformConsolidationResponse}.HandleRequest"/>
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public override object HandleRequest(PerformConsolidationRequest request)
        {
            // The check runs before anything else, so if Check throws, no consolidation is started
            // and no response is built.
            SYVIVOLicense.Instance.Check();
            // Every argument below is read from this object, so a request whose Parameters is null
            // fails with a NullReferenceException before the performer is called.
            var consolidationParameters = request.Parameters;
            var performer = new ServicePerformer();
            // The arguments are positional and several share a type, so their order must match the
            // performer's parameter list exactly; a swapped pair would still compile but change
            // what the consolidation does.
            ConsolidationResult result = performer.Service_PerformConsolidation(request.ConsolidationID,
                                                                                consolidationParameters.Import,
                                                                                consolidationParameters.MaxLevel,
                                                                                consolidationParameters.Automatic,
                                                                                consolidationParameters.ManualAlway,
                                                                                consolidationParameters.InsertItems,
                                                                                consolidationParameters.DeleteItems,
                                                                                consolidationParameters.LogOnly,
                                                                                consolidationParameters.ImportRelations,
                                                                                consolidationParameters.ImportRelateData,
                                                                                consolidationParameters.MaxRelateLevel,
                                                                                consolidationParameters.ImportUnrelateData,
                                                                                consolidationParameters.MaxRelateLevel,
                                                                                consolidationParameters.RelateItems,
                                                                                consolidationParameters.UnrelateItems,
                                                                                consolidationParameters.LogOnlyRelations,
                                                                                consolidationParameters.UseTruncate,
                                                                                consolidationParameters.ContinueOnFailedBatch,
                                                                                consolidationParameters.ContinueBatchPerItem);

            // The messages are copied into a new list, so the response does not share the result's
            // collection; if result.Messages were null, this List constructor would throw
            // ArgumentNullException.
            var response = new PerformConsolidationResponse
            {
                ResultCode = result.ResultCode,
                Messages = new System.Collections.Generic.List<string>(result.Messages),
                NumberOfProcessedRecords = result.NumberOfProcessedRecords,
                NumberOfUpdatedRecords = result.NumberOfUpdatedRecords,
                NumberOfInsertedRecords = result.NumberOfInsertedRecords,
                NumberOfDeletedRecords = result.NumberOfDeletedRecords
            };

            // The response goes back as object, because the override keeps the base class's
            // signature.
            return response;
        }
    }
}
