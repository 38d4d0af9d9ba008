using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;

using ICM.ProcessAttributes;
using ICM.Helper;
using ICM.Processing;
using ICM.Core;

namespace ICM.GUILibrary.Elements
{
    /// <summary>
    /// Placeholder control for the attributes view. It holds only a fixed label, with no data
    /// binding or behaviour beyond the designer layout.
    /// </summary>
    public class AttributesViewUtility : UserControl
    {
        private Label label1;
        private Container components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributesViewUtility"/> class.
        /// </summary>
        public AttributesViewUtility()
        {
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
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
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(64, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(192, 56);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ik hoor bij de AttributesView, hier komt Logging en Stats";
            // 
            // AttributesViewUtility
            // 
            this.Controls.Add(this.label1);
            this.Name = "AttributesViewUtility";
            this.Size = new System.Drawing.Size(312, 136);
            this.ResumeLayout(false);

        }
        #endregion


    }
}
