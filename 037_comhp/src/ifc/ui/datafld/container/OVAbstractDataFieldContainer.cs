/*
 * Lays out data fields and nested data-field containers as one column in an IOVComponentContainer,
 * with each new child taking the row after the current last component. A shared label width is
 * pushed down to every child. A vertical weight counts the scalable children, so that extra height
 * goes only to rows that can grow. Weight changes travel upward: each add, remove or change calls
 * propagateVerticalWeight on the parent container. The parent then updates that child's
 * constraints and its own total, and passes the change on to its own parent.
 */
using System;
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.layout;
using com.hp.ifc.util;
using java.awt;
using java.util;
using javax.swing;
namespace com.hp.ifc.ui.datafld.container
{
	public abstract class OVAbstractDataFieldContainer : OVAbstractComponent, IOVDataFieldContainer
	{
		/// <summary>
		/// The real layout target; the base wrapper is given this container's JComponent.
		/// </summary>
		protected internal IOVComponentContainer container;
		protected internal Vector datafields;
		protected internal Vector datafieldContainers;
		/// <summary>
		/// Stored with labelWidthChange already added; the width callers asked for is labelWidth
		/// minus labelWidthChange.
		/// </summary>
		private int labelWidth ;
		private int labelWidthChange;
		private IOVComponent parent;
		/// <summary>
		/// Maps each nested container to the weight last recorded for it, so
		/// propagateVerticalWeight can subtract the old value before adding the new one.
		/// </summary>
		protected internal Hashtable verticalWeightChildren;
		protected internal int verticalWeight;
		public const string REVISION = "$Revision: $";
		protected internal virtual OVLayoutConstraints createConstraints(int i1, int i2)
		{
			// The child goes in column 0 at row i1, one cell wide and high, with full horizontal
			// weight and vertical weight i2. Fill 23 is used when i2 is positive and fill 21
			// otherwise.
			OVLayoutConstraints ovlc = new OVLayoutConstraints();
			ovlc.setX(0);
			ovlc.setY(i1);
			ovlc.setHeight(1);
			ovlc.setWidth(1);
			ovlc.setWeightX(1f);
			ovlc.setWeightY(i2);
			ovlc.setAnchor(6);
			ovlc.setFill((i2 <= 0) ? 21 : 23);
			return ovlc;
		}
		protected internal virtual int getBorderLeft()
		{
			// Returns 0 when there is no border. Otherwise it returns the border's left inset plus
			// OVLayout.EXTERNAL_PADDING, and both add methods subtract that from the label width
			// they pass to a child.
			if (this.container.getBorder() == null)
			{
				return 0;
			}
			return this.container.getBorder().getInsets().left + OVLayout.EXTERNAL_PADDING;
		}
		protected internal virtual void propagateVerticalWeightParent()
		{
			// Does nothing at the top level or when the parent is not a data-field container.
			if (((object)this.getParent() is IOVDataFieldContainer))
			{
				((IOVDataFieldContainer)((object)this.getParent())).propagateVerticalWeight(this);
			}
		}
		private OVLayoutConstraints createConstraints(IOVDataField iovdf)
		{
			// Scalable fields get vertical weight 1 and all others get 0.
			return this.createConstraints(this.container.getComponentCount(), (!iovdf.isScalable()) ? 0 : 1);
		}
		public virtual void setLabelWidth(int i)
		{
			// Compares against the requested width, so repeating a value is skipped. Example: with
			// labelWidthChange 10 and labelWidth 110, setLabelWidth(100) does nothing, while
			// setLabelWidth(120) stores 130 and sends 130 to every child.
			if (this.labelWidth - this.labelWidthChange != i)
			{
				this.labelWidth = i + this.labelWidthChange;
				Enumeration enumeration = this.datafields.elements();
				while (enumeration.hasMoreElements())
				{
					((IOVDataField)((object)enumeration.nextElement())).setLabelWidth(this.labelWidth);
				}
				Enumeration enumeration1 = this.datafieldContainers.elements();
				while (enumeration1.hasMoreElements())
				{
					((IOVDataFieldContainer)((object)enumeration1.nextElement())).setLabelWidth(this.labelWidth);
				}
			}
		}
		public OVAbstractDataFieldContainer(IOVComponentContainer iovcc) : base((javax.swing.JComponent)iovcc.getJComponent())
		{
			this.verticalWeightChildren = new Hashtable();
			this.verticalWeight = 0;
			this.datafields = new Vector();
			this.datafieldContainers = new Vector();
			// Starts from the layout default, with no offset.
			this.labelWidth = OVLayout.LABEL_WIDTH;
			this.labelWidthChange = 0;
			this.container = iovcc;
		}
		public virtual void addForced(IOVComponent iovc)
		{
			// The child gets weight 0 and is put in neither list, so it receives no label width,
			// adds no vertical weight and is skipped by validate.
			this.container.add(iovc, this.createConstraints(this.container.getComponentCount(), 0));
			iovc.setParent(this);
		}
		public virtual void removeForced(IOVComponent iovc)
		{
			// Removes the child from the layout only; no bookkeeping changes.
			this.container.remove(iovc);
		}
		public virtual void add(IOVDataFieldContainer iovdfc)
		{
			iovdfc.setLabelWidth(this.labelWidth - this.getBorderLeft());
			this.container.add(iovdfc, this.createConstraints(this.container.getComponentCount(), iovdfc.getVerticalWeight()));
			iovdfc.setParent(this);
			this.datafieldContainers.addElement(iovdfc);
			// This recorded weight is the baseline that propagateVerticalWeight later replaces.
			this.verticalWeightChildren.put(iovdfc, new java.lang.Integer(iovdfc.getVerticalWeight()));
			this.verticalWeight = this.verticalWeight + iovdfc.getVerticalWeight();
			// A zero-weight child leaves the total unchanged, so the parent is not told.
			if (iovdfc.getVerticalWeight() > 0)
			{
				this.propagateVerticalWeightParent();
			}
		}
		public virtual void remove(IOVDataFieldContainer iovdfc)
		{
			this.container.remove(iovdfc);
			this.datafieldContainers.removeElement(iovdfc);
			this.verticalWeightChildren.remove(iovdfc);
			if (iovdfc.getVerticalWeight() > 0)
			{
				// Clamped at zero so the total never goes negative.
				this.verticalWeight = java.lang.Math.max(this.verticalWeight - iovdfc.getVerticalWeight(), 0);
				this.propagateVerticalWeightParent();
			}
		}
		public virtual void add(IOVDataField iovdf)
		{
			iovdf.setLabelWidth(this.labelWidth - this.getBorderLeft());
			// The field's own container, not the field, is what enters the layout.
			this.container.add(iovdf.getContainer(), this.createConstraints(iovdf));
			this.datafields.addElement(iovdf);
			if (iovdf.isScalable())
			{
				this.verticalWeight = this.verticalWeight + 1;
				this.propagateVerticalWeightParent();
			}
		}
		public virtual void remove(IOVDataField iovdf)
		{
			this.container.remove(iovdf.getContainer());
			this.datafields.removeElement(iovdf);
			if (iovdf.isScalable())
			{
				this.verticalWeight = java.lang.Math.max(this.verticalWeight - 1, 0);
				this.propagateVerticalWeightParent();
			}
		}
		public virtual int getLabelWidth()
		{
			return this.labelWidth;
		}
		public virtual int getVerticalWeight()
		{
			return this.verticalWeight;
		}
		public virtual void propagateVerticalWeight(IOVDataFieldContainer iovdfc)
		{
			// Precondition: the child was added through add(IOVDataFieldContainer), so its old
			// weight is in the table.
			int weight = ((java.lang.Integer)this.verticalWeightChildren.get(iovdfc)).intValue();
			int newWeight = iovdfc.getVerticalWeight();
			OVLayoutConstraints ovlc = this.container.getConstraints(iovdfc);
			ovlc.setWeightY(newWeight);
			if (ovlc.getWeightY() > 0)
			{
				ovlc.setFill(23);
			}
			else
			{
				ovlc.setFill(21);
			}
			this.container.setConstraints(iovdfc, ovlc);
			this.verticalWeightChildren.put(iovdfc, new java.lang.Integer(newWeight));
			// Example: a total of 3 with this child recorded at 1, and the child now at 2, gives
			// max(0, 3 - 1 + 2) = 4, which is then passed up.
			this.verticalWeight = java.lang.Math.max(0, this.verticalWeight - weight + newWeight);
			this.propagateVerticalWeightParent();
		}
		public virtual bool validate()
		{
			// Data fields are checked before nested containers, and the first failure ends the
			// check, so later children are not validated.
			bool res = true;
			Enumeration enumeration = this.datafields.elements();
			while (enumeration.hasMoreElements())
			{
				if (!((IOVDataField)((object)enumeration.nextElement())).validate())
				{
					res = false;
					break;
				}
			}
			if (res)
			{
				Enumeration enumeration1 = this.datafieldContainers.elements();
				while (enumeration1.hasMoreElements())
				{
					if (!((IOVDataFieldContainer)((object)enumeration1.nextElement())).validate())
					{
						res = false;
						break;
					}
				}
			}
			return res;
		}
		public virtual void addVerticalGlue()
		{
			// Glue is added only when no row takes extra height yet. An empty label with weight 1
			// becomes the one stretching row and takes the spare height below the fields.
			if (this.verticalWeight == 0)
			{
				OVLabel ovl = new OVLabel();
				this.container.add(ovl, this.createConstraints(this.container.getComponentCount(), 1));
				ovl.setParent(this);
				this.verticalWeight = this.verticalWeight + 1;
				this.propagateVerticalWeightParent();
			}
		}
		public override void setEnabled(bool b)
		{
			// Enabled state goes to the layout container and not to the base wrapper's component.
			this.container.setEnabled(b);
		}
		public override bool isEnabled()
		{
			return this.container.isEnabled();
		}
		protected internal virtual void setLabelWidthChange(int i)
		{
			// Re-applies the requested width with the new offset. Example: labelWidth 100 with
			// offset 0, then setLabelWidthChange(20): oldWidth is 100, and since 100 - 20 = 80
			// differs from 100, labelWidth becomes 120.
			int oldWidth = this.labelWidth - this.labelWidthChange;
			this.labelWidthChange = i;
			this.setLabelWidth(oldWidth);
		}
		protected internal virtual int getLabelWidthChange()
		{
			return this.labelWidthChange;
		}
	}
}
