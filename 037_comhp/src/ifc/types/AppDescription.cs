/*
 * Text type whose getMaxLength returns 255, the same value as its MAXLEN constant.
 */
namespace com
{
	namespace hp
	{
		namespace ifc
		{
			namespace types
			{
				public class AppDescription : AppText
				{
					public const int MAXLEN = 255;

					protected internal AppDescription()
					{
					}

					public override int getMaxLength()
					{
						return 255;
					}
				}
			}
		}
	}
}
