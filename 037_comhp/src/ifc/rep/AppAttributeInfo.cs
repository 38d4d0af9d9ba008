/*
 * Describes one attribute of an entity in the object model. It holds the owning entity, the type,
 * label, bounds, display format, custom-field flags and calculation settings, and for references
 * the target entity and parent relation. Instances come from explicit constructor arguments or
 * from load on a data stream, and save writes the same fields in the same order under version 8.
 * Both the argument constructor and load end in setRedundantInfo, which records this attribute's
 * ID on the owning entity for a few special system types. Most type-dependent work is handed to
 * the AppAttributeTypeInfo that getAttributeTypeInfo looks up lazily through AppObjectModel. Type
 * initialization also registers a listener with AppCacheManager for one cache update.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.hp.ifc.rep
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.rep.IAppCacheUpdateListener", "com.hp.ifc.types.IAppDataType" })]
	public sealed class AppAttributeInfo : AppAbstractInfo, com.hp.ifc.types.IAppDataType, IAppCacheUpdateListener
	{
		// Owning entity. Both public constructors set it before setRedundantInfo runs, because
		// that method writes into it when the system type matches one of its codes.
		private AppEntityInfo oEntity;

		// Key that getAttributeTypeInfo resolves through AppObjectModel; it is read from the
		// stream or passed to the constructor, and it drives every delegated type operation.
		private com.hp.ifc.types.AppOID iAttributeType;

		private com.hp.ifc.types.AppOID iLabel;

		private string sName;

		private bool bAllwaysRequired;

		private bool bComputed;

		private bool bOrdering;

		private bool bCustomField;

		private bool bCustomFieldActivate;

		private bool bEnableCustomFieldForAllCategories;

		private bool bShowInFieldSelector;

		// Null means no explicit lower bound; getMinValue then fills in a default for integer,
		// currency and percentage types and keeps it here.
		private java.lang.Long lMinValue;

		private java.lang.Long lMaxValue;

		private com.hp.ifc.types.AppOID iUIItemID;

		// A positive value overrides the type's display format in getDisplayFormat(session); zero
		// or a negative value falls back to the type.
		private int iDisplayFormat;

		// Null is reported as -1 by getWhatsThisHelpID.
		private java.lang.Long lWhatsThisHelpID;

		// Target entity of a reference attribute. The argument constructor sets it only when
		// entityToId is positive; otherwise it stays null and getEntityToInfo returns null.
		protected internal com.hp.ifc.types.AppOID iEntityTo;

		// Relation to the parent entity; getRelationToParent exposes it only when the system type
		// is an entity-set reference.
		protected internal com.hp.ifc.types.AppOID iRelationToParent;

		private com.hp.ifc.types.AppOID iCalculationBasedOn;

		private double dCalculationValue;

		private int iCalculationOperator;

		protected internal bool bAggregation;

		protected internal bool bDependent;
		[NonSerialized]
		private java.lang.Class cUIClass = null;

		// Non-serialized cache of the resolved type, filled on the first getAttributeTypeInfo call
		// so the AppObjectModel lookup happens once per instance.
		[NonSerialized]
		private AppAttributeTypeInfo attributeTypeInfo = null;

		// Non-serialized, so it starts as null after deserialization until setReferenceAttribute
		// is called again.
		[NonSerialized]
		private AppAttributeInfo oReferenceAttribute = null;

		// Non-serialized list created empty by every constructor; getDependantCalculatedFields
		// copies its entries out as AppOID values.
		[NonSerialized]
		internal java.util.Vector vDependantComputedFields;

		public const string REVISION = "$Revision: 66 $";
		// Class objects shared by all instances, loaded on first use in getMinValue or getMaxValue
		// and then reused for type comparisons.
		internal static java.lang.Class IntegerClass;
		internal static java.lang.Class CurrencyClass;
		internal static java.lang.Class PercentageClass;
		[SpecialName]
		private static CallerID callerID;

		// Runs once per type initialization and registers a fresh instance, built with the private
		// constructor, so that cacheUpdate is called on cache changes.
		static AppAttributeInfo()
		{
			AppCacheManager.addListener(new AppAttributeInfo());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getSystemType()
		{
			return getAttributeTypeInfo().getSystemType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppEntityInfo getEntityToInfo()
		{
			// Only in debug builds: a reference or set-reference attribute without a target is
			// logged; the method still returns null for it.
			if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG)
			{
				if (getAttributeTypeInfo().getSystemType() == AppSystemTypeEnum.stEntityRef || getAttributeTypeInfo().getSystemType() == AppSystemTypeEnum.stEntitySetRef)
				{
					if ((object)iEntityTo == null)
					{
						global::com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("!!!!!!!!Error in objectmodel: Attribute '").append(getEntityInfo().getText()).append(".").append(getText()).append("' has no EntityTo info").toString());
					}
				}
			}
			return (object)iEntityTo != null ? AppObjectModel.getEntityInfo(iEntityTo) : null;
		}

		public bool isCustomField()
		{
			return bCustomField;
		}

		public bool isComputed()
		{
			return bComputed;
		}

		public string getName()
		{
			return sName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string valueToString(com.hp.ifc.wf.AppSession session, object value)
		{
			try
			{
				// A missing value of a single entity reference formats as null instead of going
				// through the type formatter.
				if (value == null && getAttributeTypeInfo().getSystemType() == AppSystemTypeEnum.stEntityRef)
				{
					return null;
				}
				if (getAttributeTypeInfo().getSystemType() == AppSystemTypeEnum.stEntityRef)
				{
					// A live entity supplies its own entity info; a bare ID falls back to this
					// attribute's target entity.
					AppEntityInfo entityInfo = !(value is com.hp.ifc.wf.IAppEntity) ? getEntityToInfo() : ((com.hp.ifc.wf.IAppEntity)value).getEntityInfo();
					string text = null;
					if (value is com.hp.ifc.wf.IAppEntity)
					{
						// The entity's default show attribute is used as its text; when that is
						// null the value becomes the entity's ID, so the lookup below is tried.
						text = ((com.hp.ifc.wf.IAppEntity)value).getValueAsString(entityInfo.getDefaultShowAttributeID());
						if (text == null)
						{
							value = ((com.hp.ifc.wf.IAppEntity)value).getID();
						}
					}
					if (value is com.hp.ifc.types.AppOID)
					{
						// Loads only the default show attribute of the row whose primary key
						// equals the ID. Exactly one record yields its first field's string; zero
						// or several yield null.
						com.hp.ifc.wf.AppEntityHome home = session.getEntityHome(entityInfo.getID());
						com.hp.ifc.util.marshal.AppWhere where = new com.hp.ifc.util.marshal.AppWhere(entityInfo.getPrimaryKeyID().longValue(), value);
						com.hp.ifc.util.marshal.recordset.AppRecordset records = home.load(new com.hp.ifc.util.marshal.AppAttributeSelection(entityInfo.getDefaultShowAttributeID()), where, (com.hp.ifc.util.marshal.AppAttributeSelection)null, (com.hp.ifc.util.marshal.AppMap)null, false);
						if (records.getRecordCount() == 1)
						{
							text = records.getField(0).getString();
						}
						else
						{
							text = null;
						}
					}
					// A value that is neither an entity nor an AppOID leaves text null, so null is
					// returned.
					return text;
				}
				// For the time-zone-independent attributes the value is shifted to UTC first,
				// matching what both format overloads do.
				if (isTimeZoneIndependent())
				{
					value = removeTimeZoneOffset(value);
				}
				string formatted = getAttributeTypeInfo().format(session, value, getDisplayFormat(session));
				return formatted != null ? java.lang.Object.instancehelper_toString(formatted) : null;
			}
			catch (System.Exception ex)
			{
				// Exceptions that map to a Java exception fall back to the value's plain toString
				// (or null); any other exception is rethrown unchanged.
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				return value != null ? java.lang.Object.instancehelper_toString(value) : null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getPrimitiveType()
		{
			return getAttributeTypeInfo().getPrimitiveType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.RuntimeException" })]
		public object toObject(com.hp.ifc.wf.AppSession session, object value)
		{
			return getAttributeTypeInfo().toObject(session, this, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getMaxLength()
		{
			return getAttributeTypeInfo().getMaxLength();
		}

		public bool isDependent()
		{
			return bDependent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return getText();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.RuntimeException" })]
		public void validate(com.hp.ifc.wf.AppSession session, AppAttributeInfo attribute, object value)
		{
			getAttributeTypeInfo().validate(session, attribute, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public com.hp.ifc.types.AppOID[] getDependantCalculatedFields()
		{
			// Returns null rather than an empty array when there are no dependent computed fields,
			// so callers must check for null.
			if (vDependantComputedFields.size() > 0)
			{
				com.hp.ifc.types.AppOID[] fields = new com.hp.ifc.types.AppOID[vDependantComputedFields.size()];
				vDependantComputedFields.copyInto((object[])fields);
				return fields;
			}
			return null;
		}

		public AppEntityInfo getEntityInfo()
		{
			return oEntity;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getText()
		{
			return AppDictionary.getInstance().getLabelText(getLabelID());
		}

		public bool isAggregation()
		{
			return bAggregation;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public java.lang.Class getTypeClass()
		{
			return getAttributeTypeInfo().getTypeClass();
		}

		// Widens the Integer to a Long; null clears the bound, so getMinValue later falls back to
		// the type default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setMinValue(java.lang.Integer value)
		{
			if ((object)value == null)
			{
				lMinValue = null;
			}
			else
			{
				lMinValue = new java.lang.Long(value.longValue());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setMaxValue(java.lang.Integer value)
		{
			if ((object)value == null)
			{
				lMaxValue = null;
			}
			else
			{
				lMaxValue = new java.lang.Long(value.longValue());
			}
		}

		public void setShowInFieldSelector(bool value)
		{
			bShowInFieldSelector = value;
		}

		// Propagates the flag to the target entity when there is one. On true, it also adds this
		// attribute to the owning entity's attribute list; false removes nothing from that list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setActivateCustomField(bool value)
		{
			bCustomFieldActivate = value;
			if ((object)getEntityToInfo() != null)
			{
				getEntityToInfo().setCustomEntityActivate(value);
			}
			if (value)
			{
				getEntityInfo().addToAttributes(this);
			}
		}

		public void setEnableCustomFieldForAllCategories(bool value)
		{
			bEnableCustomFieldForAllCategories = value;
		}

		public void setNameLabel(com.hp.ifc.types.AppOID labelId)
		{
			iLabel = labelId;
		}

		public void setDisplayFormat(int format)
		{
			iDisplayFormat = format;
		}

		// Lazy lookup; because attributeTypeInfo is not serialized, a deserialized instance
		// resolves the type again on first use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAttributeTypeInfo getAttributeTypeInfo()
		{
			if ((object)attributeTypeInfo == null)
			{
				attributeTypeInfo = AppObjectModel.getAttributeTypeInfo(iAttributeType);
			}
			return attributeTypeInfo;
		}

		public bool isAllwaysRequired()
		{
			return bAllwaysRequired;
		}

		public AppAttributeInfo getReferenceAttribute()
		{
			return oReferenceAttribute;
		}

		public bool isEnabledCustomFieldForAllCategories()
		{
			return bEnableCustomFieldForAllCategories;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public com.hp.ifc.types.AppOID getRelationToParent()
		{
			// Non-set attributes always report null here, which getParentOfRelation relies on when
			// it scans the target entity.
			return getSystemType() != AppSystemTypeEnum.stEntitySetRef ? null : iRelationToParent;
		}

		// Compares the system type with five fixed codes and stores this attribute's ID in the
		// owning entity field named in each branch (lock sequence, primary key, functional ID,
		// item type, icon). At most one field is set per call, and any other code changes nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setRedundantInfo()
		{
			long systemType = getSystemType();
			if (systemType == 372965379L)
			{
				oEntity.iLockseq = getID();
				return;
			}
			if (systemType == 372965381L)
			{
				oEntity.iPrimaryKey = getID();
				return;
			}
			if (systemType == 372965382L)
			{
				oEntity.iFunctionalId = getID();
				return;
			}
			if (systemType == 157308L)
			{
				oEntity.iItemTypeAttributeID = getID();
				return;
			}
			if (systemType == 372965385L)
			{
				oEntity.iIconAttributeId = getID();
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(com.hp.ifc.io.IAppDataStream stream)
		{
			int version = stream.readInt();
			// Only stream version 8 is accepted; any other version throws AppClassVersionException
			// before anything is read into the object.
			if (version != 8)
			{
				throw new com.hp.ifc.util.AppClassVersionException();
			}
			setID(com.hp.ifc.io.AppStreamer.readOID(stream));
			iAttributeType = com.hp.ifc.io.AppStreamer.readOID(stream);
			iLabel = com.hp.ifc.io.AppStreamer.readOID(stream);
			sName = com.hp.ifc.io.AppStreamer.readUTF(stream);
			iUIItemID = com.hp.ifc.io.AppStreamer.readOID(stream);
			bAllwaysRequired = stream.readBoolean();
			bComputed = stream.readBoolean();
			bOrdering = stream.readBoolean();
			bCustomField = stream.readBoolean();
			bCustomFieldActivate = stream.readBoolean();
			bEnableCustomFieldForAllCategories = stream.readBoolean();
			bShowInFieldSelector = stream.readBoolean();
			iDisplayFormat = stream.readInt();
			lMinValue = (java.lang.Long)com.hp.ifc.io.AppStreamer.readValue(stream);
			lMaxValue = (java.lang.Long)com.hp.ifc.io.AppStreamer.readValue(stream);
			lWhatsThisHelpID = (java.lang.Long)com.hp.ifc.io.AppStreamer.readValue(stream);
			iEntityTo = com.hp.ifc.io.AppStreamer.readOID(stream);
			iRelationToParent = com.hp.ifc.io.AppStreamer.readOID(stream);
			bAggregation = stream.readBoolean();
			bDependent = stream.readBoolean();
			iCalculationBasedOn = com.hp.ifc.io.AppStreamer.readOID(stream);
			dCalculationValue = stream.readDouble();
			iCalculationOperator = stream.readInt();
			// Must come last: it needs the ID and attribute type just read, and oEntity set by the
			// caller beforehand.
			setRedundantInfo();
		}

		// Resolves the class with this class's caller identity and turns ClassNotFoundException
		// into NoClassDefFoundError with the same message.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string className)
		{
			try
			{
				return java.lang.Class.forName(className, GetCallerID());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isTimeZoneIndependent()
		{
			// True only for primitive type 1 on an owning entity whose ID is one of two fixed
			// values; with no owning entity the result is false.
			if (getPrimitiveType() == 1 && (((object)oEntity) != null))
			{
				long entityId = oEntity.getID().longValue();
				if (entityId == 2662137862L || entityId == 281479033782739L)
				{
					return true;
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object removeTimeZoneOffset(object value)
		{
			if (value is com.hp.ifc.types.AppCalendar)
			{
				value = com.hp.ifc.sys.AppTimeZone.toUTC((com.hp.ifc.types.AppCalendar)value);
			}
			else
			{
				if (value is java.lang.Double)
				{
					value = com.hp.ifc.sys.AppTimeZone.toUTC(com.hp.ifc.sys.AppTimeZone.getCurrentID(), (java.lang.Double)value);
				}
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getDisplayFormat(com.hp.ifc.wf.AppSession session)
		{
			if (0 < iDisplayFormat)
			{
				return iDisplayFormat;
			}
			return getAttributeTypeInfo().getDisplayFormat(session);
		}

		public com.hp.ifc.types.AppOID getLabelID()
		{
			return iLabel;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getTypeClassName()
		{
			return getAttributeTypeInfo().getClassName();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppAttributeInfo()
		{
			vDependantComputedFields = new java.util.Vector();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAttributeInfo(com.hp.ifc.types.AppOID id, AppEntityInfo entity, string name, com.hp.ifc.types.AppOID attributeType, bool computed, com.hp.ifc.types.AppOID uiItemId, com.hp.ifc.types.AppOID label, java.lang.Long minValue, java.lang.Long maxValue, bool ordering, bool customField, bool customFieldActivate, bool enableCustomFieldForAllCategories, bool showInFieldSelector, int displayFormat, bool allwaysRequired, java.lang.Long whatsThisHelpId, com.hp.ifc.types.AppOID calculationBasedOn, double calculationValue, int calculationOperator, long entityToId, bool aggregation, bool dependent, long relationToParentId)
			: base()
		{
			vDependantComputedFields = new java.util.Vector();
			setID(id);
			oEntity = entity;
			sName = name;
			iAttributeType = attributeType;
			bAllwaysRequired = allwaysRequired;
			bComputed = computed;
			iUIItemID = uiItemId;
			iLabel = label;
			lMinValue = minValue;
			lMaxValue = maxValue;
			bOrdering = ordering;
			bCustomField = customField;
			bEnableCustomFieldForAllCategories = enableCustomFieldForAllCategories;
			bCustomFieldActivate = customFieldActivate;
			bShowInFieldSelector = showInFieldSelector;
			iDisplayFormat = displayFormat;
			lWhatsThisHelpID = whatsThisHelpId;
			iCalculationBasedOn = calculationBasedOn;
			dCalculationValue = calculationValue;
			iCalculationOperator = calculationOperator;
			if (0 < entityToId)
			{
				iEntityTo = new com.hp.ifc.types.AppOID(entityToId);
				bAggregation = aggregation;
				bDependent = dependent;
				iRelationToParent = new com.hp.ifc.types.AppOID(relationToParentId);
			}
			// Runs after the ID, attribute type and owning entity are set, since it reads all
			// three.
			setRedundantInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAttributeInfo(AppEntityInfo entity, com.hp.ifc.io.IAppDataStream stream)
			: base()
		{
			vDependantComputedFields = new java.util.Vector();
			oEntity = entity;
			load(stream);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(com.hp.ifc.io.IAppDataStream stream)
		{
			stream.writeInt(8);
			com.hp.ifc.io.AppStreamer.writeOID(stream, getID());
			com.hp.ifc.io.AppStreamer.writeOID(stream, iAttributeType);
			com.hp.ifc.io.AppStreamer.writeOID(stream, iLabel);
			com.hp.ifc.io.AppStreamer.writeUTF(stream, sName);
			com.hp.ifc.io.AppStreamer.writeOID(stream, iUIItemID);
			stream.writeBoolean(bAllwaysRequired);
			stream.writeBoolean(bComputed);
			stream.writeBoolean(bOrdering);
			stream.writeBoolean(bCustomField);
			stream.writeBoolean(bCustomFieldActivate);
			stream.writeBoolean(bEnableCustomFieldForAllCategories);
			stream.writeBoolean(bShowInFieldSelector);
			stream.writeInt(iDisplayFormat);
			com.hp.ifc.io.AppStreamer.writeValue(stream, lMinValue);
			com.hp.ifc.io.AppStreamer.writeValue(stream, lMaxValue);
			com.hp.ifc.io.AppStreamer.writeValue(stream, lWhatsThisHelpID);
			com.hp.ifc.io.AppStreamer.writeOID(stream, iEntityTo);
			com.hp.ifc.io.AppStreamer.writeOID(stream, iRelationToParent);
			stream.writeBoolean(bAggregation);
			stream.writeBoolean(bDependent);
			com.hp.ifc.io.AppStreamer.writeOID(stream, iCalculationBasedOn);
			stream.writeDouble(dCalculationValue);
			stream.writeInt(iCalculationOperator);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isText64KType()
		{
			return getAttributeTypeInfo().isText64KType();
		}

		public void setAllwaysRequired(bool value)
		{
			bAllwaysRequired = value;
		}

		public bool isCustomFieldActivate()
		{
			return bCustomFieldActivate;
		}

		public bool isShowInFieldSelector()
		{
			return bShowInFieldSelector;
		}

		public bool isOrderingAttribute()
		{
			return bOrdering;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public com.hp.ifc.types.AppOID getParentOfRelation()
		{
			AppEntityInfo entityTo = getEntityToInfo();
			if ((object)entityTo == null)
			{
				return null;
			}
			AppAttributeInfo[] attributes = entityTo.getAttributes();
			for (int index = 0; index < attributes.Length; index++)
			{
				com.hp.ifc.types.AppOID relation = attributes[index].getRelationToParent();
				if ((object)relation != null && relation.equals(getID().longValue()))
				{
					return attributes[index].getID();
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public java.lang.Long getMinValue()
		{
			// Each block runs only while no bound has been found, so at most one default is
			// applied and an explicit bound is never replaced.
			if ((object)lMinValue == null)
			{
				java.lang.Class typeClass = getTypeClass();
				if ((object)IntegerClass == null)
				{
					IntegerClass = LoadClass("com.hp.ifc.types.AppInteger");
				}
				if (java.lang.Object.instancehelper_equals(typeClass, IntegerClass))
				{
					lMinValue = new java.lang.Long(-2147483648L);
				}
			}
			if ((object)lMinValue == null)
			{
				java.lang.Class typeClass = getTypeClass();
				if ((object)CurrencyClass == null)
				{
					CurrencyClass = LoadClass("com.hp.ifc.types.AppCurrency");
				}
				if (java.lang.Object.instancehelper_equals(typeClass, CurrencyClass))
				{
					lMinValue = new java.lang.Long(-9999999L);
				}
			}
			if ((object)lMinValue == null)
			{
				java.lang.Class typeClass = getTypeClass();
				if ((object)PercentageClass == null)
				{
					PercentageClass = LoadClass("com.hp.ifc.types.AppPercentage");
				}
				if (java.lang.Object.instancehelper_equals(typeClass, PercentageClass))
				{
					lMinValue = new java.lang.Long(-9999999L);
				}
			}
			return lMinValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public java.lang.Long getMaxValue()
		{
			if ((object)lMaxValue == null)
			{
				java.lang.Class typeClass = getTypeClass();
				if ((object)IntegerClass == null)
				{
					IntegerClass = LoadClass("com.hp.ifc.types.AppInteger");
				}
				if (java.lang.Object.instancehelper_equals(typeClass, IntegerClass))
				{
					lMaxValue = new java.lang.Long(2147483647L);
				}
			}
			if ((object)lMaxValue == null)
			{
				java.lang.Class typeClass = getTypeClass();
				if ((object)CurrencyClass == null)
				{
					CurrencyClass = LoadClass("com.hp.ifc.types.AppCurrency");
				}
				if (java.lang.Object.instancehelper_equals(typeClass, CurrencyClass))
				{
					lMaxValue = new java.lang.Long(9999999L);
				}
			}
			if ((object)lMaxValue == null)
			{
				java.lang.Class typeClass = getTypeClass();
				if ((object)PercentageClass == null)
				{
					PercentageClass = LoadClass("com.hp.ifc.types.AppPercentage");
				}
				if (java.lang.Object.instancehelper_equals(typeClass, PercentageClass))
				{
					lMaxValue = new java.lang.Long(9999999L);
				}
			}
			return lMaxValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public long getWhatsThisHelpID()
		{
			// Returns -1 when no help ID was given.
			return (object)lWhatsThisHelpID != null ? lWhatsThisHelpID.longValue() : -1L;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public java.lang.Class getUIClass()
		{
			// Returns null when no UI item ID is set or AppObjectModel has no item for it.
			if ((object)iUIItemID != null)
			{
				AppUIItemInfo uiItem = AppObjectModel.getUIItemInfo(iUIItemID);
				if ((object)uiItem != null)
				{
					return uiItem.getUIClass();
				}
			}
			return null;
		}

		public com.hp.ifc.types.AppOID getUIIemID()
		{
			return iUIItemID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppUIItemInfo getUIItemInfo()
		{
			return AppObjectModel.getUIItemInfo(iUIItemID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		public string getContextTopicString()
		{
			return new java.lang.StringBuffer().append("IDH_ATR_").append(getEntityInfo().getName()).append("_").append(sName).toString();
		}

		internal void setReferenceAttribute(AppAttributeInfo attribute)
		{
			oReferenceAttribute = attribute;
		}

		public com.hp.ifc.types.AppOID getCalculationBasedOnAttributeID()
		{
			return iCalculationBasedOn;
		}

		public void setCalculationBasedOnAttributeID(com.hp.ifc.types.AppOID attributeId)
		{
			iCalculationBasedOn = attributeId;
		}

		public double getCalculationValue()
		{
			return dCalculationValue;
		}

		public void setCalculationValue(double value)
		{
			dCalculationValue = value;
		}

		public int getCalculationOperator()
		{
			return iCalculationOperator;
		}

		public void setCalculationOperator(int calculationOperator)
		{
			iCalculationOperator = calculationOperator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void cacheUpdate(com.hp.ifc.types.AppOID cacheId, object data)
		{
			if (cacheId.equals(104L))
			{
				if (com.hp.ifc.sys.AppSystem.is3TierServer())
				{
					try
					{
						java.lang.Class repository = java.lang.Class.forName("com.hp.ifc.bus.AppSrvRepository", GetCallerID());
						repository.getMethod("reloadCustomAttributeSettings", (java.lang.Class[])null, GetCallerID()).invoke(repository, (object[])null, GetCallerID());
					}
					catch (System.Exception ex)
					{
						System.Exception error = IKVM.Runtime.ByteCodeHelper.MapException<System.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						com.hp.ifc.util.AppLog.log(error);
					}
				}
				else
				{
					AppCacheManager.setAsUnFresh(102L);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getAttributeTypeName()
		{
			return getAttributeTypeInfo().getName();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppDisplayFormat getDisplayFormat(int format)
		{
			return getAttributeTypeInfo().getDisplayFormat(format);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppDisplayFormat[] getDisplayFormats()
		{
			return getAttributeTypeInfo().getDisplayFormats();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.RuntimeException" })]
		public string format(com.hp.ifc.wf.AppSession session, object value)
		{
			if (isTimeZoneIndependent())
			{
				value = removeTimeZoneOffset(value);
			}
			return getAttributeTypeInfo().format(session, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.RuntimeException" })]
		public string format(com.hp.ifc.wf.AppSession session, object value, int displayFormat)
		{
			if (isTimeZoneIndependent())
			{
				value = removeTimeZoneOffset(value);
			}
			return getAttributeTypeInfo().format(session, value, displayFormat);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool getVisible()
		{
			return getAttributeTypeInfo().getVisible();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isPartOfIntermediateEntity()
		{
			int referenceCount = 0;
			if (getSystemType() == AppSystemTypeEnum.stEntityRef)
			{
				AppEntityInfo entity = getEntityInfo();
				if (entity.isOnlyDetail())
				{
					AppAttributeInfo[] attributes = entity.getAttributes();
					for (int index = 0; index < attributes.Length; index++)
					{
						// The scan stops early: any non-reference attribute or a third reference
						// returns false. For example, with references A and B and one text field,
						// the result is false.
						if (attributes[index].getEntityInfo().getID().longValue() != 2L)
						{
							if (attributes[index].getSystemType() == AppSystemTypeEnum.stEntityRef)
							{
								referenceCount++;
								if (referenceCount > 2)
								{
									return false;
								}
							}
							else
							{
								return false;
							}
						}
					}
					// One reference, or none, falls through to false.
					if (referenceCount == 2)
					{
						return true;
					}
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.RuntimeException" })]
		public string toString(object value)
		{
			return getAttributeTypeInfo().toString(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.RuntimeException" })]
		public object toObject(com.hp.ifc.wf.AppSession session, AppAttributeInfo attribute, object value)
		{
			return getAttributeTypeInfo().toObject(session, this, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public java.lang.Class getJavaType()
		{
			return getAttributeTypeInfo().getJavaType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toStringEx()
		{
			// Each part starts with a newline, so the text begins with a line break and lists name
			// and IDs, type class, maximum length, required flag and computed flag.
			java.lang.StringBuffer buffer = new java.lang.StringBuffer();
			buffer.append(new java.lang.StringBuffer().append("\nAttribute: ").append(getEntityInfo().getName()).append(".").append(getName()).append(" (").append((object)getEntityInfo().getID()).append(".").append((object)getID()).append(")").toString());
			buffer.append(new java.lang.StringBuffer().append("\nType Class: ").append(getTypeClassName()).toString());
			buffer.append(new java.lang.StringBuffer().append("\nMax length: ").append(getMaxLength()).toString());
			buffer.append(new java.lang.StringBuffer().append("\nAllways required: ").append(isAllwaysRequired()).toString());
			buffer.append(new java.lang.StringBuffer().append("\nComputed: ").append(isComputed()).toString());
			return buffer.toString();
		}

		[SpecialName]
		private static CallerID GetCallerID()
		{
			if ((object)AppAttributeInfo.callerID == null)
			{
				AppAttributeInfo.callerID = new AppAttributeInfo.CallerIdImpl();
			}
			return AppAttributeInfo.callerID;
		}

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl() { }
		}
	}
}
