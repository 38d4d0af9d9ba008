/*
 * Base user control for configuration panels, binding the selected Invocation to bindingSource1
 * for subclasses that override its empty hooks.
 */
using System.Windows.Forms;

namespace SYVIVO.GenericWS.Client
{
	public class ConfigBase : UserControl
	{
		protected Communication _webServices;
		protected TextBox txtLog;
		private System.ComponentModel.IContainer components;
		public BindingSource bindingSource1;

		public ConfigBase()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Called on each InvocationChanged event once Init has subscribed it.
		/// </summary>
		internal virtual void InitInvocation(Invocation selected)
		{
			_webServices.Invocation = selected;

			// If the same object is already bound, only the current item is refreshed. Null binds
			// the Invocation type instead, which keeps the schema but has no item.
			if ((object)selected == bindingSource1.DataSource)
				bindingSource1.ResetCurrentItem();
			else if ((object)selected == null)
				bindingSource1.DataSource = typeof(Invocation);
			else
				bindingSource1.DataSource = selected;
		}
		internal virtual void Init(Communication webservices, TextBox logTextBox)
		{
			_webServices = webservices;
			_webServices.GetCurlVersions();
			// Init must run before InitInvocation, because _webServices is null until this
			// assignment.
			_webServices.InvocationChanged += new Communication.InvocationChangedDel(InitInvocation);
			txtLog = logTextBox;
		}

		internal virtual void Opened() {}
		internal virtual void Closed() {}
		internal virtual void NewInvocation(Invocation newInvocation) {}

		public virtual void CheckControls(bool openState = true) { }
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource1
			// 
			this.bindingSource1.DataSource = typeof(Invocation);
			// 
			// ConfigBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Name = "ConfigBase";
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			this.ResumeLayout(false);

		}

		internal virtual void AfterNew() {}
	}
}
