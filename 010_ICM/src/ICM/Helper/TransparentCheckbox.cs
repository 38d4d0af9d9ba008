/*
 * An owner-drawn control that flips its checked state on each mouse click and paints CheckedImage
 * or UncheckedImage centered in its bounds. Nothing is painted while CheckedImage is null. Setting
 * Checked repaints at once through Invalidate and Update, then raises CheckedChanged, even when
 * the value did not change. Resizing and moving also repaint at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ICM.Helper
{
    public class TransparentCheckbox : Control
    {
        bool _checked = false;

        public TransparentCheckbox()
        {
            this.BackColor = Color.LightBlue;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (CheckedImage == null) return;

            // Centers the image. For example, a 40x30 control with a 16x16 image gives left 12 and
            // top 7.
            int left = (this.Width - CheckedImage.Width) / 2;
            int top = (this.Height - CheckedImage.Height) / 2;
            if (_checked)
                e.Graphics.DrawImage(CheckedImage, left, top, CheckedImage.Width, CheckedImage.Height);
            else
                e.Graphics.DrawImage(UncheckedImage, left, top, UncheckedImage.Width, UncheckedImage.Height);
        }

        public Image CheckedImage { get; set; }
        public Image UncheckedImage { get; set; }
        public Control BackControl { get; set; }

        public event EventHandler CheckedChanged;

        protected override void OnMouseClick(MouseEventArgs e)
        {
            Checked = !Checked;
        }

        public bool Checked
        {
            get
            {
                return _checked;
            }
            set
            {
                _checked = value;
                Invalidate(); Update();
                if (CheckedChanged != null)
                    CheckedChanged(this, EventArgs.Empty);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Invalidate(); Update();
        }
        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            Invalidate(); Update();
        }
    }
}
