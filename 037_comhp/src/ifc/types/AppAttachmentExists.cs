/*
 * Boolean attribute type whose display-format hook registers the single format 2001 and does not
 * call the base hook.
 */
using com.hp.ifc.rep;

namespace com
{
	namespace hp
	{
		namespace ifc
		{
			namespace types
			{
				public class AppAttachmentExists : AppBoolean
				{
					public const string REVISION = "$Revision: 4 $";

					protected internal AppAttachmentExists()
						: base()
					{
					}

					protected internal override void onRegisterDisplayFormats()
					{
						this.registerDisplayFormat(new AppDisplayFormat(2001, 738983945L));
					}
				}
			}
		}
	}
}
