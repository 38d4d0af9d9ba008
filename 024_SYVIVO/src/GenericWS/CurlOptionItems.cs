using System;
using System.Collections.Generic;
using System.Linq;
using SeasideResearch.LibCurlNet;

namespace SYVIVO.GenericWS
{
    /// <summary>
    /// Lines of a curl string-list option (headers, quotes ...); its text form holds one line each.
    /// </summary>
    public class StringList : List<string>
    {
        public StringList() { }
        public StringList(IEnumerable<string> items) : base(items) { }
    }

    /// <summary>
    /// The curl options offered for configuration, with the type of their value.
    /// </summary>
    public static class CurlOptionHelper
    {
        static readonly HashSet<CURLoption> boolOptions = new HashSet<CURLoption> {
            CURLoption.CURLOPT_VERBOSE, CURLoption.CURLOPT_HEADER, CURLoption.CURLOPT_NOPROGRESS, CURLoption.CURLOPT_NOBODY,
            CURLoption.CURLOPT_FAILONERROR, CURLoption.CURLOPT_UPLOAD, CURLoption.CURLOPT_DIRLISTONLY, CURLoption.CURLOPT_APPEND,
            CURLoption.CURLOPT_FOLLOWLOCATION, CURLoption.CURLOPT_TRANSFERTEXT, CURLoption.CURLOPT_PUT, CURLoption.CURLOPT_AUTOREFERER,
            CURLoption.CURLOPT_HTTPPROXYTUNNEL, CURLoption.CURLOPT_SSL_VERIFYPEER, CURLoption.CURLOPT_FILETIME,
            CURLoption.CURLOPT_FRESH_CONNECT, CURLoption.CURLOPT_FORBID_REUSE, CURLoption.CURLOPT_HTTPGET,
            CURLoption.CURLOPT_COOKIESESSION, CURLoption.CURLOPT_NOSIGNAL, CURLoption.CURLOPT_UNRESTRICTED_AUTH,
            CURLoption.CURLOPT_FTP_USE_EPSV, CURLoption.CURLOPT_FTP_USE_EPRT, CURLoption.CURLOPT_TCP_NODELAY,
            CURLoption.CURLOPT_IGNORE_CONTENT_LENGTH, CURLoption.CURLOPT_CONNECT_ONLY, CURLoption.CURLOPT_HTTP_TRANSFER_DECODING,
            CURLoption.CURLOPT_HTTP_CONTENT_DECODING, CURLoption.CURLOPT_CERTINFO, CURLoption.CURLOPT_TCP_KEEPALIVE,
            CURLoption.CURLOPT_CRLF, CURLoption.CURLOPT_SSLENGINE_DEFAULT, CURLoption.CURLOPT_FTP_CREATE_MISSING_DIRS };

        static readonly HashSet<CURLoption> listOptions = new HashSet<CURLoption> {
            CURLoption.CURLOPT_POST, CURLoption.CURLOPT_HTTPHEADER, CURLoption.CURLOPT_QUOTE, CURLoption.CURLOPT_POSTQUOTE,
            CURLoption.CURLOPT_PREQUOTE, CURLoption.CURLOPT_HTTP200ALIASES, CURLoption.CURLOPT_MAIL_RCPT,
            CURLoption.CURLOPT_RESOLVE, CURLoption.CURLOPT_PROXYHEADER, CURLoption.CURLOPT_TELNETOPTIONS };

        // set by the runner itself (callbacks and their data)
        static readonly HashSet<CURLoption> internalOptions = new HashSet<CURLoption> {
            CURLoption.CURLOPT_FILE, CURLoption.CURLOPT_INFILE, CURLoption.CURLOPT_WRITEHEADER, CURLoption.CURLOPT_ERRORBUFFER,
            CURLoption.CURLOPT_WRITEFUNCTION, CURLoption.CURLOPT_READFUNCTION, CURLoption.CURLOPT_HEADERFUNCTION };

        static Dictionary<CURLoption, Type> optionTypes;

        public static Dictionary<CURLoption, Type> OptionTypes
        {
            get
            {
                if (optionTypes == null)
                {
                    var types = new Dictionary<CURLoption, Type>();
                    foreach (CURLoption opt in Enum.GetValues(typeof(CURLoption)))
                    {
                        if (internalOptions.Contains(opt) || types.ContainsKey(opt))
                            continue;
                        if (listOptions.Contains(opt))
                            types[opt] = typeof(StringList);
                        else if (boolOptions.Contains(opt))
                            types[opt] = typeof(bool);
                        else if ((int)opt <= 0 || ((int)opt >= 10000 && (int)opt < 20000))
                            types[opt] = typeof(string);
                        else
                            types[opt] = typeof(int);
                    }
                    optionTypes = types;
                }
                return optionTypes;
            }
        }
    }

    /// <summary>
    /// One configurable curl option: a fixed value or a binding to a column of the input table.
    /// </summary>
    public abstract class CurlOptionItemBase
    {
        protected object value;
        bool hasValue;

        protected CurlOptionItemBase(CURLoption option)
        {
            Option = option;
        }

        public static CurlOptionItemBase CreateItem(CURLoption option)
        {
            Type type;
            if (!CurlOptionHelper.OptionTypes.TryGetValue(option, out type))
                type = typeof(string);
            if (type == typeof(StringList))
                return new StringListCurlOptionItem(option);
            if (type == typeof(bool))
                return new BoolCurlOptionItem(option);
            if (type == typeof(int))
                return new IntCurlOptionItem(option);
            return new StringCurlOptionItem(option);
        }

        public CURLoption Option { get; private set; }

        /// <summary>The option name without "CURLOPT_", lower case (e.g. "postfields").</summary>
        public string Name { get { return Option.ToString().Substring("CURLOPT_".Length).ToLower(); } }

        /// <summary>Names the editor: SYVIVO.GenericWS.Client.{TypeName}Editor.</summary>
        public abstract string TypeName { get; }

        public string ParameterName { get; set; }

        public bool HasValue
        {
            get { return hasValue; }
            set { hasValue = value; if (!value) this.value = null; }
        }

        public bool IsConfigured { get { return HasValue || !string.IsNullOrEmpty(ParameterName); } }

        public string ValueText { get { return HasValue ? GetStringValue() : ""; } }

        public object GetValue() { return value; }

        public void SetValue(object value)
        {
            this.value = value == null ? null : Convert(value);
            hasValue = value != null;
        }

        public abstract string GetStringValue();
        public abstract void SetStringValue(string text);
        protected abstract object Convert(object value);
    }

    public class StringCurlOptionItem : CurlOptionItemBase
    {
        public StringCurlOptionItem(CURLoption option) : base(option) { }
        public override string TypeName { get { return "String"; } }
        public override string GetStringValue() { return (string)value ?? ""; }
        public override void SetStringValue(string text) { SetValue(text); }
        protected override object Convert(object value) { return value.ToString(); }
    }

    public class StringListCurlOptionItem : CurlOptionItemBase
    {
        public StringListCurlOptionItem(CURLoption option) : base(option) { }
        public override string TypeName { get { return "StringList"; } }
        public override string GetStringValue()
        {
            var list = value as StringList;
            return list == null ? "" : string.Join("\r\n", list);
        }
        public override void SetStringValue(string text)
        {
            SetValue(text);
        }
        protected override object Convert(object value)
        {
            var text = value as string;
            if (text != null)
                return new StringList(text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries));
            return new StringList(((IEnumerable<string>)value).ToList());
        }
    }

    public class IntCurlOptionItem : CurlOptionItemBase
    {
        public IntCurlOptionItem(CURLoption option) : base(option) { }
        public override string TypeName { get { return "Int"; } }
        public override string GetStringValue() { return value == null ? "" : value.ToString(); }
        public override void SetStringValue(string text) { SetValue(string.IsNullOrEmpty(text) ? null : text); }
        protected override object Convert(object value) { return System.Convert.ToInt32(value); }
    }

    public class BoolCurlOptionItem : CurlOptionItemBase
    {
        public BoolCurlOptionItem(CURLoption option) : base(option) { }
        public override string TypeName { get { return "Bool"; } }
        public override string GetStringValue() { return value == null ? "" : ((bool)value ? "1" : "0"); }
        public override void SetStringValue(string text) { SetValue(string.IsNullOrEmpty(text) ? null : text); }
        protected override object Convert(object value)
        {
            var text = value as string;
            if (text != null)
                return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
            return System.Convert.ToBoolean(value);
        }
    }
}
