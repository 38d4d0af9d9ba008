/*
 * Turns the rows of a code-list entity into Code objects that each hold display text, an object
 * ID, an icon name and an ordering number. For an entity-reference attribute, each loader selects
 * the target entity's primary key, default show attribute, icon attribute and ordering attribute,
 * in that order, and loads them through the session's entity home. getCodes reads every row, the
 * getCode overloads filter by primary key or by display text, and
 * getCodeWithoutCheckingViewAllowed passes false as an extra load argument. isOrderedCode decides
 * whether the ordering column is read; if not, ordering becomes -1. The Code class object for the
 * typed array in getCodes is loaded lazily and cached statically.
 */
using System;

namespace com.hp.ifc.wf
{
	/// <summary>
	/// Holder for static lookups: the constructor is private and every public method is static, so
	/// callers never need an instance.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((global::System.String)null)]
	public sealed class AppCodes : global::java.lang.Object
	{
		/// <summary>
		/// Immutable value object; all four fields are set once by the internal constructor, so
		/// only code in this assembly can create entries.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((global::System.String)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile((global::System.String)null)]
		public sealed class Code : global::java.lang.Object
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::System.String text;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::com.hp.ifc.types.AppOID id;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::System.String iconName;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::System.Int32 ordering;
			public global::com.hp.ifc.types.AppOID getID()
			{
				return this.id;
			}
			public global::System.String getText()
			{
				return this.text;
			}
			public global::System.Int32 getOrdering()
			{
				return this.ordering;
			}
			/// <summary>
			/// Stores the arguments unchecked; callers supply -1 for ordering when the code is not
			/// ordered.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal Code(global::System.String text, global::com.hp.ifc.types.AppOID id, global::System.String iconName, global::System.Int32 ordering)
			{
				this.text = text;
				this.id = id;
				this.iconName = iconName;
				this.ordering = ordering;
			}

			public global::System.String getIconName()
			{
				return this.iconName;
			}
		}

		private global::com.hp.ifc.util.marshal.AppAttributeSelection @asDefault;
		public const global::System.String REVISION = "$Revision: 5 $";
		/// <summary>
		/// Loads all rows of the referenced entity with an empty AppWhere and returns them as Code
		/// entries in cursor order; returns null for a null argument or when the recordset is
		/// empty. Example: 3 records, one with empty display text, yield an array of 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.wf.AppCodes.Code[] getCodes(global::com.hp.ifc.wf.AppSession @as, global::com.hp.ifc.rep.AppAttributeInfo aai)
		{
			if (@as == null || aai == null)
			{
				return null;
			}
			else
			{
				global::com.hp.ifc.rep.AppEntityInfo @eToI = aai.getEntityToInfo();
				// Kept as an int flag (1 or 0) and tested against 0 below to pick the ordering
				// source.
				global::System.Int32 ordered = com.hp.ifc.wf.AppCodes.isOrderedCode(aai) ? 1 : 0;
				global::com.hp.ifc.util.marshal.AppAttributeSelection sel = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
				// The order of these four putValue calls fixes the field indices read below (0
				// key, 1 display, 2 icon, 3 ordering); reordering them breaks fields[n].
				sel.putValue(@eToI.getPrimaryKeyID());
				sel.putValue(@eToI.getDefaultShowAttributeID());
				sel.putValue(@eToI.getIconAttributeID());
				sel.putValue(@eToI.getOrderingAttributeID());
				global::com.hp.ifc.util.marshal.recordset.AppRecordset @rs = @as.getEntityHome(@eToI.getID()).load(sel, new global::com.hp.ifc.util.marshal.AppWhere());
				global::com.hp.ifc.util.marshal.recordset.AppField[] fields = @rs.getFields();
				global::com.hp.ifc.util.marshal.recordset.AppField value = fields[0];
				global::com.hp.ifc.util.marshal.recordset.AppField def = fields[1];
				global::com.hp.ifc.util.marshal.recordset.AppField icon = fields[2];
				// ord is left null for unordered codes; the ordered == 0 test in the constructor
				// call keeps ord.getInt() from being reached then.
				global::com.hp.ifc.util.marshal.recordset.AppField ord = ordered == 0 ? null : fields[3];
				global::System.Int32 size = @rs.getRecordCount();
				// Capacity is the record count, an upper bound since filtered rows are not added.
				global::com.hp.ifc.util.AppList retList = new global::com.hp.ifc.util.AppList(size);
				global::com.hp.ifc.wf.AppCodes.Code[] Code = null;
				if (size > 0)
				{
					@rs.moveFirst();
					// Each AppField is fetched once and read again on every row, so its getters
					// are expected to follow the record the cursor is on.
					while (!@rs.getEOF())
					{
						if (def.getString() != null && def.getString().Length > 0)
						{
							retList.addItem(new global::com.hp.ifc.wf.AppCodes.Code(def.getString(), new global::com.hp.ifc.types.AppOID(value.getLong()), icon.getString(), ordered == 0 ? -1 : ord.getInt()));
						}
						@rs.moveNext();
					}
					global::com.hp.ifc.util.AppList tempList = retList;
					global::java.lang.Class theClass;
					// The first call loads the Code class by name and stores it in codeClass;
					// later calls reuse the cached object.
					if (global::com.hp.ifc.wf.AppCodes.codeClass == null)
					{
						theClass = global::com.hp.ifc.wf.AppCodes.LoadClass("com.hp.ifc.wf.AppCodes$Code");
						global::com.hp.ifc.wf.AppCodes.codeClass = theClass;
					}
					else
					{
						theClass = global::com.hp.ifc.wf.AppCodes.codeClass;
					}
					// The class is passed so the list can produce an array with element type Code,
					// which the cast to Code[] needs.
					Code = (global::com.hp.ifc.wf.AppCodes.Code[])(global::System.Object)tempList.getAllItems(theClass);
				}
				else
				{
					Code = null;
				}
				return Code;
			}
		}

		/// <summary>
		/// Loads the row whose primary key equals aoid and wraps only the first record; returns
		/// null for null input, a missing target entity or no match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.wf.AppCodes.Code getCode(global::com.hp.ifc.wf.AppSession @as, global::com.hp.ifc.rep.AppAttributeInfo aai, global::com.hp.ifc.types.AppOID aoid)
		{
			if (@as == null || aai == null || aoid == null)
			{
				return null;
			}
			else
			{
				global::com.hp.ifc.wf.AppCodes.Code Code = null;
				global::com.hp.ifc.rep.AppEntityInfo @eToI = aai.getEntityToInfo();
				if (@eToI != null)
				{
					global::System.Int32 ordered = com.hp.ifc.wf.AppCodes.isOrderedCode(aai) ? 1 : 0;
					global::com.hp.ifc.util.marshal.AppAttributeSelection sel = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
					sel.putValue(@eToI.getPrimaryKeyID());
					sel.putValue(@eToI.getDefaultShowAttributeID());
					sel.putValue(@eToI.getIconAttributeID());
					sel.putValue(@eToI.getOrderingAttributeID());
					// Criterion 1 compares the primary key attribute with aoid, narrowing the load
					// to that one object.
					global::com.hp.ifc.util.marshal.AppWhere where = new global::com.hp.ifc.util.marshal.AppWhere();
					where.putValue(1, new global::com.hp.ifc.util.marshal.AppCriterium(@eToI.getPrimaryKeyID().longValue(), (global::System.Object)aoid));
					global::com.hp.ifc.util.marshal.recordset.AppRecordset @rs = @as.getEntityHome(@eToI.getID()).load(sel, where);
					global::com.hp.ifc.util.marshal.recordset.AppField[] fields = @rs.getFields();
					global::com.hp.ifc.util.marshal.recordset.AppField value = fields[0];
					global::com.hp.ifc.util.marshal.recordset.AppField def = fields[1];
					global::com.hp.ifc.util.marshal.recordset.AppField icon = fields[2];
					global::com.hp.ifc.util.marshal.recordset.AppField ord = ordered == 0 ? null : fields[3];
					// Extra matching records are ignored; only the first row after moveFirst is
					// read.
					if (@rs.getRecordCount() > 0)
					{
						@rs.moveFirst();
						Code = new global::com.hp.ifc.wf.AppCodes.Code(def.getString(), new global::com.hp.ifc.types.AppOID(value.getLong()), icon.getString(), ordered == 0 ? -1 : ord.getInt());
					}
				}
				return Code;
			}
		}

		/// <summary>
		/// True only for an entity-reference attribute whose target entity is a code and has a
		/// non-null ordering attribute ID; null input and other system types give false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Boolean isOrderedCode(global::com.hp.ifc.rep.AppAttributeInfo aai)
		{
			if (aai == null)
			{
				return false;
			}
			else
			{
				if (aai.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef)
				{
					return aai.getEntityToInfo().isCode() && aai.getEntityToInfo().getOrderingAttributeID() != null;
				}
				else
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Same steps and result as getCode by OID; the difference is the third argument false
		/// passed to load.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.wf.AppCodes.Code getCodeWithoutCheckingViewAllowed(global::com.hp.ifc.wf.AppSession @as, global::com.hp.ifc.rep.AppAttributeInfo aai, global::com.hp.ifc.types.AppOID aoid)
		{
			if (@as == null || aai == null || aoid == null)
			{
				return null;
			}
			else
			{
				global::com.hp.ifc.wf.AppCodes.Code Code = null;
				global::com.hp.ifc.rep.AppEntityInfo @eToI = aai.getEntityToInfo();
				if (@eToI != null)
				{
					global::System.Int32 ordered = com.hp.ifc.wf.AppCodes.isOrderedCode(aai) ? 1 : 0;
					global::com.hp.ifc.util.marshal.AppAttributeSelection sel = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
					sel.putValue(@eToI.getPrimaryKeyID());
					sel.putValue(@eToI.getDefaultShowAttributeID());
					sel.putValue(@eToI.getIconAttributeID());
					sel.putValue(@eToI.getOrderingAttributeID());
					global::com.hp.ifc.util.marshal.AppWhere where = new global::com.hp.ifc.util.marshal.AppWhere();
					where.putValue(1, new global::com.hp.ifc.util.marshal.AppCriterium(@eToI.getPrimaryKeyID().longValue(), (global::System.Object)aoid));
					// The added false argument is the only change from getCode by OID.
					global::com.hp.ifc.util.marshal.recordset.AppRecordset @rs = @as.getEntityHome(@eToI.getID()).load(sel, where, false);
					global::com.hp.ifc.util.marshal.recordset.AppField[] fields = @rs.getFields();
					global::com.hp.ifc.util.marshal.recordset.AppField value = fields[0];
					global::com.hp.ifc.util.marshal.recordset.AppField def = fields[1];
					global::com.hp.ifc.util.marshal.recordset.AppField icon = fields[2];
					global::com.hp.ifc.util.marshal.recordset.AppField ord = ordered == 0 ? null : fields[3];
					if (@rs.getRecordCount() > 0)
					{
						@rs.moveFirst();
						Code = new global::com.hp.ifc.wf.AppCodes.Code(def.getString(), new global::com.hp.ifc.types.AppOID(value.getLong()), icon.getString(), ordered == 0 ? -1 : ord.getInt());
					}
				}
				return Code;
			}
		}

		/// <summary>
		/// Returns false for a null field info, otherwise delegates with the field's attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Boolean isOrderedCodeText(global::com.hp.ifc.rep.AppFieldInfo afi)
		{
			return afi != null && com.hp.ifc.wf.AppCodes.isOrderedCodeText(afi.getAttribute());
		}

		/// <summary>
		/// True when the path has at least two elements, its last element equals 281478465519712,
		/// and the element before it names an ordered code attribute; a path of length 1 gives
		/// false before indexing Length - 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Boolean isOrderedCodeText(global::com.hp.ifc.types.AppOID[] aoidarr)
		{
			return aoidarr != null && aoidarr.Length >= 2 && aoidarr[aoidarr.Length - 1].equals(281478465519712L) && com.hp.ifc.wf.AppCodes.isOrderedCode(com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoidarr[aoidarr.Length - 2]));
		}

		/// <summary>
		/// Resolves a class by name through Class.forName with this class's caller ID; a
		/// ClassNotFoundException is rethrown as NoClassDefFoundError with the same message.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClass(global::System.String className)
		{
			try
			{
				return global::java.lang.Class.forName(className, com.hp.ifc.wf.AppCodes.getCallerID());
			}
			catch (global::java.lang.ClassNotFoundException x)
			{
				global::java.lang.ClassNotFoundException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassNotFoundException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::System.String message = global::java.lang.Throwable.instancehelper_getMessage(x_1);
				throw new global::java.lang.NoClassDefFoundError(message);
			}
		}

		/// <summary>
		/// Blocks instantiation; all access goes through the static members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private AppCodes()
		{
		}

		/// <summary>
		/// Same path test as isOrderedCodeText but without needing an ordering attribute, so every
		/// path that passes isOrderedCodeText also passes here; a missing attribute info or a
		/// non-reference type gives false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.Boolean isCodeText(global::com.hp.ifc.types.AppOID[] aoidarr)
		{
			if (aoidarr != null && aoidarr.Length >= 2 && aoidarr[aoidarr.Length - 1].equals(281478465519712L))
			{
				global::com.hp.ifc.rep.AppAttributeInfo attribute = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoidarr[aoidarr.Length - 2]);
				if (attribute != null && attribute.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef)
				{
					return attribute.getEntityToInfo().isCode();
				}
			}
			return false;
		}

		/// <summary>
		/// Returns every row whose default show attribute matches str under a criterion on that
		/// attribute, as an array sized to the record count; null for null input, a missing target
		/// entity or no rows. Rows with empty text are kept here, unlike in getCodes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.wf.AppCodes.Code[] getCode(global::com.hp.ifc.wf.AppSession @as, global::com.hp.ifc.rep.AppAttributeInfo aai, global::System.String str)
		{
			if (@as == null || aai == null || str == null)
			{
				return null;
			}
			else
			{
				global::com.hp.ifc.wf.AppCodes.Code[] Code = null;
				// Write index into the result; it stays within bounds as long as the rows walked
				// to EOF match getRecordCount().
				global::System.Int32 i = 0;
				global::com.hp.ifc.rep.AppEntityInfo @eToI = aai.getEntityToInfo();
				if (@eToI != null)
				{
					global::System.Int32 ordered = com.hp.ifc.wf.AppCodes.isOrderedCode(aai) ? 1 : 0;
					global::com.hp.ifc.util.marshal.AppAttributeSelection sel = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
					sel.putValue(@eToI.getPrimaryKeyID());
					sel.putValue(@eToI.getDefaultShowAttributeID());
					sel.putValue(@eToI.getIconAttributeID());
					sel.putValue(@eToI.getOrderingAttributeID());
					global::com.hp.ifc.util.marshal.AppWhere where = new global::com.hp.ifc.util.marshal.AppWhere();
					where.putValue(1, new global::com.hp.ifc.util.marshal.AppCriterium(@eToI.getDefaultShowAttributeID().longValue(), (global::System.Object)str));
					global::com.hp.ifc.util.marshal.recordset.AppRecordset @rs = @as.getEntityHome(@eToI.getID()).load(sel, where);
					global::com.hp.ifc.util.marshal.recordset.AppField[] fields = @rs.getFields();
					global::com.hp.ifc.util.marshal.recordset.AppField value = fields[0];
					global::com.hp.ifc.util.marshal.recordset.AppField def = fields[1];
					global::com.hp.ifc.util.marshal.recordset.AppField icon = fields[2];
					global::com.hp.ifc.util.marshal.recordset.AppField ord = ordered == 0 ? null : fields[3];
					if (@rs.getRecordCount() > 0)
					{
						Code = new global::com.hp.ifc.wf.AppCodes.Code[@rs.getRecordCount()];
						@rs.moveFirst();
						while (!@rs.getEOF())
						{
							Code[i++] = new global::com.hp.ifc.wf.AppCodes.Code(def.getString(), new global::com.hp.ifc.types.AppOID(value.getLong()), icon.getString(), ordered == 0 ? -1 : ord.getInt());
							@rs.moveNext();
						}
					}
				}
				return Code;
			}
		}

		/// <summary>
		/// Creates the shared CallerIdImpl on first use and returns the same instance afterwards;
		/// LoadClass passes it to Class.forName.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID getCallerID()
		{
			if (global::com.hp.ifc.wf.AppCodes.callerID == null)
			{
				global::com.hp.ifc.wf.AppCodes.callerID = new global::com.hp.ifc.wf.AppCodes.CallerIdImpl();
			}
			return global::com.hp.ifc.wf.AppCodes.callerID;
		}

		/// <summary>
		/// Cached Code class object, null until getCodes first loads a non-empty recordset.
		/// </summary>
		internal static global::java.lang.Class codeClass;

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		/// <summary>
		/// Empty CallerID subclass; its single instance is the caller ID that LoadClass passes to
		/// Class.forName.
		/// </summary>
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

	}
}
