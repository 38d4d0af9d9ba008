/*
 * A Windows Forms designer element that shows one functoid entity as a box with a row per
 * parameter, each row a FunctoidParamCtrl paired with a FunctoidConnectorJig. The constructor
 * reflects the functoid's method, and if its last parameter is string[] the element becomes
 * variadic: it paints two extra strips, allows bottom-edge resizing and numbers the repeated
 * parameter rows. UpdateControl builds all rows, appends one or removes one, and resizes Height to
 * fit. Each input row is restored to its saved link to a source item, another functoid or a
 * literal. RequestClose removes the entity's values and jigs before deleting the entity and
 * disposing.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using ICM.EntityClasses;
using ICM.CodeLibrary;
using ICM.Core;
using ICM.Processing;


namespace ICM.GUILibrary
{
	public class FunctoidElement : FormElement, IFunctoidParamProvider
	{
		private System.ComponentModel.IContainer components;

		private Doohickey Gubbins;
		private FunctoidEntity _functoid;
		private System.Windows.Forms.Panel pnlBottom;
		public ICM.Controls.EditLabel lblName;

		/// <summary>
		/// Static, so every FunctoidElement reads and writes the same current object; a value that
		/// is not a FunctoidEntity is stored as null.
		/// </summary>
		private static FunctoidEntity m_Current;

		/// <summary>
		/// baseHeight and baseLength are pixel offsets for the connector start points; baseLength
		/// also places the variadic strips above the bottom edge.
		/// </summary>
		private const int baseHeight = 4;
		private const int baseLength = 10;

		public FunctoidParamCtrl Output;

		private bool _params;

		public FunctoidElement()
		{
			InitializeComponent();
		}

		public FunctoidElement(FunctoidEntity functoid, Doohickey gubbins) : base(functoid)
		{
			InitializeComponent();
			_functoid = functoid;
			// Gives the entity a way back to this element as its IFunctoidParamProvider.
			functoid.FPP = this;
			Gubbins = gubbins;
			ParameterInfo[] aInfo = FunctoidFactory.FF.GetMethod(functoid.ClassName).GetParameters();
			// Only an exact string[] last parameter makes the element variadic; a method with no
			// parameters leaves _params false.
			if(aInfo.Length > 0 && aInfo[aInfo.Length-1].ParameterType == typeof(string[]))
			{
				_params = true;
			}
			// Runs last because building the rows reads _params, _functoid and Gubbins.
			UpdateControl(null, ParamInitControlAction.Construct);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlBottom = new System.Windows.Forms.Panel();
			pnlMain.SuspendLayout();
			pnlMain.BackColor = System.Drawing.SystemColors.Control;
			pnlMain.Controls.Add(this.pnlBottom);

			this.pnlMain.Location = new System.Drawing.Point(8, 8);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(168, 184);
			//
			// pnlBottom
			//
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlBottom.Location = new System.Drawing.Point(0, 0);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(168, 184);
			this.pnlBottom.TabIndex = 2;
			//
			// FunctoidElement
			//
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Name = "FunctoidElement";
			this.Size = new System.Drawing.Size(184, 224);
			this.Resize += new System.EventHandler(this.FunctoidElement_Resize);
			this.Load += new System.EventHandler(this.FunctoidElement_Load);
			pnlMain.ResumeLayout(false);
		}
		#endregion

		new public FunctoidEntity Functoid
		{
			get
			{
				return Object as FunctoidEntity;
			}
		}

		public override IElementBase CurrentObj
		{
			set
			{
				m_Current = value as FunctoidEntity;
			}
			get
			{
				return m_Current;
			}
		}

		public override Color CaptionGradFrom
		{
			get { return Color.FromArgb(31, 90, 61); }
		}

		#region Functoid probing methods

		/// <summary>
		/// startY is pnlBottom's top in the parent's coordinates: the gap between the two screen
		/// points is the panel's offset inside this control, and adding Top converts it. Example:
		/// panel at screen y 140, this control at 100, Top 50, giving startY 90.
		/// </summary>
		public void PropCoords(out int eastX, out int westX, out int startY)
		{
			Point zeroPoint = new Point(0, 0);
			Point bottomScreenPoint = pnlBottom.PointToScreen(zeroPoint);
			Point thisScreenPoint = PointToScreen(zeroPoint);
			startY = bottomScreenPoint.Y - thisScreenPoint.Y + this.Top;
			eastX = this.Width + this.Left;
			westX = this.Left;
		}

		public void GetStartCoords(FunctoidParamCtrl control, out Point leftStart, out Point rightStart)
		{
			int eastX, westX, startY;
			PropCoords(out eastX, out westX, out startY);
			// Middle of the row. Example: startY 90, row Top 20, Height 24, giving dockY 122, so
			// leftStart is (Left-10, 126).
			int dockY = startY + control.Top + control.Height/2;
			leftStart = new Point(westX - baseLength, dockY + baseHeight);
			rightStart = new Point(eastX + baseLength, dockY + baseHeight);
		}

		#endregion

		protected override void ScalableElement_Paint(object sender, PaintEventArgs e)
		{
			base.ScalableElement_Paint(sender, e);
			// adds *args box
			if(_params)
			{
				// Draws two raised strips 3 px high, starting 4 px from the left and 9 px narrower
				// than the client area, the first 10 px above the bottom and the second 4 px
				// lower. For a 184x224 client they sit at y 214 and 218, 175 px wide.
				Rectangle rect = ClientRectangle;
				rect.Width = rect.Width - 9;
				rect.Size = new Size(rect.Width, 3);
				rect.Offset(4, ClientRectangle.Height-baseLength);
				ControlPaint.DrawBorder3D(e.Graphics, rect, Border3DStyle.RaisedInner);
				rect.Offset(0, 4);
				ControlPaint.DrawBorder3D(e.Graphics, rect, Border3DStyle.RaisedInner);
			}
		}
		#region Event methods

		private void FunctoidElement_Resize(object sender, System.EventArgs e)
		{
			if(DesignMode)
			{
				Invalidate();
			}
		}

		private void FunctoidElement_Load(object sender, EventArgs e)
		{
			BringToFront();
			(Parent as IDesignerDelta).ZOrderChanged(this);
		}

		#endregion

		/// <summary>
		/// Left, right and caption can always be dragged; the bottom edge only when variadic.
		/// </summary>
		protected override bool AllowBorder(BorderPart moveType)
		{
			if (
				moveType == BorderPart.bpLeft ||
				moveType == BorderPart.bpRight ||
				moveType == BorderPart.bpCaption ||
				(moveType == BorderPart.bpBottom && _params)
				)
			{
				return true;
			}
			return false;
		}

		public bool IsParams
		{
			get
			{
				return _params;
			}
		}

		protected override void CalculateRectangles()
		{
			base.CalculateRectangles();
			if(_params)
			{
				// Takes 6 px off the client area to leave room for the strips.
				LiteClientRect.Size = new Size(LiteClientRect.Size.Width, LiteClientRect.Size.Height-6);
			}
		}


		/// <summary>
		/// True if any row with the same ParamCode has a jig connected on either side, or a
		/// disabled jig, which is how a literal value is marked.
		/// </summary>
		public bool IsConnected(FunctoidParam param)
		{
			foreach(FunctoidParamCtrl ctrl in pnlBottom.Controls)
			{
				if(ctrl.Param.ParamCode == param.ParamCode)
				{
					if(ctrl.Jig.LeftConnected != FunctoidConnectorJig.ConnectState.None ||
						ctrl.Jig.RightConnected != FunctoidConnectorJig.ConnectState.None ||
						ctrl.Jig.Disabled
						)
					{
						return true;
					}
				}
			}
			return false;
		}

		public void UpdateControl(object sender, ParamInitControlAction action)
		{
			// Recomputes LiteClientRect first so the height arithmetic below uses the current
			// size.
			CalculateRectangles();
			switch (action)
			{
				case ParamInitControlAction.Construct:
					pnlBottom.Controls.Clear();
					_functoid.ItemHeight = 0;
					int outheight = 0;

					foreach (FunctoidParam m in Functoid.FunctoidParams)
					{
						outheight = CreateFunctoidParamControl(m);

						// ItemHeight is taken from the first row's bottom edge and is later used
						// as the amount to shrink in Remove.
						if (_functoid.ItemHeight == 0)
						{
							_functoid.ItemHeight = outheight;
						}
					}
					// outheight ends as the last row's bottom, so the client area grows or shrinks
					// to fit the rows; with no parameters it is 0 and Height drops by the whole
					// client height.
					Height += outheight - LiteClientRect.Height;

					_functoid.BaseHeight = LiteClientRect.Height;

					break;
				case ParamInitControlAction.Add:{
						// Example: Height 200 and a new row ending at 180 add 180 - 168 = 12 px.
						int hPreAdd = Height - 4 * 8;
						int hPostAdd = CreateFunctoidParamControl(Functoid.FunctoidParams[Functoid.FunctoidParams.Count-1]);
						this.Height += hPostAdd - hPreAdd;
						break;
												}
				case ParamInitControlAction.Remove:{

						// Controls[0] is the most recently added row, because each new row is
						// brought to the front.
						FunctoidParamCtrl ctrl = pnlBottom.Controls[0] as FunctoidParamCtrl;
						ctrl.Jig.Detach();
						if (ctrl.PVE != null)
						{
							ctrl.PVE.Delete();
							ctrl.PVE = null;
						}
						pnlBottom.Controls.Remove(ctrl);
						Height -= _functoid.ItemHeight;
						break;
												}
			}
		}

		private int CreateFunctoidParamControl(FunctoidParam o)
		{ 
			// padding starts at the bottom of the latest row so the new jig is placed below it.
			int padding = 0;
			if (pnlBottom.Controls.Count > 0)
			{
				Control lastCtrl = pnlBottom.Controls[0];
				padding = lastCtrl.Top + lastCtrl.Height;
			}
			FunctoidParamCtrl toc;
			FunctoidConnectorJig jig = new FunctoidConnectorJig(Gubbins, this, Functoid);
			jig.param = o;
			// A ParamCode of 0 or less marks the output row, which is kept in Output and gets no
			// link restore.
			if (o.ParamCode <= 0)
			{
				toc = new FunctoidParamCtrl(this, true, jig, o);
				Output = toc;
				X.Bind(Functoid, toc.txtOutput, new object[]{"EditValue", "Name"});
				X.Bind(Functoid, toc.chkOutput, new object[]{"Checked", "Include"});
			}
			else
			{
				toc = new FunctoidParamCtrl(this, false, jig, o);
				string paramName = o.Name;
				if (_params)
				{
					ParameterInfo[] aInfo = FunctoidFactory.FF.GetMethod(o.Functoid.ClassName).GetParameters();
					if (o.Name == aInfo[aInfo.Length-1].Name && aInfo[aInfo.Length-1].ParameterType == typeof(string[]))
					{
						// Repeated variadic rows get an index. Example: a method with 3 parameters
						// whose last, "args", is string[], and a row with ParamCode 5, gives "args
						// 2".
						paramName = paramName + " " + (o.ParamCode - aInfo.Length);
					}
				}
				toc.lblParamName.Text = paramName;
				toc.Paint += new PaintEventHandler(toc.FunctoidParam_Paint);
				CheckAndCreateConnectedJig(Functoid, jig, toc);
			}
			toc.Parent = pnlBottom;
			toc.Dock = DockStyle.Top;
			
			jig.control = toc;
			// Jig position is relative to the previous row's bottom plus 30 px, set before
			// CalcRelativePoints.
			jig.RelativePoint = new Point(0, padding + 30);
			jig.CalcRelativePoints();
			toc.BringToFront();		
			padding = toc.Top + toc.Height;
			return padding;
		}

		/// <summary>
		/// Looks first for a source-item link, then a functoid link, then a literal, and stops at
		/// the first match. A matching value with no matching jig in Gubbins.Jigs is skipped. A
		/// link disables the row's literal button. A literal instead shows the full paperclip, is
		/// stored in PVE, and disables the jig.
		/// </summary>
		public void CheckAndCreateConnectedJig(FunctoidEntity functoid, FunctoidConnectorJig jig, FunctoidParamCtrl toc)
		{
			foreach (ParamValueSourceItemEntity srcItms in functoid.ParamValueSourceItem)
			{
				if (srcItms.ParamCode == jig.param.ParamCode)
				{
					foreach (Thingmajig curr in Gubbins.Jigs)
					{
						SourceItemConnectorJig eachJig = curr as SourceItemConnectorJig;
						if (eachJig != null && eachJig.SourceItem == srcItms.SourceItem)
						{
							ConnectedJig cj = new ConnectedJig(jig.Parent, srcItms);
							cj.From = jig;
							cj.To = curr as BaseConnectorJig;
							toc.btnLiteral.Enabled = false;
							return;
						}
					}
				}
			}

			foreach (ParamValueFunctoidEntity vFncts in functoid.ParamValueFunctoids)
			{
				if (vFncts.ParamCode == jig.param.ParamCode)
				{
					foreach (Thingmajig curr in Gubbins.Jigs)
					{
						FunctoidConnectorJig eachJig = curr as FunctoidConnectorJig;
						if (eachJig != null && eachJig.Entity == vFncts.ValueFunctoid)
						{
							// A link to another functoid must come from that functoid's output
							// parameter (code 0); anything else throws.
							if(vFncts.ValueParamCode!=0)
							{
								throw new Exception("Link must be with output param of Valuefunctoid");
							}
							ConnectedJig cj = new ConnectedJig(jig.Parent, vFncts);
							cj.From = jig;
							cj.To = eachJig;
							toc.btnLiteral.Enabled = false;
							return;
						}
					}
				}
			}

			foreach (ParamValueLiteralEntity pvliter in functoid.ParamValueLiteral)
			{
				if (pvliter.ParamCode == jig.param.ParamCode)
				{
					toc.btnLiteral.Image = FunctoidParamCtrl.PaperclipFull;
					toc.PVE = pvliter;
					jig.Disabled = true;
					return;
				}
			}
		}

		public override void RequestClose(bool skipUnionCheck = false)
		{
			// Each loop deletes index 0 until the list is empty, so it ends only when Delete
			// removes the entry from that collection.
			while(Functoid.ParamValueFunctoids.Count > 0)
			{
				Functoid.ParamValueFunctoids[0].Delete();
			}
			while(Functoid.NestedParamValueFunctoids.Count > 0)
			{
				Functoid.NestedParamValueFunctoids[0].Delete();
			}
			while(Functoid.ParamValueSourceItem.Count > 0)
			{
				Functoid.ParamValueSourceItem[0].Delete();
			}
			while(Functoid.ParamValueLiteral.Count > 0)
			{
				Functoid.ParamValueLiteral[0].Delete();
			}
			var jigs = ((DiagramDesigner) Functoid.Diagram.Designer).Gubbins.Jigs;
			// Matching jigs are gathered first and removed in a second loop, so the loop over jigs
			// never modifies the collection it is enumerating.
			ArrayList codpiece = new ArrayList();
			foreach(Thingmajig curr in jigs)
			{
				BaseConnectorJig baseJig = curr as BaseConnectorJig;
				if(baseJig != null && baseJig.Entity == Functoid)
				{
					codpiece.Add(baseJig);
				}
				ConnectedJig connJig = curr as ConnectedJig;
				if(connJig != null)
				{
					if(connJig.From.Entity == Functoid || connJig.To.Entity == Functoid)
					{
						codpiece.Add(connJig);
						// Each connection touching this functoid is retreated before it is removed
						// from the list.
						connJig.Retreat();
					}
				}
			}
			foreach(Thingmajig curr in codpiece)
			{
				jigs.Remove(curr);
			}
			codpiece.Clear();
			// The entity is deleted only after its values and jigs are gone, then the parent is
			// repainted and this control disposed.
			Functoid.Delete();
			Parent.Invalidate();
			base.Dispose();
		}

		/// <summary>
		/// Both interface members pass straight through to the control's own layout suspend and
		/// resume.
		/// </summary>
		void IFunctoidParamProvider.SuspendLayout()
		{
			this.SuspendLayout();
		}

		void IFunctoidParamProvider.ResumeLayout(bool performLayout)
		{
			this.ResumeLayout(performLayout);
		}
	}
}
