/*
 * Keeps the application object model in step with stored per-entity attribute settings. After an
 * insert or update, afterSave reads two sub-object references and two boolean values and writes
 * the booleans into the matching AppEntityInfo. After a delete, the same two references are used
 * to reset both settings to false. If either reference is null, the model is not touched.
 */
namespace com.hp.idk.rep
{
	using com.hp.ifc.rep;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;
	
	[SourceFile("AttributePropertiesPerEntity.java")]
	public class AttributePropertiesPerEntity : Entity
	{
		public const string REVISION = "$Revision: 2 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void staticInit()
		{
		}

		/// <summary>
		/// Because of the &amp;&amp; short-circuit, the second reference is only read when the
		/// first is present, so both must exist before anything is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void afterSave()
		{
		    AppOID subOID;
		    AppOID oid2 = getSubOID(281481099018248L);
		    if (oid2 != null && (subOID = getSubOID(281481099935745L)) != null)
		    {
		        AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(oid2);
		        // The boolean is turned into 1 or 0 and then compared with zero, so a true value
		        // gives 1, and setRequired receives true.
		        int requiredValue = getValueAsBoolean(281481099935747L) ? 1 : 0;
		        entityInfo.setRequired(subOID, requiredValue != 0);
		        int showRelatedDataValue = getValueAsBoolean(281481099935748L) ? 1 : 0;
		        entityInfo.setShowRelatedDataInLookup(subOID, showRelatedDataValue != 0);
		    }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AttributePropertiesPerEntity()
		{
		    global::System.GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterInsert()
		{
		    // Insert and update share one sync path, so the model is refreshed after either
		    // kind of change.
		    afterSave();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterUpdate()
		{
		    afterSave();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterDelete()
		{
		    // On delete this record's flags are cleared from the model.
		    AppOID subOID;
		    // Uses the same guard as afterSave, so a record missing either reference changes
		    // nothing on delete.
		    AppOID oid2 = getSubOID(281481099018248L);
		    if (oid2 != null && (subOID = getSubOID(281481099935745L)) != null)
		    {
		        AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(oid2);
		        entityInfo.setRequired(subOID, false);
		        entityInfo.setShowRelatedDataInLookup(subOID, false);
		    }
		}

		[HideFromJava]
		static AttributePropertiesPerEntity()
		{
		}
	}
}
