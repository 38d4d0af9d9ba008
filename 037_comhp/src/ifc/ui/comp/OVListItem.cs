using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using com.hp.ifc;
using com.hp.ifc.ui.comp;
using com.hp.ifc.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.lang;
using javax.swing;
using javax.swing.border;
namespace com.hp.ifc.ui.comp
{
	/// <summary>
	/// List entry pairing a stored value with its display text and an optional icon; toString
	/// returns the text so plain Swing renderers show the label.
	/// </summary>
	[SourceFile(null)]
	public class OVListItem : java.lang.Object
	{
		public object value;

		public string text;

		public OVIcon icon;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static OVListItem dummy;

		public const string REVISION = "$Revision: $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void bls()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OVListItem(object obj, string str)
			: this(obj, str, (OVIcon)null)
		{
		}

		/// <summary>
		/// Returns the first non-null entry whose value matches per AppUtilities.equals, or null
		/// when none matches; null slots in the array are skipped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OVListItem findItemWithValue(OVListItem[] ovliarr, object obj)
		{
			OVListItem oVListItem = null;
			for (int i = 0; i < ovliarr.Length; i++)
			{
				if (ovliarr[i] != null && AppUtilities.equals(ovliarr[i].value, obj))
				{
					oVListItem = ovliarr[i];
					break;
				}
			}
			return oVListItem;
		}

		/// <summary>
		/// Every call builds a new renderer from the shared static instance; the renderer reads
		/// each row's own item, so the shared owner never shows up in the output.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ListCellRenderer getCellRenderer()
		{
			return dummy.getExplicitCellRenderer();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OVListItem(object obj, string str, OVIcon ovi)
		{
			value = obj;
			text = str;
			icon = ovi;
		}

		/// <summary>
		/// A null value gets empty text rather than "null", so the shared static instance built
		/// from null still has a text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OVListItem(object obj)
			: this(obj, (obj != null) ? java.lang.Object.instancehelper_toString(obj) : "", (OVIcon)null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ListCellRenderer getExplicitCellRenderer()
		{
			return new IconCellRenderer(this);
		}

		/// <summary>
		/// Unlike the one-argument constructor, this calls toString on obj directly, so obj must
		/// not be null here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OVListItem(object obj, OVIcon ovi)
			: this(obj, java.lang.Object.instancehelper_toString(obj), ovi)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OVListItem[] createItems(object[] objarr)
		{
			OVListItem[] array = new OVListItem[objarr.Length];
			for (int i = 0; i < objarr.Length; i++)
			{
				array[i] = new OVListItem(objarr[i]);
			}
			return array;
		}

		/// <summary>
		/// Values count up from i: with i = 5 and three strings, the items hold 5, 6 and 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OVListItem[] createItems(string[] strarr, int i)
		{
			OVListItem[] array = new OVListItem[strarr.Length];
			for (int j = 0; j < strarr.Length; j++)
			{
				array[j] = new OVListItem(new Integer(i + j), strarr[j]);
			}
			return array;
		}

		/// <summary>
		/// Text comparison is case-sensitive; entries with null text are skipped rather than
		/// compared.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OVListItem findItemWithText(OVListItem[] ovliarr, string str)
		{
			OVListItem oVListItem = null;
			for (int i = 0; i < ovliarr.Length; i++)
			{
				if (ovliarr[i] != null && ovliarr[i].text != null && java.lang.String.instancehelper_equals(ovliarr[i].text, str))
				{
					oVListItem = ovliarr[i];
					break;
				}
			}
			return oVListItem;
		}

		public override string toString()
		{
			return text;
		}

		static OVListItem()
		{
			dummy = new OVListItem(null);
		}

		[SourceFile(null)]
		[Implements(new string[] { "com.hp.ifc.util.IAppComparator" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class TextSorter : java.lang.Object, IAppComparator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public TextSorter()
			{
			}

			// Anything other than two list items compares as equal, so mixed arrays keep their
			// relative order in a stable sort. Two items with null text on the left side throw.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int compare(object first, object second)
			{
				if (first is OVListItem && second is OVListItem)
				{
					return java.lang.String.instancehelper_compareTo(((OVListItem)first).text, ((OVListItem)second).text);
				}
				return 0;
			}
		}

		[SourceFile(null)]
		[Implements(new string[] { "javax.swing.ListCellRenderer" })]
		[InnerClass(null, Modifiers.Private)]
		[Serializable]
		internal sealed class IconCellRenderer : JLabel, ListCellRenderer
		{
			protected internal Border noFocusBorder;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private OVListItem owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bvw()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public IconCellRenderer(OVListItem item)
			{
				owner = item;
				// One-pixel empty border keeps unfocused cells the same size as the focused
				// highlight border, so rows do not shift when focus moves.
				noFocusBorder = new EmptyBorder(1, 1, 1, 1);
				setOpaque(true);
				setBorder(noFocusBorder);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Component getListCellRendererComponent(JList list, object value, int index, bool isSelected, bool cellHasFocus)
			{
				OVIcon oVIcon = null;
				string text;
				// Values that are not list items fall back to their own toString and get no icon.
				if (value is OVListItem)
				{
					text = ((OVListItem)value).text;
					oVIcon = ((OVListItem)value).icon;
				}
				else
				{
					text = java.lang.Object.instancehelper_toString(value);
				}
				setText(text);
				setIcon((oVIcon != null) ? oVIcon.getJIcon() : null);
				if (isSelected)
				{
					setBackground(list.getSelectionBackground());
					setForeground(list.getSelectionForeground());
				}
				else
				{
					setBackground(list.getBackground());
					setForeground(list.getForeground());
				}
				setEnabled(list.isEnabled());
				setFont(list.getFont());
				setBorder(cellHasFocus ? UIManager.getBorder("List.focusCellHighlightBorder") : noFocusBorder);
				return this;
			}

		}
	}
}
