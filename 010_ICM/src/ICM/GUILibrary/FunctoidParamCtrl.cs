/*
 * Provides one parameter row of a functoid box. An input row shows the parameter name and a
 * paperclip button for attaching a literal, while an output row shows a check box and a text box
 * instead. Clicking the paperclip opens an editor, then stores, updates or deletes the matching
 * ParamValueLiteralEntity on the jig's functoid, swaps the paperclip image and disables the jig
 * while a literal is set. Hovering shows the literal in a tooltip, and a 500 ms timer started on
 * mouse leave hides it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ICM.CodeLibrary;
using ICM.Core;
using ICM.EntityClasses;

namespace ICM.GUILibrary
{
    public class FunctoidParamCtrl : UserControl
    {
        public System.Windows.Forms.Label lblParamName;
        public DevExpress.XtraEditors.TextEdit txtOutput;
        public DevExpress.XtraEditors.SimpleButton btnLiteral;
        private System.ComponentModel.Container components;
        private IFunctoidParamProvider Owner;
        public BaseConnectorJig Jig;
        public FunctoidParam Param;
        public CheckBox chkOutput;
        private bool m_Output;
        public static Bitmap PaperclipEmpty;
        public static Bitmap PaperclipFull;
        /// <summary>
        /// Literal entity for this parameter after the last paperclip click, or null when none
        /// existed or it was deleted.
        /// </summary>
        public ParamValueLiteralEntity PVE;
        public ToolTip showLiteral;

        public FunctoidParamCtrl(IFunctoidParamProvider owner, bool output, BaseConnectorJig jig,
            FunctoidParam param )
        {
            InitializeComponent();
            Owner = owner;
            // Must follow InitializeComponent, because the Output setter repositions txtOutput and
            // hides btnLiteral, which exist only after it.
            Output = output;
            Jig = jig;
            Param = param;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FunctoidParamCtrl));
            this.txtOutput = new DevExpress.XtraEditors.TextEdit();
            this.btnLiteral = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutput.Properties)).BeginInit();
            this.SuspendLayout();

            // 
            // txtOutput
            // 
            this.txtOutput.Location = new System.Drawing.Point(0, 0);
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.Size = new System.Drawing.Size(75, 22);
            this.txtOutput.TabIndex = 0;
            // 
            // btnLiteral
            // 
            this.btnLiteral.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLiteral.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLiteral.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnLiteral.Image = ((System.Drawing.Image)(resources.GetObject("btnLiteral.Image")));
            this.btnLiteral.Location = new System.Drawing.Point(126, 3);
            this.btnLiteral.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnLiteral.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnLiteral.LookAndFeel.UseWindowsXPTheme = false;
            this.btnLiteral.Name = "btnLiteral";
            this.btnLiteral.Size = new System.Drawing.Size(22, 20);
            this.btnLiteral.TabIndex = 3;
            this.btnLiteral.Text = "simpleButton1";
            this.btnLiteral.MouseLeave += new System.EventHandler(this.btnLiteral_MouseLeave);
            this.btnLiteral.Click += new System.EventHandler(this.btnLiteral_Click);
            this.btnLiteral.MouseHover += new System.EventHandler(this.btnLiteral_MouseHover);

            // 
            // FunctoidParamCtrl
            // 
            this.Controls.Add(this.btnLiteral);
            this.Name = "FunctoidParamCtrl";
            this.Size = new System.Drawing.Size(150, 24);
            this.Load += new System.EventHandler(this.FunctoidParamCtrl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtOutput.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        /// <summary>
        /// Draws an etched separator along the top edge: a dark line at y=0 above a light one at
        /// y=1.
        /// </summary>
        public void FunctoidParam_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Graphics gc = e.Graphics;
            gc.DrawLine(SystemPens.ControlDark, 0, 0, this.Width, 0);
            gc.DrawLine(SystemPens.ControlLightLight, 0, 1, this.Width, 1);
        }

        static FunctoidParamCtrl()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FunctoidParamCtrl));

            PaperclipEmpty = (Bitmap)resources.GetObject("btnLiteral.Image");
            System.IO.Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("ICM.Images16.filled_paperclip.png");
            // Copying into a new bitmap frees the image from the stream, which GDI+ otherwise
            // needs kept open, so the stream can be closed below.
            using (Bitmap loaded = new Bitmap(imageStream))
                PaperclipFull = new Bitmap(loaded);
            imageStream.Close();
        }

        #region Property of and associated with literals
        private void btnLiteral_Click(object sender, EventArgs e)
        {
            if (!btnLiteral.Enabled)
                return;

            string literal = "";
            ParamValueLiteralEntity pv = null;
            try
            {
                FunctoidEntity f = this.Jig.Entity as FunctoidEntity;
                // Finds an existing literal whose ParamCode matches this jig's parameter, and the
                // first match wins.
                foreach (ParamValueLiteralEntity p in f.ParamValueLiteral)
                {
                    if (p.ParamCode == (this.Jig as FunctoidConnectorJig).param.ParamCode)
                    {
                        pv = p;
                        break;
                    }
                }
                if (pv != null)
                    literal = pv.Literal;
                DialogResult res = DialogResult.None;
                var code = (Jig as FunctoidConnectorJig).param.ParamCode;
                // The Unify functoid's parameter with code 2 gets the task picker instead of the
                // plain literal editor. Both return the edited text through literal.
                if (f.ClassName == "Unify" && code == 2)
                    res = new TaskSelector().ShowDialog(f, lblParamName.Text, ref literal);
                else
                    res = new EditLiteral().ShowDialog(lblParamName.Text, ref literal);

                if (res == DialogResult.OK)
                {
                    if (pv == null)
                    {
                        pv = new ParamValueLiteralEntity();
                        pv.Functoid = f;
                        pv.ParamCode = (this.Jig as FunctoidConnectorJig).param.ParamCode;
                    }
                    pv.Literal = literal;
                    btnLiteral.Image = PaperclipFull;
                    // A parameter holding a literal is disabled as a connector jig, and deleting
                    // the literal re-enables it.
                    this.Jig.Disabled = true;
                }
                // No means remove the literal. With none stored this returns early, and finally
                // still sets PVE to null.
                if (res == DialogResult.No)
                {
                    if (pv == null)
                        return;
                    pv.Delete();
                    btnLiteral.Image = PaperclipEmpty;
                    this.Jig.Disabled = false;
                    pv = null;
                }
            }
            finally
            {
                // Runs on every exit, including the early return and exceptions, so PVE always
                // ends up with pv's last value.
                PVE = pv;
            }
        }

        

        private void btnLiteral_Defocus(object sender, EventArgs e)
        {
            // Clearing ActiveControl whenever the button gains focus keeps the paperclip from
            // holding keyboard focus.
            this.ActiveControl = null;
        }

        private void FunctoidParamCtrl_Load(object sender, EventArgs e)
        {
            btnLiteral.GotFocus +=
                new EventHandler(btnLiteral_Defocus);
        }
        #endregion
        #region Property of and associated with param|output
        public bool Output
        {
            get { return m_Output; }
            set
            {
                m_Output = value;
                // Output rows hide the literal button, so lblParamName, which its click handler
                // reads, is created only for input rows.
                if (m_Output)
                {
                    this.chkOutput = new CheckBox();
                    chkOutput.Width = 18;
                    chkOutput.Parent = this;
                    this.txtOutput.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                    this.txtOutput.EditValue = "";
                    this.txtOutput.Location = new System.Drawing.Point(20, 2);
                    this.txtOutput.Name = "txtOutput";
                    this.txtOutput.Size = new System.Drawing.Size(128, 21);
                    this.txtOutput.Parent = this;
                    this.btnLiteral.Visible = false;
                }
                else
                {
                    this.lblParamName = new System.Windows.Forms.Label();
                    this.lblParamName.Location = new System.Drawing.Point(6, 6);
                    this.lblParamName.Name = "lblParamName";
                    this.lblParamName.Size = new System.Drawing.Size(138, 14);
                    this.lblParamName.TabIndex = 3;
                    this.lblParamName.Text = "Param";
                    this.lblParamName.Parent = this;
                    this.lblParamName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                }
            }
        }
        #endregion

        private void btnLiteral_MouseHover(object sender, EventArgs e)
        {
            var functoidEntity = (this.Jig.Entity as FunctoidEntity);
            // Shows a tooltip only when this parameter has a literal, using the first matching
            // entry.
            foreach (var p in functoidEntity.ParamValueLiteral)
            {
                if (p.ParamCode != (this.Jig as FunctoidConnectorJig).param.ParamCode)
                    continue;
                if (showLiteral == null)
                    showLiteral = new ToolTip();
                showLiteral.Show(p.Literal, this.btnLiteral, 25, 0);
                // A timer in the tooltip's Tag means a hide is pending from an earlier mouse
                // leave. Cancelling it keeps the tooltip up while the pointer is back.
                Timer h = showLiteral.Tag as Timer;
                if (h != null)
                {
                    h.Stop();
                    h.Dispose();
                    showLiteral.Tag = null;
                }
                break;
            }
        }

        private void hide_Tick(object sender, EventArgs e)
        {
            // Fires 500 ms after leaving the button and tears down both timer and tooltip. Nulling
            // showLiteral makes the next hover build a fresh tooltip.
            Timer hider = showLiteral.Tag as Timer;
            hider.Stop();
            hider.Dispose();
            showLiteral.Active = false;
            showLiteral.Dispose();
            showLiteral = null;
        }

        private void btnLiteral_MouseLeave(object sender, EventArgs e)
        {
            // Nothing to hide without a tooltip, and a non-null Tag means a hide timer is already
            // running.
            if (showLiteral == null || showLiteral.Tag != null)
                return;
            Timer hider = new Timer();
            showLiteral.Tag = hider;
            hider.Interval = 500;
            hider.Tick += new EventHandler(hide_Tick);
            hider.Start();
        }

       
    }//class
}
