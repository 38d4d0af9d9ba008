/*
 * Attribute is an entity that edits the metadata record of one attribute, and much of its logic is
 * tied to custom fields. register() installs per-field set, get and where handlers. Each setter
 * stores the value and then recomputes which dependent fields are enabled, required, read-only or
 * cleared. Each where-builder narrows the choices offered for a field, and narrows them further
 * when applyCustomFieldLimitations() holds. Static state is shared by every instance: Class
 * objects cached on first use, and two OID arrays built once in the static constructor. The
 * lifecycle overrides validate records before insert and copy saved values back into the cached
 * object model afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.rep;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.wf;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Exception = System.Exception;
using Object = System.Object;
using String = System.String;

namespace com.hp.idk.rep
{
	/// <summary>
	/// Attribute record whose behaviour is spread over handler callbacks registered per field ID;
	/// the internal static Invoke* methods give other types in the assembly a way to reach the
	/// private callbacks.
	/// </summary>
	[SourceFile(null)]
	public class Attribute : Entity
	{

		public static void EnsureInitialized()
		{
		}

		public const string REVISION = "$Revision: 85 $";
		
		/// <summary>
		/// Cached Class objects used for type comparisons. Each is null until the first method that
		/// needs it loads it through LoadClass, and it is reused after that.
		/// </summary>
		internal static Class SecundaryCurrencyClass;
		
		internal static Class DurationClass;
		
		internal static Class CurrencyClass;
		
		internal static Class OidClass;
		
		/// <summary>
		/// Every entity the object model flags as master. It is filled once by the static
		/// constructor and used by getWhereEntity.
		/// </summary>
		private static AppOID[] masterEntityIDs;
		
		/// <summary>
		/// Every simple custom-field data type plus OID 19. It is filled once by the static
		/// constructor and read by getWhereType and verfiyCustomFieldValues.
		/// </summary>
		private static AppOID[] customFieldValidationTypes;

		/// <summary>
		/// Created lazily by GetCallerId and passed to Class.forName in LoadClass.
		/// </summary>
		private static CallerID callerId;


		/// <summary>
		/// Compile shell: the accessor AttributeDefaultAuthSet calls; Attribute registers no default-authorization setter
		/// and the method behind it is not in the sources.
		/// </summary>
		internal static void accessBypassSetDefaultAuth(Attribute attribute, object value)
		{
			throw new java.lang.UnsupportedOperationException("Setting the default authorization of an attribute is not in the sources.");
		}

		/// <summary>
		/// Like the other Invoke* methods, this only forwards to the private method of the same
		/// name, so that code outside this class can reach it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSetItem(Attribute attribute, object value)
		{
			attribute.setItem(value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object InvokeEnableDisableDefaultShow(Attribute attribute)
		{
			return attribute.enableDisableDefaultShow();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object InvokeEnableDisableActivate(Attribute attribute)
		{
			return attribute.enableDisableActivate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object getName()
		{
			// afterQuery runs first so the values read below come from the loaded record.
			afterQuery();
			// The first choice is the name text from the object model. The attribute info is null
			// for an attribute the model does not know yet, and in that case the code falls
			// through to the record's own label.
			AppAttributeInfo appAttributeInfo = AppObjectModel.getAttributeInfo(getID());
			string text = appAttributeInfo?.getText();
			if (text == null)
			{
				// The second choice is the dictionary label text for the sub OID under 236781571,
				// with the ampersand stripped. The third choice is the 281478465519712 string of
				// the referenced entity. The method returns null when all three are missing.
				AppOID subOID = getSubOID(236781571L);
				if (subOID != null)
				{
					text = AppUtilities.toCaptionWithoutAmpersand(AppDictionary.getInstance().getLabelText(subOID));
				}
				if (text == null)
				{
					IAppEntity valueAsEntity = getValueAsEntity(236781571L);
					if (valueAsEntity != null)
					{
						text = valueAsEntity.getValueAsString(281478465519712L);
					}
				}
			}
			return text;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeGetWhereEntityTo(Attribute attribute, AppWhere where)
		{
			attribute.getWhereEntityTo(where);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeGetWhereRelationToParent(Attribute attribute, AppWhere where)
		{
			attribute.getWhereRelationToParent(where);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeGetWhereUIType(Attribute attribute, AppWhere where)
		{
			attribute.getWhereUIType(where);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeGetWhereType(Attribute attribute, AppWhere where)
		{
			attribute.getWhereType(where);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeGetWhereLabel(Attribute attribute, AppWhere where)
		{
			attribute.getWhereLabel(where);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeGetWhereWhatsThisHelp(Attribute attribute, AppWhere where)
		{
			attribute.getWhereWhatsThisHelp(where);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeGetWhereDisplayFormat(Attribute attribute, AppWhere where)
		{
			attribute.getWhereDisplayFormat(where);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSetType(Attribute attribute, object value)
		{
			attribute.setType(value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeGetWhereBasedOn(Attribute attribute, AppWhere where)
		{
			attribute.getWhereBasedOn(where);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeGetWhereOperator(Attribute attribute, AppWhere where)
		{
			attribute.getWhereOperator(where);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeGetWhereEntity(Attribute attribute, AppWhere where)
		{
			attribute.getWhereEntity(where);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSetLabel(Attribute attribute, object value)
		{
			attribute.setLabel(value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSetDefaultShowAttribute(Attribute attribute, object value)
		{
			attribute.setDefaultShowAttribute(value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSetDefaultOrdering(Attribute attribute, object value)
		{
			attribute.setDefaultOrdering(value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSetMinValue(Attribute attribute, object value)
		{
			attribute.setMinValue(value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSetMaxValue(Attribute attribute, object value)
		{
			attribute.setMaxValue(value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSetWholePart(Attribute attribute, object value)
		{
			attribute.setWholePart(value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSetEntityTo(Attribute attribute, object value)
		{
			attribute.setEntityTo(value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereEntity(AppWhere where)
		{
			// Only custom fields under limitations get this restriction. In every other case the
			// where is left untouched.
			if (applyCustomFieldLimitations())
			{
				where.putValue(1, new AppCriterium(21L, masterEntityIDs));
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereOperator(AppWhere where)
		{
			AppAttributeInfo appAttributeInfo = AppObjectModel.getAttributeInfo(getID());
			// Nothing is added for an attribute that is missing from the object model.
			if (appAttributeInfo != null)
			{
				// The criterion applies when the primitive type is 1, or when the type class is
				// AppDuration. Any other type returns without adding a criterion.
				if (appAttributeInfo.getPrimitiveType() != 1)
				{
					Class typeClass = appAttributeInfo.getTypeClass();
					Class durationClass;
					if (DurationClass == null)
					{
						durationClass = LoadClass("com.hp.ifc.types.AppDuration");
						DurationClass = durationClass;
					}
					else
					{
						durationClass = DurationClass;
					}
					if (!typeClass.Equals(durationClass))
						return;
				}
				if (where == null)
				{
					where = new AppWhere();
				}
				// The operator choices are then limited to the two OIDs 3 and 4.
				AppOID[] appOIDArray = new AppOID[2]
				{
					AppOIDPool.getOID(3L),
					AppOIDPool.getOID(4L)
				};
				where.putValue(1, new AppCriterium(21L, appOIDArray));
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereBasedOn(AppWhere where)
		{
			// Builds the list of sibling attributes this attribute may be based on. Siblings come
			// from the same entity info; the attribute itself is skipped, and so are computed
			// custom fields.
			AppAttributeInfo appAttributeInfo = AppObjectModel.getAttributeInfo(getID());
			if (appAttributeInfo != null)
			{
				if (where == null)
				{
					where = new AppWhere();
				}
				Vector vector = new Vector();
				AppAttributeInfo[] attributes = appAttributeInfo.getEntityInfo().getAttributes();
				for (int i = 0; i < attributes.Length; i++)
				{
					if (attributes[i].getID().equals(getID()))
						continue;
					if (attributes[i].isComputed() && attributes[i].isCustomField())
						continue;
					bool sameType = false;
					// A candidate counts as the same type when the primitive types match. When the
					// primitive type is 0, the type classes must also match. Even then, a
					// candidate whose class is AppSecundaryCurrency is rejected.
					if (attributes[i].getPrimitiveType() == appAttributeInfo.getPrimitiveType() && (attributes[i].getPrimitiveType() != 0 || attributes[i].getTypeClass().Equals(appAttributeInfo.getTypeClass())))
					{
						Class attributeClass = attributes[i].getTypeClass();
						Class secundaryCurrencyClass;
						if (SecundaryCurrencyClass == null)
						{
							secundaryCurrencyClass = LoadClass("com.hp.ifc.types.AppSecundaryCurrency");
							SecundaryCurrencyClass = secundaryCurrencyClass;
						}
						else
						{
							secundaryCurrencyClass = SecundaryCurrencyClass;
						}
						sameType = !attributeClass.Equals(secundaryCurrencyClass);
					}
					// Fallback: an AppCurrency candidate is still accepted when this attribute is
					// an AppSecundaryCurrency. For example, an own secondary-currency attribute
					// with a currency sibling of a different primitive type gets sameType false,
					// then passes both class checks and is added. A secondary-currency candidate
					// never passes either branch.
					if (!sameType)
					{
						Class otherClass = attributes[i].getTypeClass();
						Class currencyClass;
						if (CurrencyClass == null)
						{
							currencyClass = LoadClass("com.hp.ifc.types.AppCurrency");
							CurrencyClass = currencyClass;
						}
						else
						{
							currencyClass = CurrencyClass;
						}
						if (!otherClass.Equals(currencyClass))
							continue;
						Class ownClass = appAttributeInfo.getTypeClass();
						Class ownSecundaryCurrencyClass;
						if (SecundaryCurrencyClass == null)
						{
							ownSecundaryCurrencyClass = LoadClass("com.hp.ifc.types.AppSecundaryCurrency");
							SecundaryCurrencyClass = ownSecundaryCurrencyClass;
						}
						else
						{
							ownSecundaryCurrencyClass = SecundaryCurrencyClass;
						}
						if (!ownClass.Equals(ownSecundaryCurrencyClass))
							continue;
					}
					vector.addElement(attributes[i].getID());
				}
				// The list can be empty. The criterion is still put, holding an empty array.
				AppOID[] array = new AppOID[vector.size()];
				vector.copyInto(array);
				where.putValue(1, new AppCriterium(21L, array));
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereDisplayFormat(AppWhere where)
		{
			AppOID subOID = getSubOID(281478372131283L);
			// With no type set, no criterion is added.
			if (subOID != null)
			{
				AppDisplayFormat[] displayFormats = AppObjectModel.getAttributeTypeInfo(subOID).getDisplayFormats();
				// Each display format of the type becomes an AppOID built from its index. These
				// are matched against 351478 in the criterion.
				AppOID[] array = new AppOID[displayFormats.Length];
				for (int i = 0; i < displayFormats.Length; i++)
				{
					array[i] = new AppOID(displayFormats[i].getIndex());
				}
				where.putValue(1, new AppCriterium(351478L, array));
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereWhatsThisHelp(AppWhere where)
		{
			// The restriction only applies when the record lives in an entity set that has a
			// parent entity. The valid modules come from that grandparent's 281478384844902 sub
			// OID.
			if (!(getParent() is IAppEntitySet) || ((IAppEntitySet)getParent()).getParent() == null)
				return;
			AppOID subOID = ((IAppEntitySet)getParent()).getParent().getSubOID(281478384844902L);
			where.putValue(1, new AppCriterium(281478410666439L, ModuleHome.getValidModules(getSession(), subOID)));
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereLabel(AppWhere where)
		{
			// Same module restriction as getWhereWhatsThisHelp, put against a different field ID.
			if (!(getParent() is IAppEntitySet) || ((IAppEntitySet)getParent()).getParent() == null)
				return;
			AppOID subOID = ((IAppEntitySet)getParent()).getParent().getSubOID(281478384844902L);
			where.putValue(1, new AppCriterium(281478410076297L, ModuleHome.getValidModules(getSession(), subOID)));
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereType(AppWhere where)
		{
			// Custom fields under limitations are restricted to the precomputed validation types.
			// The return skips the module restriction below.
			if (applyCustomFieldLimitations())
			{
				where.putValue(1, new AppCriterium(21L, customFieldValidationTypes));
				return;
			}
			if (!(getParent() is IAppEntitySet) || ((IAppEntitySet)getParent()).getParent() == null)
				return;
			AppOID subOID = ((IAppEntitySet)getParent()).getParent().getSubOID(281478384844902L);
			where.putValue(1, new AppCriterium(281478410076294L, ModuleHome.getValidModules(getSession(), subOID)));
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereUIType(AppWhere where)
		{
			AppOID subOID = getSubOID(281478372131283L);
			// With no type, the choices are restricted to the single OID -1.
			if (subOID == null)
			{
				where.putValue(1, new AppCriterium(21L, AppOIDPool.getOID(-1L)));
			}
			else
			{
				// With a type set, records are loaded from entity home 211 where 2112 equals the
				// type. The first field of each record (the selected 2113) is collected as a
				// candidate UI item.
				AppEntityHome entityHome = getSession().getEntityHome(AppOIDPool.getOID(211L));
				AppAttributeSelection appAttributeSelection = new AppAttributeSelection(2113L);
				AppRecordset appRecordset = entityHome.load(appAttributeSelection, new AppWhere(2112L, subOID));
				Vector vector = new Vector();
				// moveNext is called after each read, so the loop walks the records in order, from
				// the first to the last.
				for (int i = 0; i < appRecordset.getRecordCount(); i++)
				{
					vector.addElement(AppOIDPool.getOID(appRecordset.getField(0).getLong()));
					appRecordset.moveNext();
				}
				AppOID[] array = new AppOID[vector.size()];
				vector.copyInto(array);
				where.putValue(1, new AppCriterium(21L, array));
			}
			// The module restriction is applied after the type restriction, and both are put at
			// key 1.
			if (!(getParent() is IAppEntitySet) || ((IAppEntitySet)getParent()).getParent() == null)
				return;
			AppOID subOID2 = ((IAppEntitySet)getParent()).getParent().getSubOID(281478384844902L);
			where.putValue(1, new AppCriterium(281478410076293L, ModuleHome.getValidModules(getSession(), subOID2)));
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereRelationToParent(AppWhere where)
		{
			try
			{
				// For an entity the object model knows, the whole inheritance chain is collected.
				// For example, C inherits from B, which inherits from A, giving [C, B, A], all
				// matched against 1043. An unknown sub OID, which can be null, is used on its own.
				AppOID subOID = getSubOID(281478380519522L);
				if (AppObjectModel.getEntityInfo(subOID) != null)
				{
					Vector vector = new Vector();
					while (subOID != null)
					{
						vector.addElement(subOID);
						AppEntityInfo appEntityInfo = AppObjectModel.getEntityInfo(subOID).getInheritedFromInfo();
						subOID = (appEntityInfo != null) ? appEntityInfo.getID() : null;
					}
					AppOID[] array = new AppOID[vector.size()];
					vector.copyInto(array);
					where.putValue(1, new AppCriterium(1043L, array));
				}
				else
				{
					where.putValue(1, new AppCriterium(1043L, subOID));
				}
			}
			catch (Exception)
			{
			}
			where.putValue(1, new AppCriterium(new AppOID[]
			{
				AppOIDPool.getOID(281478372131283L),
				AppOIDPool.getOID(373358604L)
			}, AppOIDPool.getOID(AppSystemTypeEnum.stEntityRef)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereEntityTo(AppWhere where)
		{
			// For custom fields under limitations, the targets come from the entity under 1043.
			// When that is unset, the criterion holds an empty array.
			if (applyCustomFieldLimitations())
			{
				AppOID subOID = getSubOID(1043L);
				if (subOID == null)
				{
					where.putValue(1, new AppCriterium(21L, new AppOID[0]));
				}
				else
				{
					AppOID[] customFieldEntityTos = getCustomFieldEntityTos(subOID);
					where.putValue(1, new AppCriterium(21L, customFieldEntityTos));
				}
			}
			else
			{
				// Otherwise the module restriction only applies to entity-reference attributes
				// inside an entity set that has a parent.
				if (!(getParent() is IAppEntitySet) || getSystemType() != AppSystemTypeEnum.stEntityRef || ((IAppEntitySet)getParent()).getParent() == null)
					return;
				AppOID subOID2 = ((IAppEntitySet)getParent()).getParent().getSubOID(281478384844902L);
				where.putValue(1, new AppCriterium(281478384844902L, ModuleHome.getValidModules(getSession(), subOID2)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object enableDisableActivate()
		{
			// Reads 1080295425 directly and returns the same value, so a caller can use the result
			// as the field's value.
			object obj = getObject(AppOIDPool.getOID(1080295425L));
			if (obj != null)
			{
				int active = ((java.lang.Boolean) obj).booleanValue() ? 1 : 0;
				// 1080295428 and 69471 follow the state of 1080295425. When it is false, both are
				// disabled, and a true 1080295428 is reset to false together with 69471.
				setEnabled(1080295428L, active != 0);
				setEnabled(69471L, active != 0);
				int activated = getValueAsBoolean(1080295428L) ? 1 : 0;
				if (active == 0 && activated != 0)
				{
					setValue(1080295428L, new java.lang.Boolean(false), false);
					setValue(69471L, new java.lang.Boolean(false), false);
				}
			}
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object enableDisableDefaultShow()
		{
			// The null case (no value for 369245 yet) disables the default-show flag without
			// changing its value.
			object obj = getObject(AppOIDPool.getOID(369245L));
			if (obj != null)
			{
				int required = ((java.lang.Boolean) obj).booleanValue() ? 1 : 0;
				int isString = getPrimitiveType() == 2L ? 1 : 0;
				// The flag is enabled only when 369245 is true and the primitive type is 2. It is
				// cleared only when 369245 is false. When 369245 is true but the type is not 2,
				// the flag is disabled but keeps its value.
				setEnabled(329580550L, required != 0 && isString != 0);
				int defaultShow = getValueAsBoolean(329580550L) ? 1 : 0;
				if (required == 0 && defaultShow != 0)
				{
					setValue(329580550L, new java.lang.Boolean(false), false);
				}
			}
			else
			{
				setEnabled(329580550L, false);
			}
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setEntityTo(object value)
		{
			// The value is stored first so that getSubOID reads the new target. A null target ends
			// the method.
			standardSetValue(281478380519522L, value);
			AppOID subOID = getSubOID(281478380519522L);
			if (subOID == null)
				return;

			if (applyCustomFieldLimitations())
			{
				AppDebug.println("Start setting UI Item for this custom field");
				AppOID aid = null;
				AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(subOID);
				if (entityInfo != null)
				{
					// For entities the object model knows, inheriting from either entity of the
					// first pair picks UI item 78207, and either entity of the second pair picks
					// 14.
					if (entityInfo.isInheritedFrom(AppObjectModel.getEntityInfo(633318811041876L)) || entityInfo.isInheritedFrom(AppObjectModel.getEntityInfo(2918711391L)))
					{
						aid = new AppOID(78207L);
					}
					else if (entityInfo.isInheritedFrom(AppObjectModel.getEntityInfo(633318811041872L)) || entityInfo.isInheritedFrom(AppObjectModel.getEntityInfo(2918711384L)))
					{
						aid = new AppOID(14L);
					}
				}
				else
				{
					// For an entity the model does not know, 1023 is read from the passed entity.
					// If that gives nothing, the record is opened from entity home 102, and its
					// 1023 is compared with the same two OIDs.
					AppOID aid2 = null;
					if (value is IAppEntity)
					{
						aid2 = ((IAppEntity)value).getSubOID(1023L);
					}
					if (aid2 == null)
					{
						AppDebug.println("Load the super entity from the repository.");
						AppEntityHome entityHome = getSession().getEntityHome(102L);
						IAppEntity appEntity = entityHome.open(subOID, new AppAttributeSelection(1023L));
						aid2 = appEntity.getSubOID(1023L);
					}
					if (aid2 != null)
					{
						if (aid2.equals(633318811041876L))
						{
							aid = new AppOID(78207L);
						}
						else if (aid2.equals(633318811041872L))
						{
							aid = new AppOID(14L);
						}
					}
				}
				if (aid == null)
				{
					// Fallback: home 104 is searched for records whose 281478380519522 equals the
					// target and whose 281478372131283 is 19. Field 1 of the first record, the
					// selected 281478372131285, becomes the UI item. This recordset is released
					// here; the other recordsets in this class are not.
					AppDebug.println("Try to find a suitable UI Item from repository.");
					AppEntityHome entityHome2 = getSession().getEntityHome(104L);
					AppAttributeSelection appAttributeSelection = new AppAttributeSelection();
					appAttributeSelection.putValue(281478380519522L);
					appAttributeSelection.putValue(281478372131285L);
					AppWhere appWhere = new AppWhere(281478380519522L, subOID);
					appWhere.putValue(1, new AppCriterium(281478372131283L, new AppOID(19L)));
					AppRecordset appRecordset = entityHome2.load(appAttributeSelection, appWhere);
					if (appRecordset.getRecordCount() > 0)
					{
						appRecordset.moveFirst();
						aid = new AppOID(appRecordset.getField(1).getLong());
					}
					appRecordset.release();
				}
				// When no UI item is found, 281478372131285 is left as it was.
				if (aid != null)
				{
					setValue(281478372131285L, aid);
					AppDebug.println(new StringBuffer().append("The UI Item of this custom field is set to ").append(AppObjectModel.getUIItemInfo(aid).toStringEx())
						.toString());
				}
			}
		}

	
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setWholePart(object value)
		{
			// Changing this flag changes whether 281478380519521 is writable, so the association
			// states are recomputed.
			standardSetValue(281478380519520L, value);
			enableDisableAssociations();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setMaxValue(object value)
		{
			// A non-null value must be a java.lang.Integer, or the cast throws. It is checked
			// against the stored minimum before storing, so a failing check leaves the old maximum
			// in place.
			if (value != null)
			{
				java.lang.Integer integer = (java.lang.Integer)value;
				java.lang.Integer integer2 = (java.lang.Integer)getValue(10412L);
				checkMinMaxValue(integer2, integer);
			}
			standardSetValue(10413L, value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setMinValue(object value)
		{
			// Mirror of setMaxValue. For example, storing a minimum of 10 while the maximum is 5
			// throws before anything is stored.
			if (value != null)
			{
				java.lang.Integer integer = (java.lang.Integer)value;
				java.lang.Integer integer2 = (java.lang.Integer)getValue(10413L);
				checkMinMaxValue(integer, integer2);
			}
			standardSetValue(10412L, value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setDefaultOrdering(object value)
		{
			standardSetValue(329580551L, value);
			// value must be a non-null Boolean. When it is true, the flag is cleared on every
			// other sibling in the parent set, so at most one sibling keeps it. The parent must be
			// an IAppEntitySet.
			int isDefault = ((java.lang.Boolean)value).booleanValue() ? 1 : 0;
			if (isDefault == 0)
				return;
			IAppEntitySet appEntitySet = (IAppEntitySet)getParent();
			AppOID[] idList = appEntitySet.getIdList();
			for (int i = 0; i < idList.Length; i++)
			{
				if (idList[i].longValue() == getID().longValue())
					continue;
				IAppEntity appEntity = appEntitySet.open(idList[i]);
				int otherDefault = appEntity.getValueAsBoolean(329580551L) ? 1 : 0;
				if (otherDefault != 0)
				{
					// Each sibling is changed in its own beginEdit and transferChanges pair.
					appEntity.beginEdit();
					appEntity.setValue(329580551L, new java.lang.Boolean(false), false);
					appEntity.transferChanges();
				}
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setDefaultShowAttribute(object value)
		{
			// Same exclusive-flag pattern as setDefaultOrdering, applied to 329580550.
			standardSetValue(329580550L, value);
			int isDefault = ((java.lang.Boolean) value).booleanValue() ? 1 : 0;
			if (isDefault == 0)
				return;
			IAppEntitySet appEntitySet = (IAppEntitySet) getParent();
			AppOID[] idList = appEntitySet.getIdList();
			for (int i = 0; i < idList.Length; i++)
			{
				if (idList[i].longValue() == getID().longValue())
					continue;
				IAppEntity appEntity = appEntitySet.open(idList[i]);
				int otherDefault = appEntity.getValueAsBoolean(329580550L) ? 1 : 0;
				if (otherDefault != 0)
				{
					appEntity.beginEdit();
					appEntity.setValue(329580550L, new java.lang.Boolean(false), false);
					appEntity.transferChanges();
				}
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setLabel(object value)
		{
			// The search code is derived from the label, so it is refreshed right after the label
			// is stored.
			standardSetValue(236781571L, value);
			setSearchcode();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setType(object value)
		{
			// The previous UI item belongs to the old type, so it is cleared before a new one is
			// chosen.
			standardSetValue(281478372131283L, value);
			setValue(281478372131285L, null, false);
			AppOID subOID = getSubOID(281478372131283L);
			// Type 6 forces 369245 to true. setRequiredTrue does the same for four system types.
			if (subOID != null && subOID.longValue() == 6L)
			{
				setValue(369245L, java.lang.Boolean.TRUE);
			}
			setRequiredTrue();
			enableDisableAssociations();
			// Every enable state that depends on the type is recomputed. Min, max and display
			// format (10412, 10413, 352039) are then cleared, because they are only meaningful for
			// the previous type.
			enableDisableFromToValue();
			enableDisableDefaultShow();
			enableDisableUIItem();
			standardSetValue(10412L, null);
			standardSetValue(10413L, null);
			standardSetValue(352039L, null);
			if (subOID == null)
				return;

			if (applyCustomFieldLimitations())
			{
				// Custom fields take the type's default UI item. A type without one is rejected
				// with an AppException.
				AppUIItemInfo defaultUIItem = getDefaultUIItem();
				if (defaultUIItem != null)
				{
					setValue(281478372131285L, defaultUIItem.getID(), false);
				}
				else
				{
					AppOID subOID2 = getSubOID(281478372131283L);
					AppAttributeTypeInfo attributeTypeInfo = AppObjectModel.getAttributeTypeInfo(subOID2);
					String message = new StringBuffer().append("Program error, no default ui item for validation type:")
						.append(attributeTypeInfo.getName()).toString();
					throw new AppException(message);
				}
			}
			else
			{
				// Other attributes take the first record from home 211 where 2112 equals the type.
				// Any failure while setting the UI item is ignored, and the field stays cleared.
				AppEntityHome entityHome = getSession().getEntityHome(new AppOID(211L));
				AppAttributeSelection appAttributeSelection = new AppAttributeSelection(2113L);
				AppRecordset appRecordset = entityHome.load(appAttributeSelection, new AppWhere(2112L, subOID));
				if (appRecordset.getRecordCount() > 0)
				{
					try
					{
						setValue(281478372131285L, new AppOID(appRecordset.getField(0).getLong()));
					}
					catch (Exception)
					{
					}
				}
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setItem(object value)
		{
			// For a custom field under limitations, an item change may make the current target
			// invalid. The item can be given as an AppOID or as an IAppEntity.
			if (applyCustomFieldLimitations() && value != null)
			{
				AppOID subOID = getSubOID(281478380519522L);
				if (subOID != null)
				{
					AppOID appOID = !(value is IAppEntity) ? (AppOID) value : ((IAppEntity) value).getID();
					int found = 0;
					if (appOID != null)
					{
						// The current 281478380519522 target is kept only if it is one of the
						// candidate targets of the new item. Otherwise it is cleared before the
						// item is stored.
						AppOID[] customFieldEntityTos = getCustomFieldEntityTos(appOID);
						for (int i = 0; i < customFieldEntityTos.Length; i++)
						{
							if (subOID.longValue() == customFieldEntityTos[i].longValue())
							{
								found = 1;
								break;
							}
						}
					}
					if (found == 0)
					{
						setValue(281478380519522L, null, false);
					}
				}
			}
			standardSetValue(1043L, value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void enableDisableAssociations()
		{
			long systemType = getSystemType();
			// An attribute is an association when its system type is one of three IDs. Only the
			// last of those, 372965378, counts as inverse.
			int isAssociation = (systemType != 372965377L && systemType != 157308L && systemType != 372965378L) ? 0 : 1;
			// Associations enable and require 281478380519522. Any other attribute has it cleared,
			// and a failure to clear it is ignored.
			setEnabled(AppOIDPool.getOID(281478380519522L), isAssociation != 0);
			setRequired(281478380519522L, isAssociation != 0);
			if (isAssociation == 0)
			{
				try
				{
					setValue(281478380519522L, null, false);
				}
				catch (Exception)
				{
				}
			}
			int isInverse = ((systemType == 372965378L) ? 1 : 0);
			int wholePart = getValueAsBoolean(281478380519520L) ? 1 : 0;
			// 281478380519521 is writable only for an inverse attribute with the whole-part flag
			// set. 281478380519524 is enabled and required only for an inverse attribute.
			setReadOnly(281478380519520L, isAssociation == 0);
			setReadOnly(281478380519521L, !(isInverse != 0 && wholePart != 0));
			setEnabled(281478380519524L, isInverse != 0);
			setRequired(281478380519524L, isInverse != 0);
			if (isInverse == 0)
			{
				try
				{
					setValue(281478380519524L, null, false);
				}
				catch (Exception)
				{
				}
			}
			// In entity state 2 the method stops here, so 281478380519521 is not synchronised.
			if (getEntityState() == 2)
				return;
			try
			{
				// For system type 372965377, 281478380519521 copies the whole-part flag. For an
				// inverse attribute without that flag, it is forced to false.
				if (systemType == 372965377L)
				{
					setValue(281478380519521L, new java.lang.Boolean(wholePart != 0), false);
				}
				else if (isInverse != 0 && wholePart == 0)
				{
					setValue(281478380519521L, java.lang.Boolean.FALSE, false);
				}
			}
			catch (Exception x)
			{
				// Exceptions that map to java.lang.Exception are logged and the method returns
				// normally. Anything else is rethrown.
				Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				AppLog.log(ex);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void enableDisableFromToValue()
		{
			try
			{
				long systemType = getSystemType();
				long primitiveType = getPrimitiveType();
				// Min and max are enabled only for system type 372965384 with primitive type 0. A
				// failed type lookup makes getSystemType return 0, which disables both.
				if (systemType == 372965384L && primitiveType == 0L)
				{
					setEnabled(AppOIDPool.getOID(10412L), true);
					setEnabled(AppOIDPool.getOID(10413L), true);
				}
				else
				{
					setEnabled(AppOIDPool.getOID(10412L), false);
					setEnabled(AppOIDPool.getOID(10413L), false);
				}
			}
			catch (Exception x)
			{
				Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				AppLog.log(ex);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void enableDisableUIItem()
		{
			AppOID subOID = getSubOID(281478372131283L);
			// For a custom field with a type, setType fills the UI item, so the field is locked.
			if (subOID != null && applyCustomFieldLimitations())
			{
				setEnabled(new AppOID(281478372131285L), false);
			}
			else
			{
				setEnabled(new AppOID(281478372131285L), true);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class LoadClass(string className)
		{
			try
			{
				// The class is resolved with this class's caller ID. ClassNotFoundException
				// becomes NoClassDefFoundError, so callers do not have to handle a checked
				// exception.
				return Class.forName(className, GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				throw new NoClassDefFoundError(ex.getMessage());
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool applyCustomFieldLimitations()
		{
			// The limitations apply only when the session role is system administrator, the user
			// is not an application designer, and the record is a new custom field. For example, a
			// system administrator who is also an application designer never triggers them.
			int isLimitedRole = ((!getSession().getRoleInfo().isSystemAdministrator() || AppRoleInfo.isApplicationDesigner()) ? 0 : 1);
			int applies = ((isLimitedRole != 0 && isCustomField() && isNew()) ? 1 : 0);
			return applies != 0;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setSearchcode()
		{
			// Nothing changes when the label or its 281478465519712 text is null.
			IAppEntity valueAsEntity = getValueAsEntity(236781571L);
			if (valueAsEntity != null)
			{
				String text = valueAsEntity.getValueAsString(281478465519712L);
				if (text != null)
				{
					setValue(281479513112702L, text, false);
				}
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void verfiyCustomFieldValues()
		{
			if (applyCustomFieldLimitations())
			{
				// For custom fields under limitations, 71495 is forced to true and 369245 to false
				// before the checks run.
				setValue(71495L, java.lang.Boolean.TRUE);
				setValue(369245L, java.lang.Boolean.FALSE);
				AppOID subOID = getSubOID(281478380519522L);
				AppOID appOID;
				AppOID[] array;
				if (subOID != null)
				{
					// A target that is set must be one of the candidate targets of the item under
					// 1043. Otherwise an AppException is thrown, and because this runs from
					// beforeInsert the exception propagates out of the insert path.
					appOID = getSubOID(1043L);
					array = getCustomFieldEntityTos(appOID);
					int found = 0;
					for (int i = 0; i < array.Length; i++)
					{
						if (subOID.longValue() == array[i].longValue())
						{
							found = 1;
							break;
						}
					}
					if (found == 0)
					{
						String message = new StringBuffer().append("Program error, wrong entityTo value:").append(subOID)
							.append(" is set for this custom field.")
							.toString();
						throw new AppException(message);
					}
				}
				// A type that is set must be in customFieldValidationTypes.
				appOID = getSubOID(281478372131283L);
				if (appOID != null)
				{
					int supported = 0;
					array = customFieldValidationTypes;
					for (int i = 0; i < array.Length; i++)
					{
						if (appOID.longValue() == array[i].longValue())
						{
							supported = 1;
							break;
						}
					}
					if (supported == 0)
					{
						String message2 = new StringBuffer().append("Program error, attribute validation type value:").append(appOID)
							.append(" is not supported for a custom field.")
							.toString();
						throw new AppException(message2);
					}
				}
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppOID[] getCustomFieldEntityTos(AppOID entityId)
		{
			// Regular attributes and custom-field attributes are joined into one array. The first
			// array is copied at offset 0 and the second at offset attributes.Length.
			AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(entityId);
			AppAttributeInfo[] attributes = entityInfo.getAttributes();
			AppAttributeInfo[] customFieldAttributes = entityInfo.getCustomFieldAttributes();
			AppAttributeInfo[] array = new AppAttributeInfo[attributes.Length + customFieldAttributes.Length];
			Array.Copy(attributes, 0, array, 0, attributes.Length);
			Array.Copy(customFieldAttributes, 0, array, attributes.Length, customFieldAttributes.Length);
			AppList appList = new AppList();
			for (int i = 0; i < array.Length; i++)
			{
				// Only non-aggregation entity references count. Targets are kept unless they are
				// abstract or only-one-ref, and containsItem drops duplicates. The IDs from
				// findCustomCodes are appended after them, and insertion order is kept.
				if (array[i].getAttributeTypeInfo().getSystemType() != AppSystemTypeEnum.stEntityRef || array[i].isAggregation())
					continue;
				AppEntityInfo entityToInfo = array[i].getEntityToInfo();
				if (!entityToInfo.isAbstract() && !AppEntityInfo.isOnlyOneRefEntity(entityToInfo) && !appList.containsItem(entityToInfo.getID()))
				{
					appList.addItem(entityToInfo.getID());
				}
			}
			AppOID[] array2 = findCustomCodes();
			for (int i = 0; i < array2.Length; i++)
			{
				if (!appList.containsItem(array2[i]))
				{
					appList.addItem(array2[i]);
				}
			}
			AppList appList2 = appList;
			Class oidClass;
			if (OidClass == null)
			{
				oidClass = LoadClass("com.hp.ifc.types.AppOID");
				OidClass = oidClass;
			}
			else
			{
				oidClass = OidClass;
			}
			AppOID[] array3 = (AppOID[]) appList2.getAllItems(oidClass);
			return array3;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool isCustomField()
		{
			// A record is a custom field when 1080295425 is true and 1047 is false.
			int isCustom = getValueAsBoolean(1080295425L) ? 1 : 0;
			int isSystem = getValueAsBoolean(1047L) ? 1 : 0;
			if (isCustom != 0 && isSystem == 0)
			{
				return true;
			}
			return false;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private long getPrimitiveType()
		{
			try
			{
				// The primitive type is 1065 of the entity under 281478372131283. Any failure that
				// maps to a Java exception, such as a missing type, returns 0. That makes an unset
				// type look the same as primitive type 0.
				IAppEntity appEntity = (IAppEntity)getValue(281478372131283L);
				long result = ((AppOID)appEntity.getValue(1065L)).longValue();
				return result;
			}
			catch (Exception x)
			{
				// Exceptions that do not map to java.lang.Exception are rethrown.
				if (ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return 0L;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void checkMinMaxValue(java.lang.Integer minValue, java.lang.Integer maxValue)
		{
			// A null on either side skips the check. Equal values pass; only a maximum below the
			// minimum throws. For example, min 5 and max 4 fail.
			if (maxValue != null && minValue != null && maxValue.intValue() < minValue.intValue())
			{
				throw AppMsg.create(281478833045505L);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setRequiredTrue()
		{
			try
			{
				long systemType = getSystemType();
				// These four system types always force 369245 to true. Lookup failures that map to
				// Java exceptions are swallowed.
				if (systemType == 372965383L || systemType == 372965379L || systemType == 372965382L || systemType == 372965381L)
				{
					standardSetValue(369245L, new java.lang.Boolean(true));
				}
			}
			catch (Exception x)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppUIItemInfo getDefaultUIItem()
		{
			// Returns null when no type is set. Otherwise it returns the type's default UI item,
			// which may also be null.
			AppOID subOID = getSubOID(281478372131283L);
			if (subOID != null)
			{
				AppAttributeTypeInfo attributeTypeInfo = AppObjectModel.getAttributeTypeInfo(subOID);
				AppUIItemInfo defaultUIItem = attributeTypeInfo.getDefaultUIItem();
				return defaultUIItem;
			}
			return null;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private long getSystemType()
		{
			try
			{
				// Works like getPrimitiveType but reads 373358604. The fallback 0 matches none of
				// the system-type constants checked in this class.
				IAppEntity appEntity = (IAppEntity)getValue(281478372131283L);
				long result = ((AppOID)appEntity.getValue(373358604L)).longValue();
				return result;
			}
			catch (Exception x)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return 0L;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppOID[] findCustomCodes()
		{
			AppEntityHome entityHome = getSession().getEntityHome(102L);
			AppWhere appWhere = new AppWhere();
			AppCriterium appCriterium = new AppCriterium();
			// The criterion matches 1023 against the two OIDs, using criterion operator 8, and the
			// IDs of the matching home-102 records are returned.
			appCriterium.setCriteriumOperator(8);
			appCriterium.putValue(1023L, new AppOID[2]
			{
				new AppOID(633318811041876L),
				new AppOID(633318811041872L)
			});
			appWhere.putValue(1, appCriterium);
			IAppEntitySet appEntitySet = entityHome.find(new AppAttributeSelection(), appWhere, false);
			return appEntitySet.getIdList();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AppOID[] getMasterEntities()
		{
			AppList appList = new AppList();
			// Scans every entity in the object model as it stands when the class is first
			// initialized.
			AppEntityInfo[] allEntities = AppObjectModel.getAllEntities();
			for (int i = 0; i < allEntities.Length; i++)
			{
				if (allEntities[i].isMaster())
				{
					appList.addItem(allEntities[i].getID());
				}
			}
			AppList appList2 = appList;
			Class oidClass;
			if (OidClass == null)
			{
				oidClass = LoadClass("com.hp.ifc.types.AppOID");
				OidClass = oidClass;
			}
			else
			{
				oidClass = OidClass;
			}
			AppOID[] array = (AppOID[]) appList2.getAllItems(oidClass);
			return array;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AppOID[] getCustomFieldValidationTypes()
		{
			AppAttributeTypeInfo[] allAttributeTypes = AppObjectModel.getAllAttributeTypes();
			AppList appList = new AppList();
			for (int i = 0; i < allAttributeTypes.Length; i++)
			{
				if (AppAttributeTypeInfo.isSimpleCustomFieldDataType(allAttributeTypes[i]))
				{
					appList.addItem(allAttributeTypes[i].getID());
				}
			}
			// OID 19 is added beside the simple data types. It is the same type value that
			// setEntityTo queries for.
			appList.addItem(new AppOID(19L));
			AppList appList2 = appList;
			Class oidClass;
			if (OidClass == null)
			{
				oidClass = LoadClass("com.hp.ifc.types.AppOID");
				OidClass = oidClass;
			}
			else
			{
				oidClass = OidClass;
			}
			AppOID[] array = (AppOID[]) appList2.getAllItems(oidClass);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Attribute()
		{
			GC.KeepAlive(this);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void register()
		{
			// The base handlers are registered first. Fields 1043, 281478372131283, 236781571 and
			// 281478380519522 each get both a set handler and a where handler.
			base.register();
			registerSpecificSet(1043L, new ItemSetHandler(this));
			registerSpecificSet(281478372131283L, new TypeSetHandler(this));
			registerSpecificSet(236781571L, new LabelSetHandler(this));
			registerSpecificSet(329580550L, new DefaultShowSetHandler(this));
			registerSpecificSet(329580551L, new DefaultOrderingSetHandler(this));
			registerSpecificSet(10412L, new MinValueSetHandler(this));
			registerSpecificSet(10413L, new MaxValueSetHandler(this));
			registerSpecificSet(281478380519520L, new WholePartSetHandler(this));
			registerSpecificSet(281478380519522L, new EntityToSetHandler(this));
			registerSpecificGet(369245L, new RequiredGetHandler(this));
			registerSpecificGet(1080295425L, new ActivateGetHandler(this));
			registerSpecificGet(1042L, new ReadOnlyGetHandler(this));
			registerSpecificGetWhere(281478380519522L, new RelationToParentWhereHandler(this));
			registerSpecificGetWhere(281478380519524L, new EntityWhereHandler(this));
			registerSpecificGetWhere(281478372131285L, new UIItemWhereHandler(this));
			registerSpecificGetWhere(281478372131283L, new TypeWhereHandler(this));
			registerSpecificGetWhere(236781571L, new LabelWhereHandler(this));
			registerSpecificGetWhere(10414L, new DefaultWhereHandler(this));
			registerSpecificGetWhere(352039L, new DisplayFormatWhereHandler(this));
			registerSpecificGetWhere(281484035489799L, new BasedOnWhereHandler(this));
			registerSpecificGetWhere(281484041126182L, new OperatorWhereHandler(this));
			registerSpecificGetWhere(1043L, new EntityToListWhereHandler(this));
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			// The base runs first so that the values read by the enable-state methods are loaded.
			base.initialize();
			enableDisableAssociations();
			enableDisableFromToValue();
			enableDisableDefaultShow();
			enableDisableUIItem();
			AppAttributeInfo appAttributeInfo = AppObjectModel.getAttributeInfo(getID());
			if (appAttributeInfo != null)
			{
				long arid = 281484041126182L;
				Class typeClass = appAttributeInfo.getTypeClass();
				Class secundaryCurrencyClass;
				if (SecundaryCurrencyClass == null)
				{
					secundaryCurrencyClass = LoadClass("com.hp.ifc.types.AppSecundaryCurrency");
					SecundaryCurrencyClass = secundaryCurrencyClass;
				}
				else
				{
					secundaryCurrencyClass = SecundaryCurrencyClass;
				}
				// Fields 281484041126182 and 281484041126184 are disabled when the attribute's
				// class is AppSecundaryCurrency. A record missing from the object model skips this
				// step.
				setEnabled(arid, !typeClass.Equals(secundaryCurrencyClass));
				long arid2 = 281484041126184L;
				Class typeClass2 = appAttributeInfo.getTypeClass();
				Class secundaryCurrencyClass2;
				if (SecundaryCurrencyClass == null)
				{
					secundaryCurrencyClass2 = LoadClass("com.hp.ifc.types.AppSecundaryCurrency");
					SecundaryCurrencyClass = secundaryCurrencyClass2;
				}
				else
				{
					secundaryCurrencyClass2 = SecundaryCurrencyClass;
				}
				setEnabled(arid2, !typeClass2.Equals(secundaryCurrencyClass2));
			}
			// 1042 is always read-only after initialization.
			setReadOnly(1042L, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void beforeUpdate()
		{
			base.beforeUpdate();
			// The search code is recomputed from the label before every update.
			setSearchcode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void beforeInsert()
		{
			base.beforeInsert();
			setSearchcode();
			// The search code is set before validation, so it is already in place if the
			// custom-field checks pass.
			verfiyCustomFieldValues();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterInsert()
		{
			base.afterInsert();
			// Runs only on the client and only for custom fields. The label text is written to the
			// global dictionary, and also to the session dictionary when that is a different
			// instance. Caches 205 and 102 are then marked unfresh before the object model is
			// refreshed.
			if (isCustomField() && AppSystem.isClient())
			{
				if (AppCompilerDirectives.DEBUG)
				{
					AppLog.debug("++++++++++++++++ Start Refreshing object model ++++++++++++++++++++++");
				}
				IAppEntity valueAsEntity = getValueAsEntity(236781571L);
				if (valueAsEntity != null)
				{
					String valueAsString = valueAsEntity.getValueAsString(281478465519712L);
					AppDictionary.getInstance().putLabelText(valueAsEntity.getID(), valueAsString);
					if (AppDictionary.getInstance() != getSession().getDictionary())
					{
						getSession().getDictionary().putLabelText(valueAsEntity.getID(), valueAsString);
					}
				}
				AppCacheManager.setAsUnFresh(new AppOID(205L), false);
				AppCacheManager.setAsUnFresh(new AppOID(102L), false);
				AppObjectModel.refresh();
				if (AppCompilerDirectives.DEBUG)
				{
					AppLog.debug("++++++++++++++++ Refreshing object model finished ++++++++++++++++++++");
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void validateRecord()
		{
			base.validateRecord();
			// The forced required flag is reapplied during validation, in case the type changed
			// after setType ran.
			setRequiredTrue();
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterCreate()
		{
			base.afterCreate();
			// Records outside the custom-field limitations default 71495 to true and 1080295425 to
			// false. Limited records get these values from verfiyCustomFieldValues instead.
			if (!applyCustomFieldLimitations())
			{
				setValue(71495L, new java.lang.Boolean(true), false);
				setValue(1080295425L, new java.lang.Boolean(false), false);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterUpdate()
		{
			base.afterUpdate();
			AppAttributeInfo appAttributeInfo = AppObjectModel.getAttributeInfo(getID());
			// The saved values are copied into the cached attribute info only when the model knows
			// this attribute, and each value only when it has the expected type. A null or
			// mistyped value leaves the cached value unchanged.
			if (appAttributeInfo != null)
			{
				Object value = getValue(10412L);
				if (value is java.lang.Integer)
				{
					appAttributeInfo.setMinValue((java.lang.Integer)value);
				}
				Object value2 = getValue(10413L);
				if (value2 is java.lang.Integer)
				{
					appAttributeInfo.setMaxValue((java.lang.Integer)value2);
				}
				Object value3 = getValue(71495L);
				if (value3 is java.lang.Boolean)
				{
					appAttributeInfo.setShowInFieldSelector(((java.lang.Boolean)value3).booleanValue());
				}
				Object value4 = getValue(1080295428L);
				if (value4 is java.lang.Boolean)
				{
					appAttributeInfo.setActivateCustomField(((java.lang.Boolean)value4).booleanValue());
				}
				Object value5 = getValue(69471L);
				if (value5 is java.lang.Boolean)
				{
					appAttributeInfo.setEnableCustomFieldForAllCategories(((java.lang.Boolean)value5).booleanValue());
				}
				AppOID subOID = getSubOID(236781571L);
				if (subOID != null)
				{
					appAttributeInfo.setNameLabel(subOID);
				}
				Object value6 = getValue(352039L);
				if (value6 is IAppEntity)
				{
					IAppEntity appEntity = (IAppEntity)value6;
					// The display format comes from 351478 of the referenced format entity. A
					// value that is not a Number becomes -1.
					Object value7 = appEntity.getValue(351478L);
					if (value7 is Number)
					{
						appAttributeInfo.setDisplayFormat(((Number)value7).intValue());
					}
					else
					{
						appAttributeInfo.setDisplayFormat(-1);
					}
				}
			}
		}
		
		static Attribute()
		{
			// Both arrays are built once, from the object model as it is when the class is
			// initialized, and they are not reassigned anywhere in the shown code.
			masterEntityIDs = getMasterEntities();
			customFieldValidationTypes = getCustomFieldValidationTypes();
		}

		private static CallerID GetCallerId()
		{
			// Created on first call, then reused by every later LoadClass.
			if (callerId == null)
			{
				callerId = new CallerIdHolder();
			}
			return callerId;
		}

		/// <summary>
		/// Empty subclass that only supplies a CallerID instance for GetCallerId.
		/// </summary>
		private sealed class CallerIdHolder : CallerID
		{
			internal CallerIdHolder()
			{
			}
		}
	}
}
