// Missing from the parts (GUI side of the designer): the connector jigs of the mapping diagram. Each parameter row of a
// functoid and each field of a source has a connector jig (its link points on the left and right edge of the element);
// a ConnectedJig draws the link (ParamValueSourceItem / ParamValueFunctoid) between two of them. Dragging from a
// functoid parameter onto a source field or onto another functoid's output makes such a link.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ICM.Core;
using ICM.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ICM.GUILibrary
{
	public abstract class BaseConnectorJig : Thingmajig
	{
		public enum ConnectState { None, Connected }

		public Doohickey Gubbins;

		/// <summary>The element the connector belongs to.</summary>
		public Element Parent;

		/// <summary>The entity of the element (FunctoidEntity or SourceEntity).</summary>
		public object Entity;

		/// <summary>Index 0 the left link point, 1 the right one (canvas coordinates).</summary>
		public Point[] LinkPoints = new Point[2];

		public ConnectState LeftConnected = ConnectState.None;
		public ConnectState RightConnected = ConnectState.None;

		/// <summary>The connector takes no link (its parameter holds a literal).</summary>
		public bool Disabled;

		protected BaseConnectorJig(Doohickey gubbins, Element parent, object entity)
		{
			Gubbins = gubbins;
			Parent = parent;
			Entity = entity;
			Dirty = true;
			if (gubbins != null)
				gubbins.Jigs.Add(this);
		}

		/// <summary>Removes the connector and the links on it from the canvas.</summary>
		public void Detach()
		{
			if (Gubbins == null) return;
			for (int i = Gubbins.Jigs.Count - 1; i >= 0; i--)
			{
				ConnectedJig cj = Gubbins.Jigs[i] as ConnectedJig;
				if (cj != null && (cj.From == this || cj.To == this))
					Gubbins.Jigs.RemoveAt(i);
			}
			Gubbins.Jigs.Remove(this);
		}

		/// <summary>Computes the link points again (the element moved or changed size).</summary>
		protected abstract void CalcLinkPoints();

		protected void SetSenseArea()
		{
			GraphicsPath gp = new GraphicsPath();
			gp.AddRectangle(Rectangle.FromLTRB(LinkPoints[0].X - 4, LinkPoints[0].Y - 4, LinkPoints[1].X + 4, LinkPoints[1].Y + 4));
			SenseArea = gp;
		}

		public override void Draw(Graphics gc, bool top)
		{
			if (Dirty)
			{
				CalcLinkPoints();
				Dirty = false;
			}
			if (!top || Parent == null || !Parent.Visible) return;
			DrawEnd(gc, LinkPoints[0], LeftConnected);
			DrawEnd(gc, LinkPoints[1], RightConnected);
		}

		void DrawEnd(Graphics gc, Point p, ConnectState state)
		{
			Rectangle r = new Rectangle(p.X - 3, p.Y - 3, 6, 6);
			if (state == ConnectState.Connected)
				gc.FillRectangle(Brushes.Black, r);
			else if (Sensed && !Disabled)
				gc.DrawRectangle(Pens.Blue, r);
		}

		public override void MouseDown(MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && !Disabled)
				Gubbins.DragJig = this;
		}

		public override void MouseUp(MouseEventArgs e)
		{
			BaseConnectorJig from = Gubbins.DragJig as BaseConnectorJig;
			bool dragged = Gubbins.Dragging;
			Gubbins.Dragging = false;
			Gubbins.DragJig = null;
			if (dragged && from != null && from != this && !Disabled && !from.Disabled)
			{
				if (from is FunctoidConnectorJig)
					((FunctoidConnectorJig)from).LinkTo(this);
				else if (this is FunctoidConnectorJig)
					((FunctoidConnectorJig)this).LinkTo(from);
			}
		}
	}

	/// <summary>The connector of one parameter row of a functoid (ParamCode 0: its output).</summary>
	public class FunctoidConnectorJig : BaseConnectorJig
	{
		public FunctoidParam param;

		/// <summary>The parameter row.</summary>
		public FunctoidParamCtrl control;

		/// <summary>The top of the row in the element.</summary>
		public Point RelativePoint;

		public FunctoidConnectorJig(Doohickey gubbins, Element parent, FunctoidEntity functoid) : base(gubbins, parent, functoid) { }

		public void CalcRelativePoints()
		{
			CalcLinkPoints();
		}

		protected override void CalcLinkPoints()
		{
			if (Parent == null) return;
			int y = Parent.Top + RelativePoint.Y + (control != null ? control.Height / 2 : 0);
			LinkPoints[0] = new Point(Parent.Left, y);
			LinkPoints[1] = new Point(Parent.Right, y);
			SetSenseArea();
		}

		/// <summary>Links this input parameter to a source field or to another functoid's output.</summary>
		public void LinkTo(BaseConnectorJig other)
		{
			FunctoidEntity functoid = (FunctoidEntity)Entity;
			if (param == null || param.ParamCode <= 0) return;
			ConnectedJig cj;
			if (other is SourceItemConnectorJig)
			{
				ParamValueSourceItemEntity pv = new ParamValueSourceItemEntity();
				pv.ParamCode = param.ParamCode;
				pv.SourceItem = ((SourceItemConnectorJig)other).SourceItem;
				pv.Functoid = functoid;
				cj = new ConnectedJig(Parent, pv);
			}
			else if (other is FunctoidConnectorJig && other.Entity != Entity && ((FunctoidConnectorJig)other).param != null
				&& ((FunctoidConnectorJig)other).param.ParamCode == 0)
			{
				ParamValueFunctoidEntity pv = new ParamValueFunctoidEntity();
				pv.ParamCode = param.ParamCode;
				pv.ValueFunctoid = (FunctoidEntity)other.Entity;
				pv.ValueParamCode = 0;
				pv.Functoid = functoid;
				cj = new ConnectedJig(Parent, pv);
			}
			else
				return;
			cj.From = this;
			cj.To = other;
			if (control != null)
				control.btnLiteral.Enabled = false;
		}
	}

	/// <summary>The connector of one field of a source.</summary>
	public class SourceItemConnectorJig : BaseConnectorJig
	{
		public SourceItemEntity SourceItem;

		/// <summary>The hash code the jig had when it was made.</summary>
		public int ReallyHashCode;

		public SourceItemConnectorJig(Doohickey gubbins, Element parent, SourceEntity source) : base(gubbins, parent, source) { }

		protected override void CalcLinkPoints()
		{
			DiagramElement element = Parent as DiagramElement;
			if (element == null || SourceItem == null) return;
			int row = element.Source.SourceItems.IndexOf(SourceItem);
			Point p = element.sourceView.SourceItemPoint(new Point(0, row));
			int y = element.Top + p.Y;
			LinkPoints[0] = new Point(element.Left, y);
			LinkPoints[1] = new Point(element.Right, y);
			SetSenseArea();
		}
	}

	/// <summary>A link between two connectors, kept by its link entity.</summary>
	public class ConnectedJig : Thingmajig
	{
		BaseConnectorJig from, to;

		public Element Parent;
		public object LinkEntity;

		public ConnectedJig(Element parent, object linkEntity)
		{
			Parent = parent;
			LinkEntity = linkEntity;
		}

		public BaseConnectorJig From
		{
			get { return from; }
			set
			{
				from = value;
				from.LeftConnected = BaseConnectorJig.ConnectState.Connected;
				if (from.Gubbins != null && !from.Gubbins.Jigs.Contains(this))
					from.Gubbins.Jigs.Add(this);
			}
		}

		public BaseConnectorJig To
		{
			get { return to; }
			set
			{
				to = value;
				to.RightConnected = BaseConnectorJig.ConnectState.Connected;
			}
		}

		/// <summary>Takes the link back from its connectors.</summary>
		public void Retreat()
		{
			if (from != null) from.LeftConnected = BaseConnectorJig.ConnectState.None;
			if (to != null) to.RightConnected = BaseConnectorJig.ConnectState.None;
		}

		public override void Draw(Graphics gc, bool top)
		{
			if (top || from == null || to == null) return;
			Point a = from.LinkPoints[0], b = to.LinkPoints[1];
			using (GraphicsPath gp = new GraphicsPath())
			{
				gp.AddLine(a, b);
				using (Pen wide = new Pen(Color.Black, 6))
				{
					GraphicsPath sense = (GraphicsPath)gp.Clone();
					sense.Widen(wide);
					SenseArea = sense;
				}
			}
			gc.DrawLine(Sensed ? Pens.Blue : Pens.Black, a, b);
		}

		/// <summary>Deletes the link (Delete key).</summary>
		public override bool RequestDelete()
		{
			Retreat();
			EntityBase link = LinkEntity as EntityBase;
			if (link != null)
				link.Delete();
			if (from != null && from.Gubbins != null)
				from.Gubbins.Jigs.Remove(this);
			if (from is FunctoidConnectorJig && ((FunctoidConnectorJig)from).control != null)
				((FunctoidConnectorJig)from).control.btnLiteral.Enabled = true;
			return true;
		}
	}

	/// <summary>Where a source field is shown; the source's element gives the geometry when it lays out its rows
	/// (until then the rectangle and points are empty and the field's jig computes them when it is drawn).</summary>
	public class ElementInfo
	{
		public Rectangle Rect;
		public Point LeftPoint;
		public Point RightPoint;
		public SourceItemEntity SourceItem;

		public ElementInfo(SourceItemEntity sourceItem)
		{
			SourceItem = sourceItem;
		}
	}
}
