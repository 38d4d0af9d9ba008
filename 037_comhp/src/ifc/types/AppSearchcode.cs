/*
 * Name type that adds search-code rules after the base validation and reports a fixed system type
 * code. Null and empty values pass; otherwise values longer than getMaxLength, containing a space
 * or any of * _ % ?, or starting with a digit raise an AppMsg.
 */
using java.lang;
using com.hp.ifc.rep;
using com.hp.ifc.wf;

namespace com
{
	namespace hp
	{
		namespace ifc
		{
			namespace types
			{
				public class AppSearchcode : AppName
				{
					protected internal AppSearchcode()
						: base()
					{
					}

					public override void validate(AppSession @as, AppAttributeInfo aai, object obj)
					{
						base.validate(@as, aai, obj);
						if (obj == null)
						{
							return;
						}
						string text = obj.ToString();
						if (text.Length == 0)
						{
							return;
						}
						// Only the messages use the upper-cased copy; the checks run on the text
						// as given.
						string text2 = obj.ToString().ToUpper();
						if (text.Length > getMaxLength())
						{
							throw AppMsg.create(281478832521221L, text2);
						}
						if (text.IndexOf(' ') >= 0 || Character.isDigit(text[0]))
						{
							throw AppMsg.create(281478833504257L, text2);
						}
						if (text.IndexOf('*') >= 0 || text.IndexOf('_') >= 0 || text.IndexOf('%') >= 0 || text.IndexOf('?') >= 0)
						{
							throw AppMsg.create(281478833504257L, text2);
						}
					}

					public override int getSystemType()
					{
						return 372965383;
					}
				}
			}
		}
	}
}
