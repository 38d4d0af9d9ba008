/*
 * Wraps a non-editable Swing JComboBox as an OV component whose entries are OVListItem objects
 * drawn by OVListItem's shared cell renderer. The nested Model puts its own DefaultComboBoxModel
 * into the box and implements IOVListModel on top of it, so callers change items and selection
 * through getListModel instead of through the box. The static bvo lets other types in the assembly
 * call fireChange, which sends an OVChangeEvent carrying the selected item.
 */
using System;
using IKVM.Attributes;

namespace com.hp.ifc.ui.comp
{
	[SourceFile(null)]
	public class OVComboBox : OVAbstractComponent
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private javax.swing.JComboBox box;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private IOVListModel model;
		public const string REVISION = "$Revision: $";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void bvo(OVComboBox b)
		{
			b.fireChange();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void fireChange()
		{
			// The payload is the model's selected item, so it is null when nothing is selected.
			base.fireChange(new com.hp.ifc.ui.@event.OVChangeEvent((IOVComponent)this, (object)this.getListModel().getSelectedItem()));
		}

		/// <summary>
		/// The Model must exist before setItems is called. The item listener is added only after
		/// the items are loaded, so filling the initial items sends no change through it. A null
		/// array gives an empty box.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVComboBox(OVListItem[] ovliarr): base(new javax.swing.JComboBox())
		{
			this.box = (javax.swing.JComboBox)this.component;
			this.box.setRenderer(OVListItem.getCellRenderer());
			this.model = new OVComboBox.Model(this, this.box);
			this.model.setItems(ovliarr);
			this.setEditable(false);
			this.box.addItemListener((java.awt.@event.ItemListener)new OVComboBox_1(this));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEditable(bool b)
		{
			int c;
			c = b?1:0;
			this.box.setEditable(c != 0);
		}

		public virtual IOVListModel getListModel()
		{
			return this.model;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVComboBox(): this((OVListItem[])null)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isEditable()
		{
			return this.box.isEditable();
		}

		/// <summary>
		/// Bridges IOVListModel to Swing. Contents live in the DefaultComboBoxModel, and selection
		/// is read from and written to the box.
		/// </summary>
		[InnerClass(null, Modifiers.Private)]
		[ImplementsAttribute(new string[] {"com.hp.ifc.ui.IOVListModel"})]
		[SourceFile(null)]
		internal sealed class Model : java.lang.Object, IOVListModel
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private javax.swing.JComboBox box;
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private javax.swing.DefaultComboBoxModel model;
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private OVComboBox owner;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Model(OVComboBox b, javax.swing.JComboBox c)
			{
				this.owner = b;
				this.model = new javax.swing.DefaultComboBoxModel();
				this.box = c;
				// This replaces the box's default model, so from here on every item the box shows
				// comes from this.model.
				c.setModel((javax.swing.ComboBoxModel)this.model);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void addItem(OVListItem b)
			{
				this.model.addElement((object)b);
			}

			// The selection is read from the box and cast to OVListItem.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public OVListItem getSelectedItem()
			{
				return (OVListItem)this.box.getSelectedItem();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public OVListItem[] getItems()
			{
				OVListItem[] b;
				int c;
				// The array is sized once from getSize and filled in index order, which matches
				// the order the box shows.
				b = new OVListItem[this.model.getSize()];
				for (c = 0; c < this.model.getSize(); c++)
				{
					b[c] = (OVListItem)this.model.getElementAt(c);
				}
				return b;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void setItems(OVListItem[] b)
			{
				int c;
				// Clearing first makes this a replace, not an append, and a null array leaves the
				// box empty. DefaultComboBoxModel selects the first element it receives while
				// nothing is selected, so after setItems of [a, b, c] item a is selected.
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
			public OVListItem[] getSelectedItems()
			{
				OVListItem b;
				b = this.getSelectedItem();
				if ((object)b == null)
				{
					return new OVListItem[0];
				}
				return new OVListItem[] {b};
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void setSelected(OVListItem b)
			{
				// A null argument is ignored and the current selection stays; OVList's model
				// clears its selection in that case.
				if ((object)b != null)
				{
					this.box.setSelectedItem((object)b);
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void setSelected(int b)
			{
				// JComboBox accepts -1 to clear the selection and throws IllegalArgumentException
				// for indexes below -1 or at or beyond the item count.
				this.box.setSelectedIndex(b);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public int getSelected()
			{
				return this.box.getSelectedIndex();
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
