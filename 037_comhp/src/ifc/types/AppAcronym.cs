/*
 * Search code type whose getMaxLength returns 3, so AppSearchcode validation rejects values longer
 * than three characters.
 */
namespace com
{
	namespace hp
	{
		namespace ifc
		{
			namespace types
			{
				public class AppAcronym : AppSearchcode
				{
					public const string REVISION = "$Revision: 5 $";

					protected internal AppAcronym()
						: base()
					{
					}

					public override int getMaxLength()
					{
						return 3;
					}
				}
			}
		}
	}
}
