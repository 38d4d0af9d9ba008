// Written from its callers (AppViews, AppChartViewInfo): the view types, each the code that a view info class's
// getType() returns, and the view info class that AppViews.create instantiates for it.
namespace com.hp.ifc.rep.views
{
	public sealed class AppViewTypeEnum : java.lang.Object
	{
		public const int TABLE = 1;
		public const int CARD = 2;
		public const int HTML = 3;
		public const int EXPLORER = 4;
		public const int CHART = 5;
		public const int TREE = 6;
		public const int PROJECT = 7;
		public const int SP = 9;
		public const int GANTT = 10;

		private static readonly int[] types = { TABLE, CARD, HTML, EXPLORER, CHART, TREE, PROJECT, SP, GANTT };
		private static readonly string[] names = { "Table", "Card", "HTML", "Explorer", "Chart", "Tree", "Project", "SP", "Gantt" };

		private AppViewTypeEnum()
		{
		}

		private static int indexOf(int i)
		{
			for (int j = 0; j < types.Length; j++)
				if (types[j] == i) return j;
			return -1;
		}

		public static bool valid(int i) => indexOf(i) >= 0;

		public static int[] getAllTypes() => (int[])types.Clone();

		/// <summary>The view info class of a type (AppTableViewInfo for TABLE ...); null for an unknown type.</summary>
		public static java.lang.Class getViewInfoClass(int i)
		{
			int j = indexOf(i);
			return j < 0 ? null : java.lang.Class.forName("com.hp.ifc.rep.views.App" + names[j] + "ViewInfo");
		}

		public static string toString(int i)
		{
			int j = indexOf(i);
			return j < 0 ? java.lang.String.valueOf(i) : names[j];
		}
	}
}
