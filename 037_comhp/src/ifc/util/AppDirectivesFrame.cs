/*
 * Shows a window for viewing and editing the boolean fields of AppCompilerDirectives. inittable
 * reads every public boolean field by reflection into a sorted two-column table of name and
 * "true"/"false" text, and jbInit wraps that table in a scroll pane. Save writes each row back
 * through reflection, Restore rebuilds the table from the current field values, and Close disposes
 * the window. The table must exist before jbInit runs, since jbInit builds the scroll pane around
 * jTable1.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using java.lang.reflect;
using java.util;
using javax.swing;

namespace com.hp.ifc.util
{
	
	[System.Serializable]
	public class AppDirectivesFrame : JFrame
	{
		internal JPanel contentPane;

		internal BorderLayout borderLayout1;

		internal JTable jTable1;

		internal JPanel jPanel1;

		internal JButton jSave;

		internal JButton jRestore;

		internal JScrollPane scrollPane;

		internal JPanel jPanel2;

		internal JButton jClose;

		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void jbInit()
		{
			this.contentPane = (JPanel)this.getContentPane();
			this.contentPane.setLayout(this.borderLayout1);
			this.setSize(new Dimension(450, 350));
			this.setTitle("Compiler Directives");
			this.jSave.setText("Save");
			this.jSave.addActionListener(new SaveButtonListener(this));
			this.jRestore.setText("Restore");
			this.jRestore.addActionListener(new RestoreButtonListener(this));
			this.jClose.setText("Close window");
			this.jClose.addActionListener(new CloseButtonListener(this));
			this.jPanel1.add(this.jRestore, null);
			this.jPanel1.add(this.jSave, null);
			this.contentPane.add(this.jPanel1, "North");
			this.scrollPane = new JScrollPane(this.jTable1);
			this.contentPane.add(this.scrollPane, "Center");
			this.contentPane.add(this.jPanel2, "South");
			this.jPanel2.add(this.jClose, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void jSave_actionPerformed(ActionEvent e)
		{
			try
			{
				for (int i = 0; i < this.jTable1.getModel().getRowCount(); i++)
				{
					string text = (string)this.jTable1.getModel().getValueAt(i, 0);
					string text2 = (string)this.jTable1.getModel().getValueAt(i, 1);
					// Any value other than the exact text "true" sets the field false; the combo
					// editor only offers "true" and "false".
					if (text2.Equals("true"))
					{
						java.lang.Class.forName("com.hp.ifc.util.AppCompilerDirectives", GetCallerId()).getField(text, GetCallerId()).setBoolean(text, true, GetCallerId());
					}
					else
					{
						java.lang.Class.forName("com.hp.ifc.util.AppCompilerDirectives", GetCallerId()).getField(text, GetCallerId()).setBoolean(text, false, GetCallerId());
					}
				}
			}
			catch (System.Exception ex)
			{
				// An exception stops the loop and is only printed, so rows before it stay saved.
				System.Exception ex2 = ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.None);
				ex2.printStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void jRestore_actionPerformed(ActionEvent e)
		{
			// inittable makes a new JTable instead of updating the model, so the old scroll pane
			// is removed and a new one is wrapped around the new table; validate then lays out the
			// content pane again.
			this.contentPane.remove(this.scrollPane);
			this.inittable();
			this.scrollPane = new JScrollPane(this.jTable1);
			this.contentPane.add(this.scrollPane, "Center");
			this.validate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void jClose_actionPerformed(ActionEvent e)
		{
			this.dispose();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void inittable()
		{
			try
			{
				Vector vector = new Vector();
				vector.addElement("Directive");
				vector.addElement("Values");
				Vector vector2 = new Vector();
				Field[] fields = java.lang.Class.forName("com.hp.ifc.util.AppCompilerDirectives", GetCallerId()).getFields(GetCallerId());
				for (int i = 0; i < fields.Length; i++)
				{
					Vector vector3 = new Vector();
					string name = fields[i].getName();
					string name2 = fields[i].getType().getName();
					// Fields of any other type get no row.
					if (name2.Equals("boolean"))
					{
						int num = fields[i].getBoolean(name, GetCallerId()) ? 1 : 0;
						vector3.addElement(name);
						// Appending num != 0 yields "true" or "false" text, matching the combo
						// items.
						vector3.addElement(new java.lang.StringBuffer().append("").append(num != 0).toString());
						vector2.addElement(vector3);
					}
				}
				Collections.sort(vector2, new DirectiveRowComparator(this));
				JComboBox jComboBox = new JComboBox();
				jComboBox.addItem("true");
				jComboBox.addItem("false");
				// If a step above throws, jTable1 keeps its previous table, which is null on first
				// construction.
				this.jTable1 = new JTable(vector2, vector);
				this.jTable1.getColumnModel().getColumn(1).setCellEditor(new DefaultCellEditor(jComboBox));
			}
			catch (System.Exception ex)
			{
				System.Exception ex2 = ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.None);
				ex2.printStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppDirectivesFrame()
		{
			this.borderLayout1 = new BorderLayout();
			this.jTable1 = null;
			this.jPanel1 = new JPanel();
			this.jSave = new JButton();
			this.jRestore = new JButton();
			this.scrollPane = null;
			this.jPanel2 = new JPanel();
			this.jClose = new JButton();
			this.enableEvents(64L);
			try
			{
				this.inittable();
				this.jbInit();
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// Exceptions that do not map to a Java exception are rethrown; Java ones are
				// printed and the frame is still shown.
				if (ex2 == null)
				{
					throw;
				}
				ex2.printStackTrace();
			}
			this.validate();
			Dimension screenSize = Toolkit.getDefaultToolkit().getScreenSize();
			Dimension size = this.getSize();
			// The size is clamped to the screen and the frame centred; e.g. a 450x350 frame on a
			// 1024x768 screen goes to (287, 209).
			if (size.height > screenSize.height)
			{
				size.height = screenSize.height;
			}
			if (size.width > screenSize.width)
			{
				size.width = screenSize.width;
			}
			this.setLocation((screenSize.width - size.width) / 2, (screenSize.height - size.height) / 2);
			this.setVisible(true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] argv)
		{
			// The frame shows itself in its constructor, so no reference is kept.
			new AppDirectivesFrame();
		}

		private static CallerID GetCallerId()
		{
			if (callerId == null)
			{
				// Made once and reused for every reflective call in this class.
				callerId = new AppDirectivesFrame.FrameCallerIdImpl();
			}
			return callerId;
		}

		private sealed class FrameCallerIdImpl : CallerID
		{
			internal FrameCallerIdImpl()
			{
			}
		}
	}
}
