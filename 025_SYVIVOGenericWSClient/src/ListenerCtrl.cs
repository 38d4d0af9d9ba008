/*
 * Lets the user edit an Invocation's listener settings through bindingSource1 and start or stop
 * the listener through a Communication object. Setting Invocation rebinds the form; setting
 * WebServices raises ListenerActiveChanged and refreshes which controls are shown and enabled.
 * When a handler is attached, the WebServices setter reads _invocation.EnableListener, so
 * Invocation is set first. For REST-based invocations, CheckControls hides the WSDL,
 * authentication and structured-response options and moves the lower controls up 24 pixels into
 * the freed space.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SYVIVO.GenericWS;
namespace SYVIVO.GenericWS.Client {
  public partial class ListenerCtrl : UserControl {
    Communication _webServices;
    Invocation _invocation;
    /// <summary>
    /// True while the 24-pixel upward shift for REST layout is applied, so repeated CheckControls
    /// calls neither stack the shift nor undo it twice.
    /// </summary>
    bool corrected;
    public ListenerCtrl() {
      this.InitializeComponent();
    }
    public event EventHandler<bool> ListenerActiveChanged;
    public Invocation Invocation {
      get { return _invocation; }
      set {
        _invocation = value;
        if (_invocation != null) {
          var t = _invocation;
          // The same object as the current data source only needs its current item reset, so the
          // bound controls re-read its values without a rebind.
          if ((object)t == bindingSource1.DataSource)
            bindingSource1.ResetCurrentItem();
          else if (t == null)
            bindingSource1.DataSource = typeof(Invocation);
          else
            bindingSource1.DataSource = t;
        }
      }
    }
    public Communication WebServices {
      get { return _webServices; }
      set {
        _webServices = value;
        if (ListenerActiveChanged != null) {
          // Subscribers get the listener state stored in the invocation, not the checkbox state.
          ListenerActiveChanged(this, _invocation.EnableListener);
        }
        CheckControls();
      }
    }
    void chkHost_CheckedChanged(object sender, EventArgs e) {
      // fill automatically with the same address
      if (chkHost.Checked && string.IsNullOrEmpty(txtListenAddress.Text) && !this.Invocation.RestBased) {
        var invocation = _webServices.Invocation;
        var endpoint = invocation.Endpoints.FirstOrDefault(x => x.Name == invocation.CurrentEndpoint);
        if (endpoint != null) {
          try {
            var uri = new Uri(endpoint.Address);
            invocation.ListenerAddress = uri.ToString().Replace(uri.Host, new Uri(Communication.XmlServiceBaseUrl).Host);
            txtListenAddress.Text = invocation.ListenerAddress;
          } catch { }
        }
      }
      CheckControls();
      if (ListenerActiveChanged != null) {
        ListenerActiveChanged(this, chkHost.Checked);
      }
    }
    void btnStartListener_Click(object sender, EventArgs e) {
      _webServices.SaveInvocation();
      _webServices.StartListener();
    }
    void btnStopListener_Click(object sender, EventArgs e) {
      _webServices.SaveInvocation();
      _webServices.StopListener();
    }
    void CheckControls() {
      if (_invocation == null) return;
      // The whole options group is usable only while the listener host is enabled.
      boxParams.Enabled = chkHost.Checked;
      if (this.Invocation.RestBased) {
        txtWSDL.Visible = false;
        chkWsdlEndpoint.Visible = false;
        btnCopyWsdl.Visible = false;
        chkAuthentication.Visible = false;
        chkStructReponse.Visible = false;
        if (!corrected) {
          int correction = 24;
          chkAllowTrigger.Top -= correction;
          chkWaitForSignal.Top -= correction;
          lblTimeout.Top -= correction;
          txtTimeout.Top -= correction;
          lblLogFile.Top -= correction;
          txtFileFormat.Top -= correction;
          chkLogListenMessages.Top -= correction;
          corrected = true;
        }
      } else {
        txtWSDL.Visible = true;
        chkWsdlEndpoint.Visible = true;
        btnCopyWsdl.Visible = true;
        chkAuthentication.Visible = true;
        chkStructReponse.Visible = true;
        if (corrected) {
          int correction = 24;
          chkAllowTrigger.Top += correction;
          chkWaitForSignal.Top += correction;
          lblTimeout.Top += correction;
          txtTimeout.Top += correction;
          lblLogFile.Top += correction;
          txtFileFormat.Top += correction;
          chkLogListenMessages.Top += correction;
          corrected = false;
        }
        // The WSDL address box is enabled only while the WSDL endpoint is enabled.
        txtWSDL.Enabled = chkWsdlEndpoint.Checked;
      }
      lblTimeout.Enabled = chkWaitForSignal.Checked;
      txtTimeout.Enabled = chkWaitForSignal.Checked;
    }
    void txtListenAddress_TextChanged(object sender, EventArgs e) {
      if (txtWSDL == null) return;
      txtWSDL.Text = this.txtListenAddress.Text + "/wsdl?singleWsdl";
    }
    void chkWsdlEndpoint_CheckedChanged(object sender, EventArgs e) {
      CheckControls();
    }
    void btnCopyWsdl_Click(object sender, EventArgs e) {
      Clipboard.SetText(this.txtWSDL.Text);
    }
    void chkWaitForSignal_CheckedChanged(object sender, EventArgs e) {
      // Does the same enabling as the end of CheckControls, without rerunning the visibility and
      // layout logic.
      lblTimeout.Enabled = chkWaitForSignal.Checked;
      txtTimeout.Enabled = chkWaitForSignal.Checked;
    }
  }
}
