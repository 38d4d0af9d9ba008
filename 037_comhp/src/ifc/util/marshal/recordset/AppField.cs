/*
 * Describes one column of an AppRecordset (name, datatype code, defined length, scale, precision,
 * nullability) and reads or writes that column's value in the recordset at the position it was
 * given. The descriptor attributes round-trip through save and load on an IAppDataStream. The
 * recordset link and position are NonSerialized and must be supplied with setRecordSet and
 * setArrayPosition before any value accessor is used. Typed getters first ask the recordset
 * whether the slot is null and, if so, return a default instead of reading it; setters pass
 * straight through to the recordset.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.util.marshal.recordset
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.ifc.io.IAppPersistable" })]
	public class AppField : java.lang.Object, com.hp.ifc.io.IAppPersistable
	{
		private string name;

		private int datatype;

		private int length;

		private int scale;

		private int precision;

		private bool nullable;

		// Not written by save and set only through setRecordSet, so a field loaded from a stream
		// has no recordset until it is attached.
		[NonSerialized]
		private AppRecordset recSet;

		// Column index that every value accessor passes to the recordset; not saved and set only
		// through setArrayPosition.
		[NonSerialized]
		private int arrayPos;

		// A null slot yields 0 without calling the recordset's getLong, so callers must use isNull
		// to tell null from zero.
		public virtual long getLong()
		{
			long result = 0L;
			if (!getRecordSet().isNullValue(getArrayPosition()))
			{
				result = getRecordSet().getLong(getArrayPosition());
			}
			return result;
		}

		// A null slot yields null; getMemo reads the same way.
		public virtual string getString()
		{
			string result = null;
			if (!getRecordSet().isNullValue(getArrayPosition()))
			{
				result = getRecordSet().getString(getArrayPosition());
			}
			return result;
		}

		public const string REVISION = "$Revision: 2 $";

		public virtual int getType()
		{
			return datatype;
		}

		public virtual int getDefinedSize()
		{
			return length;
		}

		public virtual void setNullable(bool b)
		{
			nullable = b;
		}

		public virtual int getPrecision()
		{
			return precision;
		}

		// Validated against the datatype before storing, so the datatype must already be set; only
		// the datatype is checked, not the value.
		public virtual void setPrecision(int i)
		{
			checkPrecision(i);
			precision = i;
		}

		public virtual int getNumericScale()
		{
			return scale;
		}

		public virtual void setNumericScale(int i)
		{
			checkScale(i);
			scale = i;
		}

		public virtual object getValue()
		{
			return getRecordSet().getValue(getArrayPosition());
		}

		public virtual void setValue(object obj)
		{
			getRecordSet().setValue(obj, getArrayPosition());
		}

		public virtual void setNull()
		{
			getRecordSet().setNull(arrayPos);
		}

		public virtual void setDate(java.util.Date d)
		{
			getRecordSet().setDate(d, getArrayPosition());
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual int getInt()
		{
			int result = 0;
			if (!getRecordSet().isNullValue(getArrayPosition()))
			{
				result = getRecordSet().getInt(getArrayPosition());
			}
			return result;
		}

		// Mirrors save field for field: the leading int that save writes is read and discarded
		// here, so the order of reads must stay in step with save.
		public virtual void load(com.hp.ifc.io.IAppDataStream iads)
		{
			iads.readInt();
			name = iads.readString();
			datatype = iads.readInt();
			length = iads.readInt();
			scale = iads.readInt();
			precision = iads.readInt();
			nullable = iads.readBoolean();
		}

		// Allows only datatype codes 2, 3, 4 and 5, which getEmptyValue maps to int, long, double
		// and float holders; any other code, for example 7 (string), throws a RuntimeException.
		private void checkScale(int i)
		{
			if (datatype != 4 && datatype != 5 && datatype != 2 && datatype != 3)
			{
				java.lang.RuntimeException ex = new java.lang.RuntimeException("Scale does not apply for this datatype");
				throw ex;
			}
		}

		private void checkPrecision(int i)
		{
			if (datatype != 4 && datatype != 5 && datatype != 2 && datatype != 3)
			{
				java.lang.RuntimeException ex = new java.lang.RuntimeException("Precision does not apply for this datatype");
				throw ex;
			}
		}

		internal virtual AppRecordset getRecordSet()
		{
			return recSet;
		}

		public virtual int getArrayPosition()
		{
			return arrayPos;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppField()
		{
		}

		// Sets only name, datatype and length; scale and precision stay 0 and nullable stays false
		// until set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AppField(string n, int dt, int len)
			: this()
		{
			name = n;
			datatype = dt;
			length = len;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AppField(com.hp.ifc.io.IAppDataStream ads)
			: this()
		{
			load(ads);
		}

		// Writes 1 first, then the descriptor in the order load reads it back; the recordset link
		// and position are not written.
		public virtual void save(com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(1);
			iads.writeString(name);
			iads.writeInt(datatype);
			iads.writeInt(length);
			iads.writeInt(scale);
			iads.writeInt(precision);
			iads.writeBoolean(nullable);
		}

		// Maps the datatype code to a new, empty typed value holder; a code with no case, such as
		// 9, returns null.
		protected internal virtual AppValue getEmptyValue()
		{
			switch (datatype)
			{
			case 1:
				return new AppBooleanValue();
			case 6:
				return new AppDateValue();
			case 4:
				return new AppDoubleValue();
			case 5:
				return new AppFloatValue();
			case 2:
				return new AppIntValue();
			case 3:
				return new AppLongValue();
			case 8:
				return new AppMemoValue();
			case 7:
				return new AppStringValue();
			case 10:
				return new AppCLobValue();
			default:
				return null;
			}
		}

		public virtual void setName(string str)
		{
			name = str;
		}

		public virtual bool isNullable()
		{
			return nullable;
		}

		public virtual bool isNull()
		{
			return getRecordSet().isNullValue(arrayPos);
		}

		protected internal virtual void setRecordSet(AppRecordset ar)
		{
			recSet = ar;
		}

		internal virtual void setArrayPosition(int i)
		{
			arrayPos = i;
		}

		public virtual java.util.Date getDate()
		{
			java.util.Date result = null;
			if (!getRecordSet().isNullValue(getArrayPosition()))
			{
				result = getRecordSet().getDate(getArrayPosition());
			}
			return result;
		}

		public virtual void setInt(int i)
		{
			getRecordSet().setInt(i, getArrayPosition());
		}

		public virtual void setLong(long l)
		{
			getRecordSet().setLong(l, getArrayPosition());
		}

		public virtual float getFloat()
		{
			float result = 0f;
			if (!getRecordSet().isNullValue(getArrayPosition()))
			{
				result = getRecordSet().getFloat(getArrayPosition());
			}
			return result;
		}

		public virtual void setFloat(float f)
		{
			getRecordSet().setFloat(f, getArrayPosition());
		}

		public virtual double getDouble()
		{
			double result = 0.0;
			if (!getRecordSet().isNullValue(getArrayPosition()))
			{
				result = getRecordSet().getDouble(getArrayPosition());
			}
			return result;
		}

		public virtual void setDouble(double d)
		{
			getRecordSet().setDouble(d, getArrayPosition());
		}

		// Holds the result as 0 or 1, so a null slot reads as false.
		public virtual bool getBoolean()
		{
			int result = 0;
			if (!getRecordSet().isNullValue(getArrayPosition()))
			{
				result = (getRecordSet().getBoolean(getArrayPosition()) ? 1 : 0);
			}
			return result != 0;
		}

		public virtual void setBoolean(bool b)
		{
			getRecordSet().setBoolean(b, getArrayPosition());
		}

		public virtual void setString(string str)
		{
			getRecordSet().setString(str, getArrayPosition());
		}

		// Memo text goes through the recordset's string accessors, so getMemo matches getString
		// and setMemo matches setString.
		public virtual string getMemo()
		{
			string result = null;
			if (!getRecordSet().isNullValue(getArrayPosition()))
			{
				result = getRecordSet().getString(getArrayPosition());
			}
			return result;
		}

		public virtual void setMemo(string str)
		{
			getRecordSet().setString(str, getArrayPosition());
		}
	}
}
