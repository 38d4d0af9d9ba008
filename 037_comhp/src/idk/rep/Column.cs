/*
 * Implements a repository column entity whose attribute writes and lookup filters go through
 * handlers registered in register(). Each small sealed class at the end keeps the column it was
 * built for and forwards one call, through an internal static helper, to a private method of that
 * column. Storing the attribute 1054 renames the column from the lowercased acronym of its parent
 * set's owner, clears the flag 329580546 and the 1081 link, and may fill 1055 and 1081 from model
 * info. Derived names are cut to 30 characters, and validateRecord rejects longer ones. A static
 * field carries 1055 from the last validated column into each later created one.
 */
namespace com.hp.idk.rep
{
	public class Column : com.hp.idk.rep.Entity
	{
		public new const string REVISION = "$Revision: 44 $";
		[global::IKVM.Attributes.HideFromJava]
		static Column()
		{
		}

		/// <summary>
		/// Shared by all Column instances: validateRecord writes the record's 1055 value here, and
		/// afterCreate copies it into each later created column when it is not null.
		/// </summary>
		private static com.hp.ifc.types.AppOID entityReference;

		/// <summary>
		/// The internal static helpers give the handler classes at the end of the file a way into
		/// the private methods; each one only forwards its arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void callGetWhereEntityReference(com.hp.idk.rep.Column column, com.hp.ifc.util.marshal.AppWhere where)
		{
			column.getWhereEntityReference(where);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void callGetWhereColumnTo(com.hp.idk.rep.Column column, com.hp.ifc.util.marshal.AppWhere where)
		{
			column.getWhereColumnTo(where);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void callGetWhereAttribute(com.hp.idk.rep.Column column, com.hp.ifc.util.marshal.AppWhere where)
		{
			column.getWhereAttribute(where);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void callSetColumnTo(com.hp.idk.rep.Column column, object value)
		{
			column.setColumnTo(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void callSetAttributeColumn(com.hp.idk.rep.Column column, object value)
		{
			column.setAttributeColumn(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void callSetColumnName(com.hp.idk.rep.Column column, object value)
		{
			column.setColumnName(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void callSetPrimaryKey(com.hp.idk.rep.Column column, object value)
		{
			column.setPrimaryKey(value);
		}

		/// <summary>
		/// Stores the boolean flag 329580546. When the flag is true, it is cleared on every other
		/// entity in the parent set that has it, so this column is left as the only one in that set
		/// with the flag set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setPrimaryKey(object value)
		{
			standardSetValue(329580546L, value);
			// The value is stored before this cast, and the cast fails for anything other than a
			// java.lang.Boolean.
			int isKey = ((global::java.lang.Boolean)value).booleanValue()?1:0;
			if (isKey != 0) 
			{
				com.hp.ifc.wf.IAppEntitySet siblings = (com.hp.ifc.wf.IAppEntitySet)getParent();
				com.hp.ifc.types.AppOID[] ids = siblings.getIdList();
				for (int index = 0; index < ids.Length; index++) 
				{
					// IDs are compared by their long values, so this column itself is skipped even
					// when its ID is a different AppOID object.
					if (ids[index].longValue() != getID().longValue()) 
					{
						com.hp.ifc.wf.IAppEntity sibling = siblings.open(ids[index]);
						int siblingIsKey = sibling.getValueAsBoolean(329580546L)?1:0;
						if (siblingIsKey != 0) 
						{
							// Each sibling is opened, put into edit, changed and then transferred,
							// in that order, with the write between beginEdit and transferChanges.
							sibling.beginEdit();
							sibling.setValue(329580546L, new global::java.lang.Boolean(false));
							sibling.transferChanges();
						}
					}
				}
			}
		}

		/// <summary>
		/// Rejects a name that contains a plain space with message 15, naming this entity and
		/// attribute 1052; tabs and other whitespace are not checked. The lowercased copy serves
		/// only the check, so the stored value keeps its original case: "cus name" throws, while
		/// "Cus_Name" is stored as given. Null is stored without a check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setColumnName(object value)
		{
			if (value != null) 
			{
				string lowerName = global::java.lang.String.instancehelper_toLowerCase((string)value);
				if (global::java.lang.String.instancehelper_indexOf(lowerName, " ") >= 0) 
				{
					throw com.hp.ifc.rep.AppMsg.create(15L, getID(), new com.hp.ifc.types.AppOID[]{com.hp.ifc.util.AppOIDPool.getOID(1052L)});
				}
				standardSetValue(1052L, value);
			}
			else 
			{
				standardSetValue(1052L, null);
			}
		}

		/// <summary>
		/// Rebuilds the column from the attribute that has just been stored in 1054. After the
		/// first name is built, each step runs in its own try block whose failure is ignored, so
		/// one failing step does not stop the others, and enableDisableColumnTo runs at the end.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setAttributeColumn(object value)
		{
			standardSetValue(1054L, value);
			// The attribute's name is read back from 1042 of the stored entity. A null attribute
			// gives an empty name, so with acronym cus the column becomes cus_.
			string attributeName = value != null ? (string)((com.hp.ifc.wf.IAppEntity)getValue(1054L)).getValue(1042L) : "";
			string columnName = new global::java.lang.StringBuffer().append(getAcronym()).append("_").append(global::java.lang.String.instancehelper_toLowerCase(attributeName)).toString();
			try 
			{
				// First name, for example cus_name for attribute Name, cut to 30 characters. The
				// block below replaces it when model info for the attribute is found, so it stays
				// only when that lookup fails or returns nothing.
				setValue(1052L, getName(columnName), false);
			}
			catch (global::System.Exception) 
			{
			}
			// The flag and the 1081 link are reset here so that the type-specific rules below
			// start from a clean state and may set them again.
			try 
			{
				setValue(329580546L, global::java.lang.Boolean.FALSE, false);
			}
			catch (global::System.Exception) 
			{
			}
			try 
			{
				setValue(1081L, null, false);
			}
			catch (global::System.Exception) 
			{
			}
			try 
			{
				if (value != null) 
				{
					com.hp.ifc.rep.AppAttributeInfo attributeInfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(getSubOID(1054L));
					if (((object)attributeInfo) != null) 
					{
						// Entity references get an _oid suffix: attribute Owner with acronym cus
						// gives cus_owner_oid, and every other type gives cus_owner.
						if (attributeInfo.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef) 
						{
							setValue(1052L, getName(new global::java.lang.StringBuffer().append(getAcronym()).append("_").append(global::java.lang.String.instancehelper_toLowerCase(attributeInfo.getName())).append("_oid").toString()), false);
						}
						else 
						{
							setValue(1052L, getName(new global::java.lang.StringBuffer().append(getAcronym()).append("_").append(global::java.lang.String.instancehelper_toLowerCase(attributeInfo.getName())).toString()), false);
						}
						com.hp.ifc.types.AppOID entityOid = attributeInfo.getEntityInfo().getID();
						// 1055 is filled only when the owning entity is not abstract; otherwise it
						// keeps its earlier value.
						if (!attributeInfo.getEntityInfo().isAbstract()) 
						{
							setValue(1055L, entityOid, false);
						}
						// An object-id attribute turns the flag on and is named acronym_oid, and a
						// lockseq attribute is named acronym_lockseq. Both replace the name set
						// just above.
						if (attributeInfo.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stObjectId) 
						{
							setValue(329580546L, global::java.lang.Boolean.TRUE, false);
							setValue(1052L, getName(new global::java.lang.StringBuffer().append(getAcronym()).append("_oid").toString()), false);
						}
						else if (attributeInfo.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stLockseq) 
						{
							setValue(1052L, getName(new global::java.lang.StringBuffer().append(getAcronym()).append("_lockseq").toString()), false);
						}
						// When the attribute points to another entity, a match for 1081 is
						// searched among entities that meet three criteria: 1054 equal to OID 21,
						// the flag 329580546 true, and 1055 equal to the target entity's ID.
						if (((object)attributeInfo.getEntityToInfo()) != null) 
						{
							com.hp.ifc.wf.AppEntityHome home = getHome();
							com.hp.ifc.util.marshal.AppAttributeSelection selection = new com.hp.ifc.util.marshal.AppAttributeSelection(21L);
							com.hp.ifc.util.marshal.AppWhere where = new com.hp.ifc.util.marshal.AppWhere();
							where.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(1054L, com.hp.ifc.util.AppOIDPool.getOID(21L)));
							where.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(329580546L, global::java.lang.Boolean.TRUE));
							where.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(1055L, attributeInfo.getEntityToInfo().getID()));
							com.hp.ifc.wf.IAppEntitySet columns = home.find(selection, where);
							com.hp.ifc.types.AppOID[] ids = columns.getIdList();
							// A single match is enabled and linked. With no match or with several,
							// fixed OIDs are used instead when the target inherits from entity
							// 281480895201281 or is a code entity, and otherwise 1081 stays null.
							if (ids != null && ids.Length == 1) 
							{
								setEnabled(1081L, true);
								setValue(1081L, ids[0], false);
							}
							else if (attributeInfo.getEntityToInfo().isInheritedFrom(com.hp.ifc.rep.AppObjectModel.getEntityInfo(com.hp.ifc.util.AppOIDPool.getOID(281480895201281L)))) 
							{
								setValue(1081L, com.hp.ifc.util.AppOIDPool.getOID(281480896315418L), false);
							}
							else if (attributeInfo.getEntityToInfo().isCode()) 
							{
								setValue(1081L, com.hp.ifc.util.AppOIDPool.getOID(559218699L), false);
							}
						}
					}
				}
			}
			catch (global::System.Exception) 
			{
			}
			// Sets the enabled state of 1081 to match the attribute that is now stored.
			enableDisableColumnTo();
		}

		/// <summary>
		/// Stores the link, then renames the column to the acronym, an underscore and the linked
		/// column's own name, cut to 30 characters: acronym ord linking to cus_oid gives
		/// ord_cus_oid. A failure that maps to java.lang.Exception leaves the name as it was, and
		/// other exceptions are thrown on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setColumnTo(object value)
		{
			standardSetValue(1081L, value);
			try 
			{
				string targetName = (string)((com.hp.ifc.wf.IAppEntity)getValue(1081L)).getValue(1052L);
				string columnName = new global::java.lang.StringBuffer().append(getAcronym()).append("_").append(targetName).toString();
				setValue(1052L, getName(columnName));
			}
			catch (global::System.Exception ex) 
			{
				if (((object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused)) == null) 
				{
					throw;
				}
			}
		}

		/// <summary>
		/// Limits the attribute lookup in three ways. The pair 281478372131283 and 373358604 must
		/// match one of nine system-type OIDs, the module must be valid for the module of the
		/// parent set's owner, and 1047 must be false. The module limit is skipped when the column
		/// has no parent set or that set has no owner.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getWhereAttribute(com.hp.ifc.util.marshal.AppWhere where)
		{
			where.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(new com.hp.ifc.types.AppOID[]{com.hp.ifc.util.AppOIDPool.getOID(281478372131283L), com.hp.ifc.util.AppOIDPool.getOID(373358604L)}, new com.hp.ifc.types.AppOID[]{com.hp.ifc.util.AppOIDPool.getOID(com.hp.ifc.rep.AppSystemTypeEnum.stId), com.hp.ifc.util.AppOIDPool.getOID(com.hp.ifc.rep.AppSystemTypeEnum.stLockseq), com.hp.ifc.util.AppOIDPool.getOID(com.hp.ifc.rep.AppSystemTypeEnum.stObjectId), com.hp.ifc.util.AppOIDPool.getOID(com.hp.ifc.rep.AppSystemTypeEnum.stSearchcode), com.hp.ifc.util.AppOIDPool.getOID(com.hp.ifc.rep.AppSystemTypeEnum.stSimpleValue), com.hp.ifc.util.AppOIDPool.getOID(com.hp.ifc.rep.AppSystemTypeEnum.stJavaObject), com.hp.ifc.util.AppOIDPool.getOID(com.hp.ifc.rep.AppSystemTypeEnum.stIcon), com.hp.ifc.util.AppOIDPool.getOID(com.hp.ifc.rep.AppSystemTypeEnum.stInstanceOf), com.hp.ifc.util.AppOIDPool.getOID(com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef)}));
			if (getParent() is com.hp.ifc.wf.IAppEntitySet && ((com.hp.ifc.wf.IAppEntitySet)getParent()).getParent() != null) 
			{
				com.hp.ifc.types.AppOID moduleOid = ((com.hp.ifc.wf.IAppEntitySet)getParent()).getParent().getSubOID(281478410076295L);
				where.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(new long[]{1043L, 281478384844902L}, com.hp.idk.rep.ModuleHome.getValidModules(getSession(), moduleOid)));
			}
			where.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(1047L, global::java.lang.Boolean.FALSE));
		}

		/// <summary>
		/// Offers only entities whose flag 329580546 is true. As in getWhereAttribute, valid
		/// modules are also required when the column sits in a set that has an owner.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getWhereColumnTo(com.hp.ifc.util.marshal.AppWhere where)
		{
			where.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(new com.hp.ifc.types.AppOID[]{com.hp.ifc.util.AppOIDPool.getOID(329580546L)}, new global::java.lang.Boolean(true)));
			if (getParent() is com.hp.ifc.wf.IAppEntitySet && ((com.hp.ifc.wf.IAppEntitySet)getParent()).getParent() != null) 
			{
				com.hp.ifc.types.AppOID moduleOid = ((com.hp.ifc.wf.IAppEntitySet)getParent()).getParent().getSubOID(281478410076295L);
				where.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(new long[]{1053L, 281478410076295L}, com.hp.idk.rep.ModuleHome.getValidModules(getSession(), moduleOid)));
			}
		}

		/// <summary>
		/// Adds only the module limit on 281478384844902, and adds nothing when the column's set
		/// has no owner.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getWhereEntityReference(com.hp.ifc.util.marshal.AppWhere where)
		{
			if (getParent() is com.hp.ifc.wf.IAppEntitySet && ((com.hp.ifc.wf.IAppEntitySet)getParent()).getParent() != null) 
			{
				com.hp.ifc.types.AppOID moduleOid = ((com.hp.ifc.wf.IAppEntitySet)getParent()).getParent().getSubOID(281478410076295L);
				where.putValue(1, new com.hp.ifc.util.marshal.AppCriterium(281478384844902L, com.hp.idk.rep.ModuleHome.getValidModules(getSession(), moduleOid)));
			}
		}

		/// <summary>
		/// Enables 1081 only for entity-reference attributes. When there is no model info for 1054,
		/// the enabled state is left as it was.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void enableDisableColumnTo()
		{
			com.hp.ifc.rep.AppAttributeInfo attributeInfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(getSubOID(1054L));
			if (((object)attributeInfo) != null) 
			{
				setEnabled(1081L, attributeInfo.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef);
			}
		}

		/// <summary>
		/// Returns the lowercased 10310 value of the owner of the column's parent set. A
		/// null-pointer failure along the way, such as a missing owner, gives the empty string; any
		/// other exception is thrown on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string getAcronym()
		{
			try 
			{
				return global::java.lang.String.instancehelper_toLowerCase((string)((com.hp.ifc.wf.IAppEntitySet)getParent()).getParent().getValue(10310L));
			}
			catch (global::System.Exception ex) 
			{
				if (((object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused)) == null) 
				{
					throw;
				}
			}
			return "";
		}

		/// <summary>
		/// Keeps the first 30 characters of a name, the same limit that validateRecord enforces: a
		/// 34-character name keeps characters 0 to 29. Null and shorter names pass through
		/// unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string getName(string name)
		{
			if (name != null && global::java.lang.String.instancehelper_length(name) > 30) 
			{
				return global::java.lang.String.instancehelper_substring(name, 0, 30);
			}
			return name;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Column() : 
				base()
		{
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// After the base registration, registers three lookup filters and four setters, keyed by
		/// attribute. From then on, writes to 1081, 1054, 1052 and 329580546 go through the private
		/// setters above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void register()
		{
			base.register();
			registerSpecificGetWhere(1055L, new com.hp.idk.rep.ColumnWhereGetter(this));
			registerSpecificGetWhere(1081L, new com.hp.idk.rep.ColumnColumnToGetWhere(this));
			registerSpecificGetWhere(1054L, new com.hp.idk.rep.ColumnAttributeGetWhere(this));
			registerSpecificSet(1081L, new com.hp.idk.rep.ColumnColumnToSet(this));
			registerSpecificSet(1054L, new com.hp.idk.rep.ColumnAttributeSet(this));
			registerSpecificSet(1052L, new com.hp.idk.rep.ColumnColumnNameSet(this));
			registerSpecificSet(329580546L, new com.hp.idk.rep.ColumnPrimaryKeySet(this));
		}

		/// <summary>
		/// Rejects names over 30 characters with message 281478832521221, which carries the limit.
		/// A name that passes has its 1055 value saved into the shared static field.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void validateRecord()
		{
			base.validateRecord();
			if (global::java.lang.String.instancehelper_length(getValueAsString(1052L)) > 30) 
			{
				throw com.hp.ifc.rep.AppMsg.create(281478832521221L, new global::java.lang.Integer(30));
			}
			entityReference = getSubOID(1055L);
		}

		/// <summary>
		/// Once base initialization is done, sets the enabled state of 1081 from the attribute the
		/// column already holds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			base.initialize();
			enableDisableColumnTo();
		}

		/// <summary>
		/// Starts the name as the acronym plus an underscore (cus_, or just _ when there is no
		/// acronym). The shared 1055 value from the last validated column is copied in when there
		/// is one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void afterCreate()
		{
			base.afterCreate();
			setValue(1052L, new global::java.lang.StringBuffer().append(getAcronym()).append('_').toString());
			if (((object)entityReference) != null) 
			{
				setValue(1055L, entityReference, false);
			}
		}
	}

	/// <summary>
	/// This and each handler class below keep the column passed in by register() and forward their
	/// one call to that column through the matching static helper.
	/// </summary>
	internal sealed class ColumnColumnToGetWhere : com.hp.ifc.wf.SpecificGetWhere
	{
		private readonly com.hp.idk.rep.Column column;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ColumnColumnToGetWhere(com.hp.idk.rep.Column column)
		{
			this.column = column;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void get(com.hp.ifc.util.marshal.AppWhere where)
		{
			com.hp.idk.rep.Column.callGetWhereColumnTo(column, where);
		}
	}

	internal sealed class ColumnAttributeGetWhere : com.hp.ifc.wf.SpecificGetWhere
	{
		private readonly com.hp.idk.rep.Column column;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ColumnAttributeGetWhere(com.hp.idk.rep.Column column)
		{
			this.column = column;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void get(com.hp.ifc.util.marshal.AppWhere where)
		{
			com.hp.idk.rep.Column.callGetWhereAttribute(column, where);
		}
	}

	internal sealed class ColumnColumnToSet : com.hp.ifc.wf.SpecificSet
	{
		private readonly com.hp.idk.rep.Column column;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ColumnColumnToSet(com.hp.idk.rep.Column column)
		{
			this.column = column;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			com.hp.idk.rep.Column.callSetColumnTo(column, value);
		}
	}

	internal sealed class ColumnAttributeSet : com.hp.ifc.wf.SpecificSet
	{
		private readonly com.hp.idk.rep.Column column;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ColumnAttributeSet(com.hp.idk.rep.Column column)
		{
			this.column = column;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			com.hp.idk.rep.Column.callSetAttributeColumn(column, value);
		}
	}

	internal sealed class ColumnColumnNameSet : com.hp.ifc.wf.SpecificSet
	{
		private readonly com.hp.idk.rep.Column column;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ColumnColumnNameSet(com.hp.idk.rep.Column column)
		{
			this.column = column;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			com.hp.idk.rep.Column.callSetColumnName(column, value);
		}
	}

	internal sealed class ColumnPrimaryKeySet : com.hp.ifc.wf.SpecificSet
	{
		private readonly com.hp.idk.rep.Column column;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ColumnPrimaryKeySet(com.hp.idk.rep.Column column)
		{
			this.column = column;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			com.hp.idk.rep.Column.callSetPrimaryKey(column, value);
		}
	}
}
