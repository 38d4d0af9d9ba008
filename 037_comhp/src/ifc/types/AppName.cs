/*
 * Text type with a 50-character maximum, which AppSearchcode inherits unchanged and AppAcronym
 * narrows to 3.
 */
namespace com
{
	namespace hp
	{
		namespace ifc
		{
			namespace types
			{
				public class AppName : AppText
				{
					public const int MAXLEN = 50;

					protected internal AppName()
					{
					}

					public override int getMaxLength()
					{
						return 50;
					}
				}
			}
		}
	}
}
