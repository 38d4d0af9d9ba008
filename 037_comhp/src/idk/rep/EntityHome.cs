/*
 * Extends AppEntityHome's invisible selection with the entity's status and category attribute IDs,
 * and narrows which attributes may be used in a template.
 */
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFile("EntityHome.java")]
	public class EntityHome : com.hp.ifc.wf.AppEntityHome
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EntityHome()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleSelection()
		{
			com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = base.getInvisibleSelection();
			// Each ID is added only when its getter returns non-null, so entities without a status
			// or category attribute get the base selection unchanged.
			if ((object) this.getStatusAttributeID() != null)
			{
				appAttributeSelection.putValue(this.getStatusAttributeID());
			}
			if ((object) this.getCategoryAttributeID() != null)
			{
				appAttributeSelection.putValue(this.getCategoryAttributeID());
			}
			return appAttributeSelection;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool isAttributeForTemplate(long l)
		{
			// An attribute qualifies only if the base accepts it and it is none of these five IDs.
			// LocalizableItemHome chains onto this check and excludes one more ID.
			return base.isAttributeForTemplate(l) && l != (long) 25 && l != 555024388L && l != 645332993L && l != 555024389L && l != 647823361L;
		}
	}
}
