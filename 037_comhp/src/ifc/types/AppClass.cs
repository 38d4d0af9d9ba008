/*
 * Checks that a non-empty string value names a class that can be loaded, after the inherited
 * validation has run. The class is loaded through a caller ID that this class creates once and
 * keeps in a static field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep;
using com.hp.ifc.wf;
using java.lang;

namespace com.hp.ifc.types
{
	/// <summary>
	/// $Revision: 11 $
	/// </summary>
	public class AppClass : AppDescription
	{
		public new const string REVISION = "$Revision: 11 $";

		private static ikvm.@internal.CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AppClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.RuntimeException"
		})]
		public override void validate(AppSession @as, AppAttributeInfo aai, object obj)
		{
			// The inherited checks run first, so their failures take precedence over the class
			// lookup.
			base.validate(@as, aai, obj);
			if (obj != null)
			{
				// Null values, empty strings and non-string values pass without any lookup.
				if (obj is string && ((string)obj).Length > 0)
				{
					try
					{
						Class.forName((string)obj, GetCallerId());
					}
					catch (System.Exception)
					{
						// Any load failure, not only a missing class, becomes the message
						// exception built from the value.
						throw AppMsg.create(281478832521223L, obj);
					}
				}
			}
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			// Created on the first lookup and reused for every later one.
			if (callerId == null)
			{
				callerId = new ClassCallerId();
			}
			return callerId;
		}

		private sealed class ClassCallerId : ikvm.@internal.CallerID
		{
			internal ClassCallerId()
			{
			}
		}
	}
}
