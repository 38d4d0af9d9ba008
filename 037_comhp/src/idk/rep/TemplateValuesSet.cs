/*
 * Decides whether a set of template-value records has pending changes. It scans the new, deleted
 * and updated record lists in that order and returns true at the first record that counts as a
 * change.
 */
using System.Runtime.CompilerServices;
using java.util;
using com.hp.ifc.wf;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[SourceFile(null)]
	public class TemplateValuesSet : AppEntitySet
	{
		public const string REVISION = "$Revision: 1 $";
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TemplateValuesSet ()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isChanged ()
		{
			// A new record counts only if at least one of 81776, 281478711672833 or
			// 281478300958846 is non-null, so a freshly added row with all three null leaves the
			// set unchanged.
			Enumeration enumerator = this.newRecords.elements();
			while (enumerator.hasMoreElements())
			{
				AppEntity entity = (AppEntity) enumerator.nextElement();
				object params_ = entity.getValue(81776L);
				object sql = entity.getValue(281478711672833L);
				object formName = entity.getValue(281478300958846L);
				if (params_ != null || sql != null || formName != null)
				{
					return true;
				}
			}
			Enumeration enumerator2 = this.deletedRecords.elements();
			while (enumerator2.hasMoreElements())
			{
				AppEntity entity = (AppEntity) enumerator2.nextElement();
				// Deleting a record that was itself still new does not count, since nothing stored
				// is removed.
				if (!entity.isNew())
				{
					return true;
				}
			}
			Enumeration enumerator3 = this.updatedRecords.elements();
			while (enumerator3.hasMoreElements())
			{
				AppEntity entity = (AppEntity) enumerator3.nextElement();
				if (entity.isChanged())
				{
					return true;
				}
			}
			// Reached when all three lists are empty or none of their records qualified.
			return false;
		}
	}
}
