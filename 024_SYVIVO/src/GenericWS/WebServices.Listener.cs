/*
 * Manages this instance's listener. AddListener gets one from WebServiceListener.Get only when
 * none is held. StartListener makes sure one exists before starting it, and StopListener stops it
 * and drops the reference.
 */
using System.ComponentModel.Design;
using System.Linq.Expressions;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;
using System.Xml.Serialization;
using Microsoft.CSharp;

namespace SYVIVO.GenericWS
{
    public partial class WebServices
    {
        public void AddListener()
        {
            if (Listener != null) return;
            Listener = WebServiceListener.Get(this);
        }
        public void DeleteListener()
        {
            if (Listener == null) return;
            StopListener();
        }
        public void StartListener()
        {
            AddListener();
            Listener.Start(this);
        }
        public void StopListener()
        {
            if (Listener == null) return;
            Listener.Stop(this);
            // Dropping the reference lets a later StartListener get a new listener through
            // AddListener.
            Listener = null;
        }

        public WebServiceListener Listener { get; set; }
    }
}
