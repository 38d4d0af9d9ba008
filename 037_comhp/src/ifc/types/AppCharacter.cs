/*
 * Text type limited to one character: getMaxLength returns 1, matching its MAXLEN constant.
 */
namespace com
{
	namespace hp
	{
		namespace ifc
		{
			namespace types
			{
				public class AppCharacter : AppText
				{
					public const int MAXLEN = 1;

					protected internal AppCharacter()
					{
					}

					public override int getMaxLength()
					{
						return 1;
					}
				}
			}
		}
	}
}
