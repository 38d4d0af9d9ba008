using Base.Model;
using Base.Model.Types;
using SYVIVO.Service.Base;
using SYVIVO.Model;
using ServiceStack.Common.Web;
using ServiceStack.ServiceInterface;
using cytevio.license;
using System.Linq;
using System.Collections.Generic;
using SYVIVO.Model.Types;

namespace SYVIVO.Service.Services
{
	public class GetActiveTriggersService : ServiceBase<SYVIVO.Model.GetActiveTriggersRequest, SYVIVO.Model.GetActiveTriggersResponse>
	{
		public override object HandleRequest(SYVIVO.Model.GetActiveTriggersRequest request)
		{
            SYVIVOLicense.Instance.Check("OIP");
            Dictionary<string, List<View>> dictionary = SYS.Services.GetActiveTriggers();
            List<ActiveTriggers> triggersList = new List<ActiveTriggers>();
            foreach (string key in dictionary.Keys)
            {
                ActiveTriggers triggers = null;
                foreach (View triggerView in dictionary[key])
                {
                    View view = triggerView.V["Parameters"];
                    if (!view.V.ContainsKey("Agents"))
                    {
                        continue;
                    }
                    var agents = (view.V["Agents"]["Value"] ?? "").Split(',');
                    if (agents.Contains(request.HostID))
                    {
                        if (triggers == null)
                        {
                            triggers = new ActiveTriggers()
                            {
                                WorkflowName = key,
                                Triggers = new List<Bag>()
                            };
                            triggersList.Add(triggers);
                        }
                        triggers.Triggers.Add(triggerView.Bag);
                    }
                }
            }
            GetActiveTriggersResponse triggersResponse = new GetActiveTriggersResponse()
            {
                Result = triggersList
            };
            triggersResponse.ResultCode = 0;
            triggersResponse.Messages = new List<string>();
            return triggersResponse;
		}
	}
}
