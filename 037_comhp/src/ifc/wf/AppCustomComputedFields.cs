/*
 * Derives the values of computed fields from the numeric value of the attribute each one is based
 * on. The entry points take an entity and an attribute, look up attribute metadata in
 * AppObjectModel, and pass the source value to calculateValue. That method uses the attribute's
 * own operator and operand or, for secondary-currency attributes, operators and operands read from
 * AppGeneralSettings, and calculate then applies one arithmetic step. getComputedFieldDependencies
 * maps each computed custom field to the attribute it depends on. The secondary-currency Class and
 * the caller identity are created lazily and cached in static fields.
 */
using System;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.wf
{
	[SourceFile(null)]
	public sealed class AppCustomComputedFields : java.lang.Object
	{
		public const string REVISION = "$Revision: 4 $";
		
		/// <summary>
		/// Cached result of loading the secondary-currency type; it stays null until the first
		/// numeric call to calculateValue fills it.
		/// </summary>
		internal static java.lang.Class SecundaryCurrencyClass;
		
		[System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object calculateValue(IAppEntity newEntity, AppOID aoid)
		{
			// Returns null when the entity or OID is null, when no metadata exists, or when the
			// attribute has no base attribute; otherwise the base attribute's current value on the
			// entity is converted.
			if (newEntity != null && (object) aoid != null)
			{
				AppAttributeInfo oi = AppObjectModel.getAttributeInfo(aoid);
				if ((object) oi != null && (object) oi.getCalculationBasedOnAttributeID() != null)
				{
					object value = newEntity.getValue(oi.getCalculationBasedOnAttributeID());
					return calculateValue(oi, value);
				}
			}
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void setDependantCalculatedFields(IAppEntity go, AppAttributeInfo ai)
		{
			// Recomputes every field listed as depending on ai from ai's current value on go and
			// writes each result back. A non-numeric source value sets each dependant to null,
			// since calculateValue returns null then. Nothing happens when ai or its dependant
			// list is null.
			if ((object) ai != null)
			{
				if (ai.getDependantCalculatedFields() != null)
				{
					object value = go.getValue(ai.getID());
					for (int i = 0; i < ai.getDependantCalculatedFields().Length; i++)
					{
						AppOID aoid = ai.getDependantCalculatedFields()[i];
						AppAttributeInfo oi = AppObjectModel.getAttributeInfo(aoid);
						go.setValue(aoid, calculateValue(oi, value), false);
					}
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.util.Hashtable getComputedFieldDependencies(java.util.Hashtable dependencies, AppEntityInfo entityInfo)
		{
			// Adds one entry for each attribute that is computed, custom and has a base attribute,
			// keyed by the attribute ID and holding a selection of the base attribute; a repeated
			// ID overwrites the earlier entry. A missing map is created only when entityInfo is
			// non-null; otherwise the argument is returned as it is, possibly null.
			if ((object) entityInfo != null)
			{
				if ((object) dependencies == null)
				{
					dependencies = new java.util.Hashtable();
				}
				AppAttributeInfo[] attrs = entityInfo.getAttributes();
				for (int i = 0; i < attrs.Length; i++)
				{
					AppAttributeInfo attr = attrs[i];
					if ((object) attr != null && attr.isComputed() && attr.isCustomField() && (object) attr.getCalculationBasedOnAttributeID() != null)
					{
						dependencies.put(attr.getID(), new AppAttributeSelection(attr.getCalculationBasedOnAttributeID()));
					}
				}
				return dependencies;
			}
			else
			{
				return dependencies;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object calculateValue(AppAttributeInfo ai, object value)
		{
			if ((object) ai != null && value is java.lang.Number)
			{
				java.lang.Class valueClass = ai.getTypeClass();
				java.lang.Class class_2;
				// Loaded on first use and reused afterwards.
				if (AppCustomComputedFields.SecundaryCurrencyClass == null)
				{
					class_2 = AppCustomComputedFields.LoadClass("com.hp.ifc.types.AppSecundaryCurrency");
					AppCustomComputedFields.SecundaryCurrencyClass = class_2;
				}
				else
					class_2 = AppCustomComputedFields.SecundaryCurrencyClass;
				// Secondary-currency attributes ignore their own operator and operand and use the
				// global settings instead.
				if (java.lang.Object.instancehelper_equals(valueClass, class_2))
				{
					return calculateSecundaryCurrency(ai, (java.lang.Number) value);
				}
				else
				{
					int calcOp = ai.getCalculationOperator();
					double value_1 = (double) ai.getCalculationValue();
					return calculate((java.lang.Number) value, calcOp, value_1);
				}
			}
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string p0)
		{
			// A class that cannot be found surfaces as NoClassDefFoundError carrying the original
			// message.
			try
			{
				return java.lang.Class.forName(p0, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException x)
			{
				java.lang.ClassNotFoundException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				string message = java.lang.Throwable.instancehelper_getMessage(ex);
				throw new java.lang.NoClassDefFoundError(message);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static object calculateSecundaryCurrency(AppAttributeInfo objectAI, java.lang.Number value)
		{
			// When this setting is true, one configured step converts the value. Otherwise the
			// value is first converted to the base amount and that result is converted again, each
			// step using its own operator and operand from the settings.
			if (AppGeneralSettings.getValueAsBoolean(281484022448880L))
			{
				int calcOpTransaction = (int) AppGeneralSettings.getValueAsLong(281484022448862L);
				double calcValueTransaction = (double) AppGeneralSettings.getValueAsDouble(281484022448865L);
				return calculate(value, calcOpTransaction, calcValueTransaction);
			}
			else
			{
				int calcOpToBase = (int) AppGeneralSettings.getValueAsLong(281484022448868L);
				double calcValueBase = (double) AppGeneralSettings.getValueAsDouble(281484022448871L);
				int calcOpToTransaction = (int) AppGeneralSettings.getValueAsLong(281484022448874L);
				double calcValueToTransaction = (double) AppGeneralSettings.getValueAsDouble(281484022448877L);
				
				java.lang.Number numBase = calculate(value, calcOpToBase, calcValueBase);
				java.lang.Number numSecundaryCurrency = calculate(numBase, calcOpToTransaction, calcValueToTransaction);
				return numSecundaryCurrency;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static java.lang.Number calculate(java.lang.Number n, int i, double d)
		{
			// Operator 1 multiplies by d, 2 divides, 3 adds and 4 subtracts. Integer inputs stay
			// Integer, with the result truncated toward zero by d2i; any other Number becomes a
			// Double. A null n, an unknown operator, or division by zero returns n unchanged.
			if (n != null)
			{
				// Operator 0 with a nonzero operand is treated as division: Double 10 with d 4
				// gives 2.5, while operator 0 with d 0 returns n.
				if (i == 0 && d != 0)
				{
					i = 2;
				}
				if (i == 1)
				{
					if (n is java.lang.Integer)
					{
						return new java.lang.Integer(IKVM.Runtime.ByteCodeHelper.d2i(n.intValue() * d));
					}
					else
					{
						return new java.lang.Double(n.doubleValue() * d);
					}
				}
				else if (i == 2 && d != 0)
				{
					if (n is java.lang.Integer)
					{
						// Example: Integer 7 divided by 2 gives 3.5, stored as Integer 3.
						return new java.lang.Integer(IKVM.Runtime.ByteCodeHelper.d2i(n.intValue() / d));
					}
					else
					{
						return new java.lang.Double(n.doubleValue() / d);
					}
				}
				else if (i == 3)
				{
					if (n is java.lang.Integer)
					{
						return new java.lang.Integer(IKVM.Runtime.ByteCodeHelper.d2i(n.intValue() + d));
					}
					else
					{
						return new java.lang.Double(n.doubleValue() + d);
					}
				}
				else if (i == 4)
				{
					if (n is java.lang.Integer)
					{
						return new java.lang.Integer(IKVM.Runtime.ByteCodeHelper.d2i(n.intValue() - d));
					}
					else
					{
						return new java.lang.Double(n.doubleValue() - d);
					}
				}
			}
			return n;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public AppCustomComputedFields()
			: base()
		{
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		
		private static CallerID GetCallerId()
		{
			// Created once on the first call and shared by every later class lookup.
			if (AppCustomComputedFields.callerId == null)
			{
				AppCustomComputedFields.callerId = new AppCustomComputedFields.CallerIdProvider();
			}
			return AppCustomComputedFields.callerId;
		}
		
		/// <summary>
		/// Its instance is the caller identity passed to Class.forName.
		/// </summary>
		private sealed class CallerIdProvider : CallerID
		{
			internal CallerIdProvider() : base()
			{
			}
		}
	}
}
