/*
 * Abstract base for a single typed, nullable value: it keeps an int type code and a null flag and
 * persists them as an int followed by a boolean. Every typed getter and setter here, as well as
 * getObjectValue and compareTo, throws, so a concrete value must override the ones it supports.
 * The base conversion methods build a ConversionException that names the value, the source type
 * and the target type. setValue picks a setter from the argument's runtime type and clears the
 * null flag only after that setter returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.ifc.util;
using java.lang;
using java.util;
using IKVM.Attributes;
using ikvm.runtime;
namespace com.hp.ifc.util.marshal.recordset
{
	public abstract class AppValue : java.lang.Object, IAppPersistable, IAppComparable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void load(IAppDataStream iads)
		{
			// load and save must read and write the same fields in the same order: the type first,
			// then the null flag.
			this.type = iads.readInt();
			this.nullValue = iads.readBoolean();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString()
		{
			// The base has no text form, so it reports the placeholder 'Unknown string' as a
			// conversion from this type to String.
			string value = "Unknown string";
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string convertTo = "String";
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, typeName, convertTo, text);
		}

		protected internal virtual int getType()
		{
			return this.type;
		}

		public bool isNull()
		{
			return this.nullValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObjectValue()
		{
			string message = "Could not retrieve the object value";
			throw new RuntimeException(message);
		}

		public void setNull()
		{
			this.nullValue = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLong(long l)
		{
			string value = new Long(l).toString();
			// Setters name the incoming type first and this value's type second, which is the
			// reverse of the getters.
			string convertFrom = "long";
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, convertFrom, typeName, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDouble(double d)
		{
			string value = new java.lang.Double(d).toString();
			string convertFrom = "double";
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, convertFrom, typeName, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(string str)
		{
			// A null str throws NullReferenceException here before any ConversionException;
			// setValue never passes null, because it routes null to setNull.
			string value = str.ToString();
			string convertFrom = "String";
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, convertFrom, typeName, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBoolean(bool b)
		{
			int arg = b ? 1 : 0;
			string value = new java.lang.Boolean(arg != 0).toString();
			string convertFrom = "boolean";
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, convertFrom, typeName, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInt(int i)
		{
			string value = new Integer(i).toString();
			string convertFrom = "int";
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, convertFrom, typeName, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(Date d)
		{
			string text = d.toString();
			string convertFrom = "Date";
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string text2 = "Incompatible types.";
			throw new AppValue.ConversionException(text, convertFrom, typeName, text2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFloat(float f)
		{
			string value = new Float(f).toString();
			string convertFrom = "float";
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, convertFrom, typeName, text);
		}

		public void setNull(bool b)
		{
			int arg = b ? 1 : 0;
			this.nullValue = (arg != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AppValue()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppValue(IAppDataStream iads)
		{
			// load is virtual, so a subclass override runs from here before that subclass's own
			// constructor body.
			this.load(iads);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void save(IAppDataStream iads)
		{
			iads.writeInt(this.type);
			iads.writeBoolean(this.nullValue);
		}

		protected internal virtual void setType(int i)
		{
			this.type = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(object obj)
		{
			// Comparison has no base meaning, so any subclass that takes part in IAppComparable
			// ordering must override this.
			string message = "Comparison impossible: incompatable types";
			throw new RuntimeException(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getBoolean()
		{
			// Each base getter first calls getString for the message text; if getString is not
			// overridden, it throws its own String conversion error, so getInt then reports a
			// failure to convert to 'String', not to 'int'.
			string value = this.getString();
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string convertTo = "boolean";
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, typeName, convertTo, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Date getDate()
		{
			string value = this.getString();
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string convertTo = "Date";
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, typeName, convertTo, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getDouble()
		{
			string value = this.getString();
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string convertTo = "double";
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, typeName, convertTo, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getFloat()
		{
			string value = this.getString();
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string convertTo = "float";
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, typeName, convertTo, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getInt()
		{
			string value = this.getString();
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string convertTo = "int";
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, typeName, convertTo, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLong()
		{
			string value = this.getString();
			string typeName = AppTransferTypes.getTypeName(this.getType());
			string convertTo = "long";
			string text = "Incompatible types.";
			throw new AppValue.ConversionException(value, typeName, convertTo, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getValue()
		{
			object result = null;
			// A null value returns null without calling getObjectValue, which throws in this base
			// class.
			if (!this.isNull())
			{
				result = this.getObjectValue();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(object obj)
		{
			// null goes to setNull instead of to a setter, so no setter is called with a null
			// argument.
			if (obj == null)
			{
				this.setNull();
			}
			else
			{
				// The checks go by boxed type: Long goes to setLong, Integer to setInt, and an
				// AppOID to setLong through its longValue; other numbers such as Short match none
				// of these and fall to the last branch.
				if (obj is Long)
				{
					this.setLong(((Number)obj).longValue());
				}
				else if (obj is java.lang.Double)
				{
					this.setDouble(((Number)obj).doubleValue());
				}
				else if (obj is string)
				{
					this.setString((string)obj);
				}
				else if (obj is AppOID)
				{
					this.setLong(((AppOID)obj).longValue());
				}
				else if (obj is java.lang.Boolean)
				{
					this.setBoolean(((java.lang.Boolean)obj).booleanValue());
				}
				else if (obj is Integer)
				{
					this.setInt(((Number)obj).intValue());
				}
				else if (obj is Date)
				{
					this.setDate((Date)obj);
				}
				else if (obj is Float)
				{
					this.setFloat(((Number)obj).floatValue());
				}
				else
				{
					// Any other IAppPersistable is stored through setString as the serialized
					// string from AppUtilities; any remaining object throws a ConversionException
					// that names its class.
					if (!(obj is IAppPersistable))
					{
						string value = obj.ToString();
						string name = ikvm.runtime.Util.getClassFromObject(obj).getName();
						string convertTo = "AppValue (boolean, Date, double, float, int, long, memo, string)";
						string text = "Incompatible types.";
						throw new AppValue.ConversionException(value, name, convertTo, text);
					}
					this.setString(AppUtilities.objectToSerializedString(obj));
				}
				// Reached only when the chosen setter returned, so a setter that throws leaves the
				// null flag unchanged.
				this.setNull(false);
			}
		}

		public const string REVISION = "$Revision: 2 $";

		/// <summary>
		/// Type code passed to AppTransferTypes.getTypeName for error messages; a value built with
		/// the protected constructor starts with 0 and is not null.
		/// </summary>
		private int type;

		private bool nullValue;

		[Serializable, InnerClass(null, Modifiers.Static)]
		internal sealed class ConversionException : RuntimeException
		{
			/// <summary>
			/// For setInt(7) on a value whose type name is T, the message reads: Could not convert
			/// the value (7) from type 'int' to type 'T'. This is followed by a CRLF and the detail
			/// text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ConversionException(string value, string convertFrom, string convertTo, string msg) : base("Could not convert the value (" + value + ") from type '" + convertFrom + "' to type '" + convertTo + "'.\r\n" + msg)
			{
			}

			[HideFromJava]
			protected ConversionException(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
			{
			}

			protected internal const string CE_OUT_OF_RANGE = "Value out of range.";

			protected internal const string CE_NOT_COMPATIBEL = "Incompatible types.";
		}
	}
}
