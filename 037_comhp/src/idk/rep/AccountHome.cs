/*
 * Configures the repository home for accounts on top of LocalizableItemHome. It supplies a fixed
 * added filter, extends the inherited table of computed-field dependencies, builds the set of
 * attribute IDs kept in the invisible selection, and turns template creation back on after the
 * parent turned it off. The dependency table and the invisible selection are built independently
 * but agree: every attribute ID that the table lists as a dependency also appears in the invisible
 * selection.
 */
using System.Collections;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFile("AccountHome.java")]
	public class AccountHome : com.hp.idk.rep.LocalizableItemHome
	{
		public const string REVISION = "$Revision: 3 $";
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AccountHome()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override AppWhere getAddedWhere()
		{
			// A new AppWhere is built on every call from the ID 150875 and a boxed false, so no
			// instance is shared between callers.
			return new AppWhere(150875L, new java.lang.Boolean(false));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override java.util.Hashtable getComputedFieldDependencies()
        {
            // Starts from the parent's table and adds to it, so inherited dependencies stay. A put
            // whose key equals one the parent already holds replaces the parent's entry, since a
            // Hashtable keeps one value per key.
            java.util.Hashtable hashtable = base.getComputedFieldDependencies();

            // Each of these six entries maps one field OID to a single-attribute selection. In
            // every pair the dependency ID is three below the key; for example, key ...696 depends
            // on ...693.
            hashtable.put(AppOIDPool.getOID(281479105347696L), new AppAttributeSelection(281479105347693L));
            hashtable.put(AppOIDPool.getOID(281479105347714L), new AppAttributeSelection(281479105347711L));
            hashtable.put(AppOIDPool.getOID(281479105347702L), new AppAttributeSelection(281479105347699L));
            hashtable.put(AppOIDPool.getOID(281479105347720L), new AppAttributeSelection(281479105347717L));
            hashtable.put(AppOIDPool.getOID(281479105347708L), new AppAttributeSelection(281479105347705L));
            hashtable.put(AppOIDPool.getOID(281479105347726L), new AppAttributeSelection(281479105347723L));

            // One selection of nine IDs is built once and put under the four keys below. All four
            // entries share this same instance, so changing it for one field changes it for all
            // four.
            AppAttributeSelection userPermsSel = new AppAttributeSelection();
            userPermsSel.putValue(281479141720538L);
            userPermsSel.putValue(281479141720547L);

            userPermsSel.putValue(281479141720548L);
            userPermsSel.putValue(281479141720551L);
            userPermsSel.putValue(281479141720554L);
            userPermsSel.putValue(281479141720557L);
            userPermsSel.putValue(281479141720560L);

            userPermsSel.putValue(281479141720563L);
            userPermsSel.putValue(281479141720566L);
            hashtable.put(AppOIDPool.getOID(281479141720578L), userPermsSel);
            hashtable.put(AppOIDPool.getOID(281479141720575L), userPermsSel);
            hashtable.put(AppOIDPool.getOID(281479141720572L), userPermsSel);
            hashtable.put(AppOIDPool.getOID(281479141720569L), userPermsSel);

            // Nine more IDs, shared in the same way as one instance by the two keys below.
            AppAttributeSelection relationshipPermsSel = new AppAttributeSelection();
            relationshipPermsSel.putValue(281479141720594L);
            relationshipPermsSel.putValue(281479141720597L);
            relationshipPermsSel.putValue(281479141720600L);
            relationshipPermsSel.putValue(281479141720603L);
            relationshipPermsSel.putValue(281479141720606L);
            relationshipPermsSel.putValue(281479141720609L);
            relationshipPermsSel.putValue(281479141720612L);
            relationshipPermsSel.putValue(281479141720587L);
            relationshipPermsSel.putValue(281479141720591L);
            hashtable.put(AppOIDPool.getOID(281479141720584L), relationshipPermsSel);
            hashtable.put(AppOIDPool.getOID(281479141720581L), relationshipPermsSel);
            return hashtable;
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override AppAttributeSelection getInvisibleSelection()
		{
			// Starts from base.getInvisibleDetailSelection, not base.getInvisibleSelection, so the
			// LocalizableItemHome and EntityHome overrides of getInvisibleSelection are not called
			// from here. What those overrides add arrives only if the detail method supplies it.
			AppAttributeSelection appAttributeSelection = base.getInvisibleDetailSelection();
			appAttributeSelection.putValue(281483615010818L);
			appAttributeSelection.putValue(28L);
			// The two-argument form attaches a nested selection to the ID. Here it is empty, while
			// the entries for ...732, ...729 and ...735 below each get a nested selection holding
			// only 351478.
			appAttributeSelection.putValue(2014L, new AppAttributeSelection());

            // From here through ...711, every ID that getComputedFieldDependencies names as a
            // dependency appears in this selection. A dependency added there without its ID here
            // breaks that match.
            appAttributeSelection.putValue(281479141720547L);
            appAttributeSelection.putValue(281479141720538L);
            appAttributeSelection.putValue(281479141720551L);
            appAttributeSelection.putValue(281479141720563L);
            appAttributeSelection.putValue(281479141720566L);

            appAttributeSelection.putValue(281479141720548L);
            appAttributeSelection.putValue(281479141720554L);
            appAttributeSelection.putValue(281479141720557L);
            appAttributeSelection.putValue(281479141720560L);

            appAttributeSelection.putValue(281479105347732L, new AppAttributeSelection(351478L));
            appAttributeSelection.putValue(281479105347729L, new AppAttributeSelection(351478L));

            appAttributeSelection.putValue(281479105347705L);
            appAttributeSelection.putValue(281479105347723L);
            appAttributeSelection.putValue(281479105347699L);
            appAttributeSelection.putValue(281479105347717L);

            appAttributeSelection.putValue(281479141720591L);
            appAttributeSelection.putValue(281479141720587L);
            appAttributeSelection.putValue(281479141720597L);
            appAttributeSelection.putValue(281479141720609L);
            appAttributeSelection.putValue(281479141720612L);

            appAttributeSelection.putValue(281479141720594L);
            appAttributeSelection.putValue(281479141720600L);
            appAttributeSelection.putValue(281479141720603L);
            appAttributeSelection.putValue(281479141720606L);
            appAttributeSelection.putValue(281479105347693L);
            appAttributeSelection.putValue(281479105347711L);
            appAttributeSelection.putValue(281479105347735L, new AppAttributeSelection(351478L));
            appAttributeSelection.putValue(281483615010818L); 
 
			return appAttributeSelection;
		}
		
		/// <summary>
		/// Returns true, overriding LocalizableItemHome, which returns false, so account homes
		/// allow templates while LocalizableItemHome itself does not.
		/// </summary>
		public override bool createTemplatesAllowed()
		{
			return true;
		}
	}
}
