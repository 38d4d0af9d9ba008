/*
 * Keeps an ordered list of AppCriterium entries plus a match-case flag and moves both across an
 * IAppDataStream. New criteria go through putValue(int, AppCriterium), which filters, validates
 * and stamps the operator before appending. The AppOID overload, merge and the long/object
 * constructor all build on it. marshal and unmarshal must agree on field order.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.lang;
using java.util;
using com.hp.ifc.io;
using com.hp.ifc.types;
using IKVM.Attributes;
using ikvm.@internal;

#pragma warning disable 1591

namespace com.hp.ifc.util.marshal
{
	[SourceFile(null)]
	[Serializable]
	public sealed class AppWhere : AppMarshal
	{
		private Vector v;

		/// <summary>
		/// Every public constructor starts it as true; merge can only clear it.
		/// </summary>
		private bool matchCase;

		public const string REVISION = "$Revision: 31 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getSize()
		{
			return this.v.size();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppCriterium getValue(int i)
		{
			return (AppCriterium)this.v.elementAt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppWhere()
		{
			this.matchCase = true;
			this.v = new Vector();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppWhere(long l, object obj) : this(1, 4)
		{
			this.putValue(1, new AppCriterium(l, obj));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void putValue(int i, AppCriterium ac)
		{
			// A null criterion, or one with neither attribute path nor sub-where, is skipped
			// silently, so size need not grow.
			if (ac == null || ac.getAttribute() == null && ac.getSubWhere() == null)
			{
				return;
			}
			// The empty test runs first, so an empty criterion with a bad operator returns quietly
			// instead of throwing.
			if (!AppWhereOperatorEnum.valid(i))
			{
				string message = "Illegal operator";
				throw new IllegalArgumentException(message);
			}
			// The operator is written onto the caller's own object, which is stored by reference.
			ac.setWhereOperator(i);
			this.v.addElement(ac);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppWhere(int i)
		{
			this.matchCase = true;
			this.v = new Vector(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string toStringEx()
		{
			return this.toStringEx("\n");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void putValue(AppOID aoid, AppWhere aw)
		{
			// Prefixes each path in aw with aoid: a criterion on [A, B] with aoid X is added on
			// [X, A, B]. Null aw or aoid adds nothing, and aw's flag is not copied.
			if (aw != null && aoid != null)
			{
				int size = aw.getSize();
				for (int i = 0; i < size; i++)
				{
					AppCriterium value = aw.getValue(i);
					AppCriterium appCriterium = (AppCriterium)value.clone();
					if (value.getSubWhere() != null)
					{
						AppWhere appWhere = new AppWhere();
						// Nested criteria are prefixed recursively with the same aoid.
						appWhere.putValue(aoid, value.getSubWhere());
						appCriterium.putValue(appWhere);
					}
					else
					{
						AppOID[] attribute = value.getAttribute();
						// An empty non-null path is kept unprefixed; a null path with no sub-where
						// is then discarded by putValue.
						if (attribute != null && attribute.Length > 0)
						{
							AppOID[] array = new AppOID[attribute.Length + 1];
							array[0] = aoid;
							for (int j = 0; j < attribute.Length; j++)
							{
								array[j + 1] = attribute[j];
							}
							appCriterium.setAttribute(array);
						}
					}
					// The source operator is re-validated, so an invalid one throws
					// IllegalArgumentException.
					this.putValue(value.getWhereOperator(), appCriterium);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isEmpty()
		{
			return this.v.isEmpty();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void nagateAllCriteriumWithFlipingOp()
		{
			if (this.v == null)
			{
				return;
			}
			// Toggles each negator and swaps operators 1 and 2; running it twice restores the
			// original state.
			for (int i = 0; i < this.v.size(); i++)
			{
				if (null != this.v.elementAt(i) && this.v.elementAt(i) is AppCriterium)
				{
					AppCriterium appCriterium = (AppCriterium)this.v.elementAt(i);
					appCriterium.setNegator(!appCriterium.getNegator());
					if (appCriterium.getWhereOperator() == 1)
					{
						appCriterium.setWhereOperator(2);
					}
					else if (appCriterium.getWhereOperator() == 2)
					{
						appCriterium.setWhereOperator(1);
					}
				}
			}
		}

		public void setMatchCase(bool b)
		{
			this.matchCase = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			int num = 0;
			for (int i = 0; i < this.v.size(); i++)
			{
				// Starts from 0, so an empty where hashes to 0; the match-case flag plays no part.
				num = AppUtilities.hash(num, java.lang.Object.instancehelper_hashCode(this.v.elementAt(i)));
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string toStringEx(string str)
		{
			StringBuffer stringBuffer = new StringBuffer();
			// The separator goes into each criterion's toStringEx and is not placed between
			// criteria.
			if (this.v.size() > 0)
			{
				AppCriterium value = this.getValue(0);
				stringBuffer.append(value.toStringEx(str));
			}
			for (int i = 1; i < this.v.size(); i++)
			{
				AppCriterium value2 = this.getValue(i);
				stringBuffer.append(value2.toStringEx(str));
			}
			return stringBuffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (AppCompilerDirectives.DEBUG)
			{
				StringBuffer stringBuffer = new StringBuffer();
				if (this.v.size() > 0)
				{
					AppCriterium value = this.getValue(0);
					stringBuffer.append(value.toString());
				}
				for (int i = 1; i < this.v.size(); i++)
				{
					AppCriterium value2 = this.getValue(i);
					stringBuffer.append(value2.toString());
				}
				return stringBuffer.toString();
			}
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public override void marshal(IAppDataStream iads)
		{
			int size = this.v.size();
			// Layout is count, then flag, then each criterion in list order.
			iads.writeInt(size);
			iads.writeBoolean(this.matchCase);
			for (int i = 0; i < size; i++)
			{
				this.getValue(i).marshal(iads);
			}
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void unmarshal(IAppDataStream iads)
		{
			int num = iads.readInt();
			// Replaces any existing criteria; a negative count makes the Vector constructor throw
			// IllegalArgumentException.
			this.v = new Vector(num);
			this.matchCase = iads.readBoolean();
			for (int i = 0; i < num; i++)
			{
				AppCriterium appCriterium = new AppCriterium();
				// Bypasses putValue, so unmarshalled criteria get no operator check or empty
				// filtering.
				appCriterium.unmarshal(iads);
				this.v.addElement(appCriterium);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppWhere(int i1, int i2)
		{
			this.matchCase = true;
			this.v = new Vector(i1, i2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void removeValueAt(int i)
		{
			this.v.removeElementAt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void merge(AppWhere aw)
		{
			if (aw != null)
			{
				if (!aw.matchCase)
				{
					this.matchCase = aw.matchCase;
				}
				for (int i = 0; i < aw.getSize(); i++)
				{
					AppCriterium value = aw.getValue(i);
					// Appends aw's criteria as the same objects, so later edits through either
					// where reach both.
					this.putValue(value.getWhereOperator(), value);
				}
			}
		}

		public bool getMatchCase()
		{
			return this.matchCase;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] strarr)
		{
			if (AppCompilerDirectives.DEBUG)
			{
			}
		}

		[HideFromJava]
		protected AppWhere(SerializationInfo info, StreamingContext context) : this()
		{
			Serialization.readObject(this, info);
		}
	}
}
