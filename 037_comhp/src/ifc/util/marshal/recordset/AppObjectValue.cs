using System;
using System.Runtime.CompilerServices;

using com.hp.ifc.io;

using IKVM.Attributes;

using java.lang;

namespace com.hp.ifc.util.marshal.recordset
{
	/// <summary>
	/// Holds an arbitrary object, using a private sentinel instead of null. Type code 9 is set only
	/// by the constructor that takes an object; the stream constructor reads the type and null
	/// flag that save wrote. The object itself is not saved, so it reads back as null.
	/// </summary>
	[SourceFile(null)]
	public class AppObjectValue : AppValue
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static object nullObject = new java.lang.Object();

		private object value;
		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void staticInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppObjectValue() : base()
		{
			// The parameterless constructor stores the sentinel and never calls setType.
			value = nullObject;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppObjectValue(IAppDataStream iads) : base()
		{
			load(iads);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppObjectValue(object obj) : base()
		{
			value = obj;
			setType(9);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object obj)
		{
			if (obj != null)
			{
				value = obj;
				return;
			}
			setNull();
			// Storing the sentinel keeps the field non-null; getValue hides it by checking the
			// null flag.
			value = nullObject;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue()
		{
			object result = null;
			// A null cell returns null rather than exposing the sentinel object.
			if (!isNull())
			{
				result = value;
			}
			return result;
		}
	}
}
