using Base.Model.ServiceContracts;
using System.Collections.Generic;
using System.Linq;

namespace SYVIVO.OIP.Factory.Services
{
    public partial class CSDMService
    {
        /// <summary>
        /// Store the view (name, dashboard flag, selected node tree) as DMView object; its other
        /// settings (access rights, flags) stay as stored.
        /// </summary>
        public void SaveView(DMView dmview)
        {
            if (!Sessions.CheckSession()) return;

            var view = OIPFactory.GetList("DMView").Contains(dmview.Name)
                ? OIPFactory.Get<SYVIVO.Gen.Model.DMView>(dmview.Name)
                : OIPFactory.Create<SYVIVO.Gen.Model.DMView>(dmview.Name);
            if (view == null) return;   //no access to the stored view

            view.Name = dmview.Name;
            view.Dashboard = dmview.Dashboard;
            view.Nodes = ToViewNodes(dmview.Nodes);
            OIPFactory.Save(view);
        }

        private List<SYVIVO.Gen.Model.DMView_Node> ToViewNodes(List<DMView_Node> nodes)
        {
            if (nodes == null) return null;
            return nodes.Select(n => new SYVIVO.Gen.Model.DMView_Node()
            {
                Name = n.Name,
                Text = n.Name,
                Selected = n.Selected,
                Alias = n.Alias,
                Nodes = ToViewNodes(n.Nodes)
            }).ToList();
        }

        /// <summary>
        /// Add the views the user may see (access rights, hidden for admin) as leaves below parent
        /// </summary>
        private void GetViews(string parentID, List<DMNode> result)
        {
            if (!Sessions.CheckSession()) return;

            foreach (var name in OIPFactory.GetCheckedList<SYVIVO.Gen.Model.DMView>(true))
            {
                result.Add(new DMNode() { text = name, localid = GetLocalID(), localpid = parentID, rid = name, leaf = true });
            }
        }
    }
}
