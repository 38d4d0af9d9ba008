// Written for the build: AppWhereOperatorEnum (how a criterium joins the where before it) was not among the
// converted sources. AppWhere and AppCriterium use 1 (and, the default) and 2 (or).
namespace com.hp.ifc.util.marshal
{
	public sealed class AppWhereOperatorEnum : global::java.lang.Object
	{
		private AppWhereOperatorEnum()
		{
		}

		public const int AND = 1;
		public const int OR = 2;

		public static bool valid(int i) => i == 1 || i == 2;
	}
}
