/*
 * Data-field group whose no-argument constructor delegates with true.
 */
using com.hp.ifc.ui.layout;
namespace com.hp.ifc.ui.datafld.container
{
	public partial class OVDataFieldGroup : OVAbstractDataFieldContainer
	{
		public const string REVISION = "$Revision: $";
		public OVDataFieldGroup() : this(true)
		{
		}
	}
}
