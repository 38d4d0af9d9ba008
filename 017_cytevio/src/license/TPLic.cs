using cytevio.interfaces;

namespace cytevio.license
{
    public class TPLic : TPBase
    {
        static TPLic inst;
        private TPLic()
        {
            //defaults - also: before using you should call 'Parse' method to setup traceitems on their correct index
        }

        static public TPLic Instance()
        {
            return inst??(inst=new TPLic());
        }

        public override int DefaultBlockID
        {
            get { return 450; }
        }
        public override void GetCategories()
        {
            this.Categories.Add(new TPCat("LIC", "License", DefaultBlockID));
        }

        public static TraceItem LIC_NO_VALID_LICENSE = new TraceItem(4, TraceSeverity.Error, "No valid license found for '{0}'");
        public static TraceItem LIC_EXPIRED = new TraceItem(5, TraceSeverity.Error, "License for '{0}' expired since {1}");
        public static TraceItem LIC_VALID = new TraceItem(6, TraceSeverity.Debug, "Valid license found for '{0}'");
        public static TraceItem LIC_ALMOST_EXPIRED = new TraceItem(7, TraceSeverity.Warning, "License for '{0}' is valid, but will expire on {1}");
        public static TraceItem LIC_SIGNATURE_ERROR = new TraceItem(8, TraceSeverity.Error, "Signature for license for '{0}' is malformed");
        public static TraceItem LIC_SIGNATURE_FAIL = new TraceItem(9, TraceSeverity.Error, "License for '{0}' has an invalid signature");
        public static TraceItem LIC_MODULE_NOLICENSE = new TraceItem(10, TraceSeverity.Error, "License for '{0}' has no license for module '{1}'");
    }
}
