/*
 * Sits between EntityHome and AccountHome: it forbids template creation, excludes one more
 * attribute from templates, and adds a nested localized-data entry to the invisible selection.
 */
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFile("LocalizableItemHome.java")]
	public class LocalizableItemHome : com.hp.idk.rep.EntityHome
	{
		public const string REVISION = "$Revision: 2 $";
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LocalizableItemHome()
		{
		}
		
		/// <summary>
		/// AccountHome overrides this back to true.
		/// </summary>
		public override bool createTemplatesAllowed()
		{
			return false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool isAttributeForTemplate(long l)
		{
			// Chains onto EntityHome's check, so the five IDs it excludes stay excluded, plus this
			// one.
			return base.isAttributeForTemplate(l) && l != 281478465847387L;
		}

		/// <summary>
		/// Fields we need for the UI that we don't require user selection on.
		/// We need some language-specific data for the UI.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleSelection()
		{
			com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = base.getInvisibleSelection();

			// This nested selection of four IDs, the last carrying an empty sub-selection, is
			// attached under the localized-data attribute ID. It is built even when the check
			// below fails, and is then discarded.
			com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection2 = new com.hp.ifc.util.marshal.AppAttributeSelection();
			appAttributeSelection2.putValue((long) 21);
			appAttributeSelection2.putValue(281478465716321L);
			appAttributeSelection2.putValue(281478465716320L);
			appAttributeSelection2.putValue(281478465716325L, new com.hp.ifc.util.marshal.AppAttributeSelection());

			// Both the entity info and its localized-data attribute ID must be non-null. Otherwise
			// the parent's selection is returned without the nested entry.
			if ((object) this.getEntityInfo() != null && (object) this.getEntityInfo().getAttributeIDLocalizedData() != null)
			{
				appAttributeSelection.putValue(this.getEntityInfo().getAttributeIDLocalizedData(), appAttributeSelection2);
			}
			return appAttributeSelection;
		}
	}
}
