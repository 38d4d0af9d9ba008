// Missing from the parts (GUI side of the designer): the Favorites page of the settings dialog. Favorites are the steps
// of the schedule job named "###FAV###"; the page lists them by name in their order.
using System.Windows.Forms;
using ICM.CollectionClasses;
using ICM.EntityClasses;
using ICM.HelperClasses;
using ICM.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ICM.GUILibrary.Options.Favorites
{
	public class Favorites : UserControl
	{
		public const string FavoritesJobName = "###FAV###";
		ListBox lstFavorites = new ListBox();

		public Favorites()
		{
			lstFavorites.Dock = DockStyle.Fill;
			lstFavorites.DisplayMember = "Name";
			Controls.Add(lstFavorites);
		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			if (DesignMode) return;
			ScheduleJobCollection jobs = new ScheduleJobCollection();
			jobs.GetMulti(PredicateFactory.CompareValue(ScheduleJobFieldIndex.JobName, ComparisonOperator.Equal, FavoritesJobName));
			lstFavorites.Items.Clear();
			foreach (ScheduleJobEntity job in jobs)
				foreach (ScheduleStepEntity step in job.ScheduleStep)
					lstFavorites.Items.Add(step);
		}
	}
}
