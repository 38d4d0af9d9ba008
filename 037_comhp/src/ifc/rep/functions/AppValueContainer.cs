/*
 * Holds one way of producing a value for an entity: a literal object, a path of attribute OIDs, or
 * a value function, each tied to the OID of a target attribute. getRealValue resolves the value
 * against an entity, and the toString overloads render the same source as text. Every constructor
 * first resets all fields and fetches the dictionary singleton, then sets only the source it was
 * given. save and load write and read the fields in the same order, led by a format number, so the
 * object can be rebuilt from a stream.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.rep.functions
{
	[Implements(new string[] { "com.hp.ifc.io.IAppPersistable" })]
	[SourceFile(null)]
	public class AppValueContainer : global::java.lang.Object, global::com.hp.ifc.io.IAppPersistable
	{
		// Literal value. A string literal is treated as a template whose variables are replaced
		// when the value is resolved.
		private object objectValue;

		// Attribute path walked from the entity. Its last element selects the attribute info whose
		// system type picks the resolution branch.
		private global::com.hp.ifc.types.AppOID[] attribute;

		private global::com.hp.ifc.rep.functions.AppValueFunctionInfo functionInfo;

		private global::com.hp.ifc.types.AppOID attributeID;

		// Makes getRealValue drop the first element of a multi-element path before resolving it.
		// The flag is persisted.
		private bool useRelatedItemValues;

		// Type code, -1 until a constructor or load sets it. Codes 2 and 10 make path values come
		// back as strings, and objectToString formats literals by this code.
		private int iObjectValueType;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::com.hp.ifc.rep.AppDictionary dictionary;

		public virtual bool getUseRelatedItemValues()
		{
			return useRelatedItemValues;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getRealValue(global::com.hp.ifc.wf.IAppEntity iAppEntity, global::com.hp.ifc.wf.AppSession appSession)
		{
			if (objectValue != null)
			{
				if (objectValue is string)
				{
					string text = (string)objectValue;
					// Variables are resolved with the entity's own session, not the appSession
					// argument.
					string text2 = com.hp.ifc.util.AppUtilities.replaceVariables(text, iAppEntity.getEntityInfo(), iAppEntity.getSession());
					return text2;
				}
				return objectValue;
			}
			if (attribute != null)
			{
				global::com.hp.ifc.rep.AppAttributeInfo attributeInfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attribute[attribute.Length - 1]);
				if (getUseRelatedItemValues())
				{
					global::com.hp.ifc.types.AppOID[] array;
					// With the flag set, a path [A, B, C] is resolved as [B, C]. A one-element
					// path [A] is copied whole and resolved as [A].
					if (attribute.Length > 1)
					{
						array = new global::com.hp.ifc.types.AppOID[attribute.Length - 1];
						ByteCodeHelper.arraycopy_fast(attribute, 1, array, 0, array.Length);
					}
					else
					{
						array = new global::com.hp.ifc.types.AppOID[attribute.Length];
						ByteCodeHelper.arraycopy_fast(attribute, 0, array, 0, array.Length);
					}
					object value = global::com.hp.ifc.rep.actions.AppSmartLinkActionInfo.getValue(iAppEntity, array);
					return value;
				}
				// For ID-typed target attributes the resolved value is returned as its string
				// form.
				if (attributeInfo.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stId)
				{
					return global::java.lang.Object.instancehelper_toString(global::com.hp.ifc.rep.actions.AppSmartLinkActionInfo.getValue(iAppEntity, attribute));
				}
				if (iObjectValueType == 2 || iObjectValueType == 10)
				{
					return global::com.hp.ifc.rep.actions.AppSmartLinkActionInfo.getValueAsString(iAppEntity, attribute);
				}
				return global::com.hp.ifc.rep.actions.AppSmartLinkActionInfo.getValue(iAppEntity, attribute);
			}
			if (functionInfo != null)
			{
				// appSession is null when the caller used the one-argument overload.
				return global::com.hp.ifc.rep.functions.AppExecuteValueFunction.execute(functionInfo, iAppEntity, attributeID, appSession);
			}
			// Null means no source was set.
			return null;
		}

		public virtual global::com.hp.ifc.rep.functions.AppValueFunctionInfo getFunctionInfo()
		{
			return functionInfo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getRealValue(global::com.hp.ifc.wf.IAppEntity iAppEntity)
		{
			// Convenience overload: resolves with no session, which is passed on only to the
			// function branch.
			return getRealValue(iAppEntity, null);
		}

		public virtual global::com.hp.ifc.types.AppOID getAttributeID()
		{
			return attributeID;
		}

		public virtual global::com.hp.ifc.types.AppOID[] getAttribute()
		{
			return attribute;
		}

		public virtual object getObjectValue()
		{
			return objectValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void load(global::com.hp.ifc.io.IAppDataStream iAppDataStream)
		{
			// Format number. The trailing boolean is read only when it is 2. For other numbers,
			// useRelatedItemValues keeps its current value, which is false on a freshly
			// constructed instance.
			int num = iAppDataStream.readInt();
			objectValue = iAppDataStream.readObject();
			// The field reads must stay in save's order, or every later field is misread.
			attribute = (global::com.hp.ifc.types.AppOID[])(object)global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
			functionInfo = (global::com.hp.ifc.rep.functions.AppValueFunctionInfo)global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
			attributeID = global::com.hp.ifc.io.AppStreamer.readOID(iAppDataStream);
			iObjectValueType = iAppDataStream.readInt();
			if (num == 2)
			{
				useRelatedItemValues = iAppDataStream.readBoolean();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (objectValue != null)
			{
				// With a null session, objectToString always formats through the type code, even
				// for OID literals.
				return objectToString(null);
			}
			if (functionInfo != null)
			{
				return functionInfo.toString();
			}
			if (attribute != null)
			{
				return attributeToString();
			}
			return "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string objectToString(global::com.hp.ifc.wf.AppSession appSession)
		{
			string result;
			// An OID literal can be rendered through the attribute info of attributeID only when a
			// session is available.
			if (objectValue is global::com.hp.ifc.types.AppOID && appSession != null)
			{
				global::com.hp.ifc.types.AppOID appOID = (global::com.hp.ifc.types.AppOID)objectValue;
				global::com.hp.ifc.rep.AppAttributeInfo attributeInfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attributeID);
				string text = attributeInfo.valueToString(appSession, appOID);
				result = text;
			}
			else
			{
				string text2 = global::com.hp.ifc.rep.functions.AppExecuteValueFunction.getObjectAsString(iObjectValueType, objectValue, appSession);
				result = text2;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string attributeToString()
		{
			// Produces the dictionary's text for the path wrapped in brackets, for example "[" +
			// text + "]".
			string text = new global::java.lang.StringBuffer().append("[").append(dictionary.getAttributeText(attribute, false)).append("]")
				.toString();
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppValueContainer()
		{
			objectValue = null;
			attribute = null;
			functionInfo = null;
			attributeID = null;
			useRelatedItemValues = false;
			iObjectValueType = -1;
			dictionary = com.hp.ifc.rep.AppDictionary.getInstance();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppValueContainer(global::com.hp.ifc.io.IAppDataStream iAppDataStream)
		{
			objectValue = null;
			attribute = null;
			functionInfo = null;
			attributeID = null;
			useRelatedItemValues = false;
			iObjectValueType = -1;
			dictionary = com.hp.ifc.rep.AppDictionary.getInstance();

			load(iAppDataStream);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void save(global::com.hp.ifc.io.IAppDataStream iAppDataStream)
		{
			// Always writes format 2, which tells load to read the trailing boolean.
			int num = 2;
			iAppDataStream.writeInt(num);
			global::com.hp.ifc.io.AppStreamer.writeValue(iAppDataStream, objectValue);
			global::com.hp.ifc.io.AppStreamer.writeValue(iAppDataStream, attribute);
			global::com.hp.ifc.io.AppStreamer.writeValue(iAppDataStream, functionInfo);
			global::com.hp.ifc.io.AppStreamer.writeOID(iAppDataStream, attributeID);
			iAppDataStream.writeInt(iObjectValueType);
			iAppDataStream.writeBoolean(useRelatedItemValues);
		}

		public virtual int getObjectValueType()
		{
			return iObjectValueType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppValueContainer(object obj, global::com.hp.ifc.types.AppOID aoid, int i)
		{
			objectValue = null;
			attribute = null;
			functionInfo = null;
			attributeID = null;
			useRelatedItemValues = false;
			iObjectValueType = -1;
			dictionary = com.hp.ifc.rep.AppDictionary.getInstance();

			objectValue = obj;
			iObjectValueType = i;
			attributeID = aoid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppValueContainer(object obj, global::com.hp.ifc.types.AppOID aoid)
		{
			objectValue = null;
			attribute = null;
			functionInfo = null;
			attributeID = null;
			useRelatedItemValues = false;
			iObjectValueType = -1;
			dictionary = com.hp.ifc.rep.AppDictionary.getInstance();

			objectValue = obj;
			attributeID = aoid;
			global::com.hp.ifc.rep.AppAttributeInfo attributeInfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
			iObjectValueType = attributeInfo.getPrimitiveType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppValueContainer(global::com.hp.ifc.types.AppOID[] aoidarr, global::com.hp.ifc.types.AppOID aoid)
		{
			objectValue = null;
			attribute = null;
			functionInfo = null;
			attributeID = null;
			useRelatedItemValues = false;
			iObjectValueType = -1;
			dictionary = com.hp.ifc.rep.AppDictionary.getInstance();

			attribute = aoidarr;
			attributeID = aoid;
			global::com.hp.ifc.rep.AppAttributeInfo attributeInfo = com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
			iObjectValueType = attributeInfo.getPrimitiveType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppValueContainer(global::com.hp.ifc.rep.functions.AppValueFunctionInfo avfi, global::com.hp.ifc.types.AppOID aoid)
		{
			objectValue = null;
			attribute = null;
			functionInfo = null;
			attributeID = null;
			useRelatedItemValues = false;
			iObjectValueType = -1;
			dictionary = com.hp.ifc.rep.AppDictionary.getInstance();

			functionInfo = avfi;
			attributeID = aoid;
		}

		public virtual void setUseRelatedItemValues(bool useRelatedItemValues)
		{
			int num = (useRelatedItemValues ? 1 : 0);
			this.useRelatedItemValues = num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toString(bool bDescription, int iWhichDescription, global::com.hp.ifc.wf.AppSession appSession)
		{
			int num = (bDescription ? 1 : 0);
			if (num == 0)
			{
				return toString();
			}
			if (objectValue != null)
			{
				return objectToString(appSession);
			}
			if (functionInfo != null)
			{
				// Functions render their description text instead of their toString form.
				return functionInfo.getDescriptionText(false, iWhichDescription, appSession);
			}
			if (attribute != null)
			{
				return attributeToString();
			}
			return "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toString(global::com.hp.ifc.wf.AppSession appSession)
		{
			if (objectValue != null)
			{
				return objectToString(appSession);
			}
			if (functionInfo != null)
			{
				return functionInfo.toString();
			}
			if (attribute != null)
			{
				return attributeToString();
			}
			return "";
		}
	}
}
