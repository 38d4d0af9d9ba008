/*
 * A Double-valued number type that inherits all parsing, formatting and range checks, reports
 * java.lang.Double as its Java type and caps length at 9.
 */
using System;
using com.hp.ifc.wf;
using com.hp.ifc.rep;
using java.lang;
using java.text;
using java.util;
using com.hp.ifc.util;

namespace com.hp.ifc.types
{
	/// <summary> This Class is the Double class implementation.
	/// </summary>
	public class AppDouble : AppAbstractNumber
	{
		public new const string REVISION = "$Revision: 23 $";

		internal static Class DoubleClass2;

		/// <summary>
		/// Converts ClassNotFoundException to NoClassDefFoundError; getJavaType caches the result
		/// in DoubleClass2.
		/// </summary>
		internal static Class LoadJavaClass2(string name)
		{
			try
			{
				return Class.forName(name);
			}
			catch (ClassNotFoundException ex)
			{
				throw new NoClassDefFoundError(ex.getMessage());
			}
		}

		protected internal AppDouble()
		{
		}

		public override Class getJavaType()
		{
			if (DoubleClass2 == null)
			{
				DoubleClass2 = LoadJavaClass2("java.lang.Double");
			}
			return DoubleClass2;
		}

		/// <returns>9</returns>
		public override int getMaxLength()
		{
			return (9);
		}
	}
}
