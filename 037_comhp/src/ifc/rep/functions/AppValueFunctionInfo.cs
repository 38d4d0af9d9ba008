/*
 * Joins an AppValueFunction with up to three AppValueContainer operands: a value and two
 * parameters. It turns them into text inside parentheses. toString gives a one-line form.
 * getDescriptionText gives an indented form that calls into each container's toString(bool, int,
 * AppSession) one level deeper, so nested function expressions appear on their own lines. Both
 * build their text through format and formatParameter, which pick the layout from the function
 * code. save and load persist the three containers and the function through AppStreamer, behind
 * version number 1.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using ClassLiteral = IKVM.Runtime.ClassLiteral<object>;

namespace com.hp.ifc.rep.functions
{
    [ImplementsAttribute(new string[] { "com.hp.ifc.io.IAppPersistable" })]
    [SourceFileAttribute(null)]
    public class AppValueFunctionInfo : global::java.lang.Object, IAppPersistable
    {
        // Any operand may be null; every renderer then treats it as an empty string.
        private AppValueContainer vcValue;
        
        private AppValueContainer vcParameter1;
        
        private AppValueContainer vcParameter2;
        
        private AppValueFunction valueFunction;
        
        // One indentation step, added once per nesting level.
        private const string sTab = "    ";
        
        // Remembers the level from the last getDescriptionText call, which then passes level + 1
        // to the containers.
        private int level;
        
        public virtual AppValueFunction getFunction()
        {
            return this.valueFunction;
        }
        
        public virtual AppValueContainer getValue()
        {
            return this.vcValue;
        }
        
        public virtual AppValueContainer getParameter1()
        {
            return this.vcParameter1;
        }
        
        public virtual AppValueContainer getParameter2()
        {
            return this.vcParameter2;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getDescriptionText(bool isRoot, int level, AppSession s)
        {
            var root = !isRoot ? 0 : 1;
            this.level = level;
            string sIndent = "";
            // Example: level 2 gives an indent of eight spaces.
            for (int i = 0; i < level; i++)
            {
                sIndent = new StringBuffer().append(sIndent).append(sTab).toString();
            }
            AppValueFunctionParameter[] aparams = this.valueFunction.getParameters();
            // Parameter descriptions label operands by position: index 0 labels the value and
            // index 1 labels parameter 1. A missing description gives an empty label.
            string sLabelValue = (aparams == null) ? "" : ((aparams.Length >= 1) ? aparams[0].getLabelText() : "");
            string sLabelParameter1 = (aparams == null) ? "" : ((aparams.Length >= 2) ? aparams[1].getLabelText() : "");
            string fn = String.instancehelper_toUpperCase(this.valueFunction.toString());
            // When an operand holds a nested function info, its label moves to a new line at the
            // current indent. format keeps such a label for every function code, because the label
            // now contains a line break.
            if (this.vcValue != null && !(this.vcValue.getFunctionInfo() == null))
            {
                sLabelValue = new StringBuffer().append("\r\n").append(sIndent).append(sLabelValue).toString();
            }
            if (this.vcParameter1 != null && !(this.vcParameter1.getFunctionInfo() == null))
            {
                sLabelParameter1 = new StringBuffer().append("\r\n").append(sIndent).append(sLabelParameter1).toString();
            }
            string ds1 = (this.vcValue == null) ? "" : this.vcValue.toString(true, this.level + 1, s);
            string ds2 = (this.vcParameter1 == null) ? "" : this.vcParameter1.toString(true, this.level + 1, s);
            string ds3 = (this.vcParameter2 == null) ? "" : this.vcParameter2.toString(true, this.level + 1, s);
            var str = new StringBuffer().append(sIndent).append("(").append(format(fn, ds1, sLabelValue, ds2, sLabelParameter1, ds3)).append(")").toString();
            // Only a non-root description starts with a line break, so the outermost expression
            // begins on the first line.
            if (root == 0)
            {
                str = new StringBuffer().append("\r\n").append(str).toString();
            }
            return str;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            var aps = this.valueFunction.getParameters();
            string s1 = (this.vcValue == null) ? "" : this.vcValue.toString();
            string s2 = (aps == null) ? "" : ((aps.Length >= 1) ? aps[0].getLabelText() : "");
            string s3 = (aps == null) ? "" : ((aps.Length >= 2) ? aps[1].getLabelText() : "");
            string s4 = this.valueFunction.toString();
            string s5 = (this.vcParameter1 == null) ? "" : this.vcParameter1.toString();
            string s6 = (this.vcParameter2 == null) ? "" : this.vcParameter2.toString();
            // Passes arguments in the same order as getDescriptionText: name, value, value label,
            // parameter 1, parameter-1 label, parameter 2.
            var str = new StringBuffer().append("(").append(format(s4, s1, s2, s5, s3, s6)).append(")").toString();
            return str;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void load(IAppDataStream iads)
        {
            var ver = iads.readInt();
            // Other versions read nothing further, and the fields keep their current values.
            if (ver == 1)
            {
                this.vcValue = (AppValueContainer)AppStreamer.readValue(iads);
                this.vcParameter1 = (AppValueContainer)AppStreamer.readValue(iads);
                this.vcParameter2 = (AppValueContainer)AppStreamer.readValue(iads);
                this.valueFunction = (AppValueFunction)AppStreamer.readValue(iads);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string format(string fn, string vl, string label, string p1, string p2label, string p2)
        {
            // For codes 15, 16, 18 and 19, a label is dropped unless it contains a line break,
            // which getDescriptionText adds when the operand is nested.
            if (this.valueFunction.iValue == 19 || this.valueFunction.iValue == 15 || this.valueFunction.iValue == 18 || this.valueFunction.iValue == 16)
            {
                if (String.instancehelper_indexOf(label, "\r\n") == -1)
                    label = "";
                if (String.instancehelper_indexOf(p2label, "\r\n") == -1)
                    p2label = "";
            }
            var sb = new StringBuffer("");
            // For codes 10 through 13 the function name is left out, and the output starts with
            // the operands.
            if (this.valueFunction.iValue != 13 && this.valueFunction.iValue != 10 && this.valueFunction.iValue != 11 && this.valueFunction.iValue != 12)
            {
                sb.append(fn);
            }
            if (!String.instancehelper_equals(vl, ""))
            {
                sb.append(" ");
                sb.append(vl);
            }
            // A worked example: with name "ADD", value "x", label "by" and parameter "3", this
            // gives "ADD x by 3", and the caller wraps it as "(ADD x by 3)".
            sb.append(formatParameter(label, p1));
            sb.append(formatParameter(p2label, p2));
            return sb.toString();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string formatParameter(string p, string plabel)
        {
            string result = "";
            // A null or empty operand adds nothing, and a blank operand adds a single space.
            // Otherwise the result is a space, the label, another space, then the operand text.
            if (plabel != null && String.instancehelper_length(plabel) > 0)
            {
                if (String.instancehelper_equals(String.instancehelper_trim(plabel), ""))
                    result = " ";
                else
                    result = new StringBuffer().append(" ").append(p).append(" ").append(plabel).toString();
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppValueFunctionInfo(AppValueContainer avc1, AppValueFunction avf, AppValueContainer avc2, AppValueContainer avc3)
            : base()
        {
            this.vcValue = null;
            this.vcParameter1 = null;
            this.vcParameter2 = null;
            this.valueFunction = null;
            this.level = 0;
            this.vcValue = avc1;
            this.vcParameter1 = avc2;
            this.vcParameter2 = avc3;
            this.valueFunction = avf;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppValueFunctionInfo()
            : base()
        {
            this.vcValue = null;
            this.vcParameter1 = null;
            this.vcParameter2 = null;
            this.valueFunction = null;
            this.level = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppValueFunctionInfo(IAppDataStream iads)
            : base()
        {
            this.vcValue = null;
            this.vcParameter1 = null;
            this.vcParameter2 = null;
            this.valueFunction = null;
            this.level = 0;
            this.load(iads);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void save(IAppDataStream iads)
        {
            // The write order below must match the read order in load.
            int ver = 1;
            iads.writeInt(ver);
            AppStreamer.writeValue(iads, this.vcValue);
            AppStreamer.writeValue(iads, this.vcParameter1);
            AppStreamer.writeValue(iads, this.vcParameter2);
            AppStreamer.writeValue(iads, this.valueFunction);
        }
    }
}
