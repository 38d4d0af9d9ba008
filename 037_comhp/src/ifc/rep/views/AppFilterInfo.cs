/*
 * Holds a filter over one entity type. It keeps the entity's OID, a list of AppConditionInfo
 * objects, a table that maps a condition ID to a page index, a match-case flag and a rule
 * compound. getWhere turns the conditions and the compound into an AppWhere for a session. save
 * always writes the version-5 layout, and load reads versions 1 to 5, filling in defaults for
 * fields that older versions lack. The AppConditionInfo class object is looked up once and then
 * cached in a shared static field.
 */
#pragma warning disable 1591

namespace com.hp.ifc.rep.views
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class AppFilterInfo : global::com.hp.ifc.rep.AppAbstractInfo
	{
		/// <summary>
		/// The entity whose info getEntityInfo fetches. That info is handed to every condition's
		/// toCriterium and to the compound.
		/// </summary>
		internal global::com.hp.ifc.types.AppOID entityID;

		internal global::com.hp.ifc.util.AppList conditionInfo;

		/// <summary>
		/// Maps a condition's ID to a boxed page index. setPageIndex only stores valid indexes, and
		/// getPageIndex falls back to -1.
		/// </summary>
		internal global::com.hp.ifc.util.AppHashTable htPages;

		/// <summary>
		/// The constructors set this to true. load overwrites it only for stream version 4 or
		/// higher.
		/// </summary>
		internal bool matchCase;

		/// <summary>
		/// Extra rule conditions that are appended to the where clause. The no-argument constructor
		/// leaves this field, conditionInfo and htPages null, so such an instance needs load before
		/// getWhere or save.
		/// </summary>
		internal global::com.hp.ifc.rep.rules.AppRuleConditionCompound compound;

		public const string REVISION = "$Revision: 23 $";

		/// <summary>
		/// Lazily filled, static cache of the AppConditionInfo class. It is shared by load,
		/// getConditionInfo and getInvalidConditionInfo.
		/// </summary>
		internal static global::java.lang.Class ConditionInfoClass;

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.rep.AppEntityInfo getEntityInfo()
		{
			// The lookup is repeated on every call. getWhere therefore calls it once per condition
			// plus once for the compound.
			return global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(entityID);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppFilterInfo(global::com.hp.ifc.types.AppOID aoid)
			: this(aoid, null)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setConditionInfo(global::com.hp.ifc.rep.views.AppConditionInfo[] aciarr)
		{
			// Replaces the whole list with the array's items. The page table is not touched.
			conditionInfo.setAllItems((object[])aciarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void add(global::com.hp.ifc.rep.views.AppConditionInfo aci)
		{
			// Appends without a page index; add(aci, i) also records the page.
			conditionInfo.addItem((object)aci);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.util.marshal.AppWhere getWhere(global::com.hp.ifc.wf.AppSession @as)
		{
			// Each condition adds one criterium under key 1. For example, two conditions and a
			// non-empty compound make three putValue(1, ...) calls.
			global::com.hp.ifc.util.marshal.AppWhere appWhere = new global::com.hp.ifc.util.marshal.AppWhere();
			global::java.util.Enumeration itemEnumerator = conditionInfo.getItemEnumerator();
			while (itemEnumerator.hasMoreElements())
			{
				global::com.hp.ifc.rep.views.AppConditionInfo appConditionInfo = (global::com.hp.ifc.rep.views.AppConditionInfo)itemEnumerator.nextElement();
				appWhere.putValue(1, appConditionInfo.toCriterium(getEntityInfo(), @as));
			}
			// The compound's clause is wrapped as a single nested criterium. It is skipped when it
			// is null or empty.
			global::com.hp.ifc.util.marshal.AppWhere where = compound.getWhere(getEntityInfo(), @as);
			if ((object)where != null && !where.isEmpty())
			{
				appWhere.putValue(1, new global::com.hp.ifc.util.marshal.AppCriterium(where));
			}
			appWhere.setMatchCase(getMatchCase());
			return appWhere;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			// The base fields come first, which matches the order in which save writes them.
			base.load(iads);
			int version = iads.readInt();
			entityID = global::com.hp.ifc.io.AppStreamer.readOID(iads);
			object[] items;
			// Version 1 stored a typed array that is read with the class object. Later versions
			// store a generic value, which matches writeValue in save.
			if (version == 1)
			{
				global::java.lang.Class conditionInfoClass;
				if (null == (object)ConditionInfoClass)
				{
					conditionInfoClass = LoadClass("com.hp.ifc.rep.views.AppConditionInfo");
					ConditionInfoClass = conditionInfoClass;
				}
				else
				{
					conditionInfoClass = ConditionInfoClass;
				}
				items = global::com.hp.ifc.io.AppStreamer.readArray(iads, conditionInfoClass);
			}
			else
			{
				items = (object[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			}
			conditionInfo = new global::com.hp.ifc.util.AppList(items);
			// Below version 3 no page table was stored, so htPages starts out empty.
			global::com.hp.ifc.util.AppHashTable appHashTable = new global::com.hp.ifc.util.AppHashTable();
			if (version >= 3)
			{
				appHashTable = new global::com.hp.ifc.util.AppHashTable();
				appHashTable.load(iads);
			}
			htPages = appHashTable;
			if (version >= 4)
			{
				matchCase = iads.readBoolean();
			}
			if (version >= 5)
			{
				// An existing compound is reused and loaded in place.
				if (null == (object)compound)
				{
					compound = new global::com.hp.ifc.rep.rules.AppRuleConditionCompound();
				}
				compound.load(iads);
			}
			// Versions 3 and 4 have no stored compound, so it is built from the loaded conditions.
			// Versions 1 and 2 keep an existing compound, or get an empty one.
			if (version < 5 && version >= 3)
			{
				compound = global::com.hp.ifc.rep.views.AppFilterUtil.convert(conditionInfo, this);
			}
			else if (version < 3 && null == (object)compound)
			{
				compound = new global::com.hp.ifc.rep.rules.AppRuleConditionCompound();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppFilterInfo()
		{
			matchCase = true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			// The version number is always 5, so a later load reads the page table, the flag and
			// the compound. The write order below must match the read order in load.
			iads.writeInt(5);
			global::com.hp.ifc.io.AppStreamer.writeOID(iads, entityID);
			// Writes the conditions as a typed array through getConditionInfo. load reads it back
			// with readValue.
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, (object)getConditionInfo());
			htPages.save(iads);
			iads.writeBoolean(matchCase);
			// compound must not be null here.
			compound.save(iads);
		}

		public virtual global::com.hp.ifc.types.AppOID getEntityID()
		{
			return entityID;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.hp.ifc.types.AppOID getSpecialConditionValue()
		{
			// Fetches the pool's OID for the key -1L on each call. Nothing else in this class uses
			// it.
			return global::com.hp.ifc.util.AppOIDPool.getOID(-1L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppFilterInfo(global::com.hp.ifc.types.AppOID aoid1, global::com.hp.ifc.types.AppOID aoid2)
		{
			matchCase = true;
			// The second OID is optional and becomes the object's own ID only when it is given.
			// The one-argument constructor passes null, so it never sets an ID.
			if ((object)aoid2 != null)
			{
				base.setID(aoid2);
			}
			entityID = aoid1;
			conditionInfo = new global::com.hp.ifc.util.AppList();
			htPages = new global::com.hp.ifc.util.AppHashTable();
			compound = new global::com.hp.ifc.rep.rules.AppRuleConditionCompound();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClass(string text)
		{
			try
			{
				// Resolves the class by name with this class's caller ID. A ClassNotFoundException
				// is turned into a NoClassDefFoundError that carries the same message, so callers
				// see an Error rather than a checked exception.
				return global::java.lang.Class.forName(text, GetCallerId());
			}
			catch (global::java.lang.ClassNotFoundException ex)
			{
				global::java.lang.ClassNotFoundException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassNotFoundException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				string message = global::java.lang.Throwable.instancehelper_getMessage(mappedException);
				throw new global::java.lang.NoClassDefFoundError(message);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.rep.views.AppConditionInfo[] getConditionInfo()
		{
			global::java.lang.Class conditionInfoClass;
			// This is the same lazy cache lookup that load uses.
			if ((object)ConditionInfoClass == null)
			{
				conditionInfoClass = LoadClass("com.hp.ifc.rep.views.AppConditionInfo");
				ConditionInfoClass = conditionInfoClass;
			}
			else
			{
				conditionInfoClass = ConditionInfoClass;
			}
			// Passing the class lets getAllItems build an array typed as AppConditionInfo, which
			// makes the cast possible.
			return (global::com.hp.ifc.rep.views.AppConditionInfo[])conditionInfo.getAllItems(conditionInfoClass);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setPageIndex(global::com.hp.ifc.rep.views.AppConditionInfo aci, int pageIndex)
		{
			// If the page index is not accepted by AppFilterPageEnum.valid, or if aci is null,
			// nothing is stored. A previous entry for that ID then stays in place.
			if (global::com.hp.ifc.rep.AppFilterPageEnum.valid(pageIndex) && (object)aci != null)
			{
				// The key is aci.getID() rather than the object itself, so conditions that share
				// an ID share one page entry.
				htPages.put((object)aci.getID(), (object)new global::java.lang.Integer(pageIndex));
			}
		}

		public virtual bool getMatchCase()
		{
			return matchCase;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.ifc.rep.views.AppConditionInfo[] getInvalidConditionInfo(global::com.hp.ifc.wf.AppSession @as)
		{
			global::com.hp.ifc.util.AppList appList = new global::com.hp.ifc.util.AppList();
			// This local array hides the conditionInfo field for the rest of the method.
			global::com.hp.ifc.rep.views.AppConditionInfo[] conditionInfo = getConditionInfo();
			for (int i = 0; i < conditionInfo.Length; i++)
			{
				// Validity is judged against the session. Invalid conditions keep their original
				// order.
				if (!conditionInfo[i].isValid(@as))
				{
					appList.addItem((object)conditionInfo[i]);
				}
			}
			global::com.hp.ifc.util.AppList appList2 = appList;
			global::java.lang.Class conditionInfoClass;
			if ((object)ConditionInfoClass == null)
			{
				conditionInfoClass = LoadClass("com.hp.ifc.rep.views.AppConditionInfo");
				ConditionInfoClass = conditionInfoClass;
			}
			else
			{
				conditionInfoClass = ConditionInfoClass;
			}
			return (global::com.hp.ifc.rep.views.AppConditionInfo[])appList2.getAllItems(conditionInfoClass);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getPageIndex(global::com.hp.ifc.rep.views.AppConditionInfo aci)
		{
			// Returns -1 when aci is null or its ID has no entry.
			int value = -1;
			if ((object)aci != null && htPages.get((object)aci.getID()) != null)
			{
				value = ((global::java.lang.Integer)htPages.get((object)aci.getID())).intValue();
			}
			return value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAll()
		{
			// Only the conditions are cleared; the page table and the compound keep their
			// contents.
			conditionInfo.removeAllItems();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void add(global::com.hp.ifc.rep.views.AppConditionInfo aci, int i)
		{
			// The condition is appended even when the page index is rejected.
			add(aci);
			setPageIndex(aci, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void remove(global::com.hp.ifc.rep.views.AppConditionInfo aci)
		{
			// Removes the condition from the list only; its page entry stays in htPages.
			conditionInfo.removeItem((object)aci);
		}

		public virtual void setMatchCase(bool flag)
		{
			int num = flag ? 1 : 0;
			matchCase = num != 0;
		}

		public virtual void setConditionCompound(global::com.hp.ifc.rep.rules.AppRuleConditionCompound arcc)
		{
			// Stored by reference. save calls compound.save, so a null value would reach it.
			compound = arcc;
		}

		public virtual global::com.hp.ifc.rep.rules.AppRuleConditionCompound getConditionCompound()
		{
			return compound;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toStringEx()
		{
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			stringBuffer.append(base.toStringEx());
			stringBuffer.append(new global::java.lang.StringBuffer().append(", matchCase=").append(matchCase).toString());
			// matchCase is always printed. The conditions, pages and compound are printed only
			// when at least one condition exists.
			if ((object)conditionInfo != null && conditionInfo.getSize() != 0)
			{
				stringBuffer.append(", conditionInfo=");
				stringBuffer.append(conditionInfo.toString());
				stringBuffer.append(", htPages=");
				stringBuffer.append(htPages.toString());
				stringBuffer.append(", compound=");
				stringBuffer.append(global::java.lang.Object.instancehelper_toString((object)compound));
			}
			return stringBuffer.ToString();
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID GetCallerId()
		{
			// Created on first use and then reused. No lock guards it.
			if ((object)callerId == null)
			{
				callerId = new global::com.hp.ifc.rep.views.AppFilterInfo.CallerIdImpl();
			}
			return callerId;
		}

		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public class AttributeItem : global::java.lang.Object
		{
			private string text;

			private global::com.hp.ifc.types.AppOID[] attr;

			private int imageIndex;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public AttributeItem(string str, global::com.hp.ifc.types.AppOID[] aoidarr)
			{
				imageIndex = -1;
				text = str;
				attr = aoidarr;
			}

			public override string toString()
			{
				return text;
			}

			public virtual global::com.hp.ifc.types.AppOID[] getAttribute()
			{
				return attr;
			}

			public virtual string getText()
			{
				return text;
			}
		}

		/// <summary>
		/// An empty CallerID subclass that GetCallerId creates for Class.forName.
		/// </summary>
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
