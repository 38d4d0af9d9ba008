/*
 * Guards table records. Writes to attributes 1032 and 10310 go through setters that store a value
 * only when checkUniqueValue accepts it. register binds the two nested setter objects to those
 * attributes, and each setter forwards through a static helper to the private setter of its owning
 * table. Saving is refused when the string in 1032 is longer than 30 characters, or when no member
 * of the set in 1036 has flag 329580546 true.
 */
using com.hp.ifc.rep;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using java.lang;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[SourceFile("Table.java")]
	public class Table : Entity
	{
		[LineNumberTable(95)]
		internal static void setAcronym(Table context, object obj1Param)
		{
			context.setAcronym(obj1Param);
		}

		[LineNumberTable(68)]
		internal static void setName(Table context, object obj1Param)
		{
			context.setName(obj1Param);
		}

		[LineNumberTable(74)]
		private void setName(object obj)
		{
			// When checkUniqueValue returns false the value is not written.
			if (checkUniqueValue(1032L, obj))
			{
				base.standardSetValue(1032L, obj);
			}
		}

		[LineNumberTable(80)]
		private void setAcronym(object obj)
		{
			if (checkUniqueValue(10310L, obj))
			{
				base.standardSetValue(10310L, obj);
			}
		}

		public Table()
		{
		}

		[LineNumberTable(87)]
		protected internal override void register()
		{
			base.register();
			base.registerSpecificSet(10310L, new Table.AcronymSetter(this));
			base.registerSpecificSet(1032L, new Table.NameSetter(this));
		}

		[LineNumberTable(107)]
		protected internal override void validateRecord()
		{
			base.validateRecord();
			// A 31-character value fails here, and the limit 30 is passed to the message.
			if (getValueAsString(1032L).Length > 30)
			{
				throw AppMsg.create(281478832521221L, new Integer(30));
			}
			IAppEntitySet aes = getValueAsSet(1036L);
			AppOID[] aoidarr = aes.getIdList();
			int count = 0;
			// Each member is opened with only the flag attribute selected. The loop stops at the
			// first true flag, so count marks that one was found rather than tallying them.
			for (int i = 0; i < aoidarr.Length; i++)
			{
				IAppEntity iae = aes.open(aoidarr[i], new AppAttributeSelection(329580546L));
				int flag = (iae.getValueAsBoolean(329580546L) ? 1 : 0);
				if (flag != 0)
				{
					count = 1;
					break;
				}
			}
			// An empty set also ends here, because the loop never runs.
			if (count == 0)
			{
				throw AppMsg.create(346226689L);
			}
		}

		// Constants
		public const string REVISION = "$Revision: 23 $";

		[Modifiers((Modifiers)32), InnerClass(null, (Modifiers)0)]
		internal sealed class AcronymSetter : SpecificSet
		{
			internal AcronymSetter(Table outerInstance)
			{
				this.outerInstance = outerInstance;
			}

			[LineNumberTable(90)]
			public override void @set(object obj1Param)
			{
				Table.setAcronym(outerInstance, obj1Param);
			}
			[Modifiers((Modifiers)18)]
			private Table outerInstance;
		}

		[Modifiers((Modifiers)32), InnerClass(null, (Modifiers)0)]
		internal sealed class NameSetter : SpecificSet
		{
			internal NameSetter(Table outerInstance)
			{
				this.outerInstance = outerInstance;
			}

			[LineNumberTable(90)]
			public override void @set(object obj1Param)
			{
				Table.setName(outerInstance, obj1Param);
			}
			[Modifiers((Modifiers)18)]
			private Table outerInstance;
		}
	}
}
