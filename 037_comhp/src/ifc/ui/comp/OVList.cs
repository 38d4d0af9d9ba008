/*
 * Wraps a Swing JList as an OV component holding OVListItem objects. It shows five visible rows
 * unless a count is given and allows single selection unless setMultiSelect(true) is called. The
 * nested Model puts a DefaultListModel into the list and implements IOVListModel over it, so items
 * and selection are handled through getListModel. A ListSelectionHandler added in the constructor
 * calls notifyChange on each selection event, and fireChange turns that into an OVChangeEvent
 * whose payload depends on the selection mode.
 */
using System;
using IKVM.Attributes;

namespace com.hp.ifc.ui.comp
{
	[SourceFile(null)]
	public class OVList : OVAbstractComponent
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.swing.JList list;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private IOVListModel model;
		public const string REVISION = "$Revision: $";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void notifyChange(OVList b)
		{
			b.fireChange();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void fireChange()
		{
			// In multi-select mode the payload is an OVListItem array, possibly empty. In single
			// mode it is one item, or null when nothing is selected.
			if (this.isMultiSelect())
			{
				base.fireChange(new com.hp.ifc.ui.@event.OVChangeEvent((IOVComponent)this, (object)this.getListModel().getSelectedItems()));
			}
			else
			{
				base.fireChange(new com.hp.ifc.ui.@event.OVChangeEvent((IOVComponent)this, (object)this.getListModel().getSelectedItem()));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVList(OVListItem[] ovliarr, int i): base(new javax.swing.JList())
		{
			this.list = (javax.swing.JList)this.component;
			this.list.setCellRenderer(OVListItem.getCellRenderer());
			this.model = new OVList.Model(this, this.list);
			this.model.setItems(ovliarr);
			this.list.setVisibleRowCount(i);
			this.setMultiSelect(false);
			this.list.addListSelectionListener((javax.swing.@event.ListSelectionListener)new ListSelectionHandler(this));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMultiSelect(bool b)
		{
			// 2 and 0 are Swing's ListSelectionModel MULTIPLE_INTERVAL_SELECTION and
			// SINGLE_SELECTION, so multi mode allows any set of rows, including rows that are not
			// adjacent.
			this.list.setSelectionMode(b ? 2 : 0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isMultiSelect()
		{
			// Only the multiple-interval mode counts as multi-select; any other mode, such as
			// single interval (1), reports false.
			if (this.list.getSelectionMode() == 2)
			{
				return true;
			}
			return false;
		}

		public virtual IOVListModel getListModel()
		{
			return this.model;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVList(): this((OVListItem[])null, 5)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVList(int i): this((OVListItem[])null, i)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVList(OVListItem[] ovliarr): this(ovliarr, 5)
		{
		}

		/// <summary>
		/// Bridges IOVListModel to Swing. Contents live in the DefaultListModel, and selection is
		/// read from and written to the JList.
		/// </summary>
		[InnerClassAttribute(null, Modifiers.Private)]
		[ImplementsAttribute(new string[] {"com.hp.ifc.ui.IOVListModel"})]
		[SourceFile(null)]
		internal sealed class Model : java.lang.Object, IOVListModel
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private javax.swing.JList list;
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private javax.swing.DefaultListModel model;
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private OVList owner;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Model(OVList b, javax.swing.JList c)
			{
				this.owner = b;
				this.model = new javax.swing.DefaultListModel();
				this.list = c;
				// This replaces the list's default model, so every row the list shows comes from
				// this.model.
				c.setModel((javax.swing.ListModel)this.model);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void addItem(OVListItem b)
			{
				this.model.addElement((object)b);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public OVListItem[] getItems()
			{
				object[] b;
				OVListItem[] c;
				int d;
				// toArray gives a snapshot in the order shown, and each element is cast to
				// OVListItem.
				b = this.model.toArray();
				c = new OVListItem[b.Length];
				for (d = 0; d < b.Length; d++)
				{
					c[d] = (OVListItem)b[d];
				}
				return c;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void setItems(OVListItem[] b)
			{
				int c;
				// Clearing first makes this a replace, and a null array leaves the list empty.
				// Unlike the combo box model, adding items here selects none of them.
				this.model.removeAllElements();
				if (b != null)
				{
					for (c = 0; c < b.Length; c++)
					{
						this.addItem(b[c]);
					}
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void removeItem(OVListItem b)
			{
				// removeElement drops the first equal entry and does nothing if b is absent.
				this.model.removeElement((object)b);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void removeAll()
			{
				this.model.removeAllElements();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public OVListItem getSelectedItem()
			{
				// Returns the item at the lowest selected index, or null when no row is selected.
				return (OVListItem)this.list.getSelectedValue();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public OVListItem[] getSelectedItems()
			{
				object[] b;
				OVListItem[] c;
				int d;
				// Selected items come back in ascending index order, so with rows 3 and 1 selected
				// the result is [row 1, row 3]. When nothing is selected the array is empty.
				b = this.list.getSelectedValues();
				c = new OVListItem[b.Length];
				for (d = 0; d < b.Length; d++)
				{
					c[d] = (OVListItem)b[d];
				}
				return c;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void setSelected(OVListItem b)
			{
				// A null argument clears the selection, while the combo box model ignores null.
				if ((object)b == null)
				{
					this.list.clearSelection();
				}
				else
				{
					// Passing true scrolls the list so that the newly selected item is visible.
					this.list.setSelectedValue((object)b, true);
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void setSelected(int b)
			{
				// Even in multi-select mode this replaces the whole selection with the single
				// given row.
				this.list.setSelectedIndex(b);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public int getSelected()
			{
				// Returns the lowest selected index, or -1 when nothing is selected.
				return this.list.getSelectedIndex();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void sort(com.hp.ifc.util.IAppComparator b)
			{
				OVListItem[] c;
				c = this.getItems();
				com.hp.ifc.util.AppArrays.sort((object[])c, b);
				this.setItems(c);
			}
		}
	}
}
