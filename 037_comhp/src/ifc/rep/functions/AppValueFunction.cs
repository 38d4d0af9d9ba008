/*
 * Describes one value function: a function code, a display label, the originating and resulting
 * date types, two flags, and an array of parameter descriptions. An instance is built either from
 * explicit values or from an IAppDataStream. save writes a version number followed by every field.
 * load reads fields according to that number, so data written by older versions can still be read.
 * toString returns the label, and AppValueFunctionInfo uses that text as the function name when it
 * formats an expression.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using IKVM.Attributes;
using ikvm.@internal;
using ClassLiteral = IKVM.Runtime.ClassLiteral<object>;

namespace com.hp.ifc.rep.functions
{
    [ImplementsAttribute(new string[] { "com.hp.ifc.io.IAppPersistable" })]
    [SourceFileAttribute(null)]
    public class AppValueFunction : global::java.lang.Object, IAppPersistable
    {
        public int iOriginatingDateType;

        public int iResultingDateType;

        // The function code. AppValueFunctionInfo.format chooses its layout by comparing this
        // value with fixed codes.
        public int iValue;

        public string sLabel;

        private bool bValueNeeded;

        // This flag is read only when the stored version is above 1, so it stays false for
        // version-1 data.
        private bool bEmptyValueAllowed;

        private AppValueFunctionParameter[] parameters;
        
        public virtual AppValueFunctionParameter[] getParameters()
        {
            return this.parameters;
        }
        
        public virtual bool valueNeeded()
        {
            return this.bValueNeeded;
        }
        
        public virtual bool emptyValueAllowed()
        {
            return this.bEmptyValueAllowed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void load(IAppDataStream iads)
        {
            // This is the version written by save. At 0 or below, nothing else is read and all
            // fields keep their defaults. Example: version 1 reads the five scalar fields and then
            // the parameters. Version 2 also reads the empty-value flag between those two steps,
            // matching save.
            var b = iads.readInt();
            if (b > 0)
            {
                this.iOriginatingDateType = iads.readInt();
                this.iResultingDateType = iads.readInt();
                this.iValue = iads.readInt();
                this.sLabel = iads.readString();
                this.bValueNeeded = iads.readBoolean();
            }
            if (b > 1)
            {
                this.bEmptyValueAllowed = iads.readBoolean();
            }
            if (b > 0)
            {
                // The parameter array comes last, after the optional flag, because save writes it
                // last.
                this.parameters = (AppValueFunctionParameter[])iads.readObject();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppValueFunction()
            : base()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppValueFunction(IAppDataStream iads)
            : base()
        {
            this.load(iads);
        }
        
        // The function code is kept in iValue. l is a dictionary key that is turned into label
        // text once, here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppValueFunction(int originatingDateType, int functionCode, long l, bool valueNeeded, bool emptyValueAllowed, AppValueFunctionParameter[] avfparr, int resultingDateType)
            : base()
        {
            this.iOriginatingDateType = originatingDateType;
            this.iValue = functionCode;
            // The label is looked up once, when the object is created. From then on the stored
            // text is what gets saved and shown, and later dictionary changes do not affect it.
            this.sLabel = AppDictionary.getInstance().getLabelText(l);
            this.bValueNeeded = valueNeeded;
            this.bEmptyValueAllowed = emptyValueAllowed;
            this.parameters = avfparr;
            this.iResultingDateType = resultingDateType;
        }
        
        // Returns null when the object came from a stream whose version was 0 or below.
        public override string toString()
        {
            return this.sLabel;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void save(IAppDataStream iads)
        {
            // If the layout changes, this number must be raised and load must get a matching
            // branch.
            int num = 2;
            iads.writeInt(num);
            iads.writeInt(this.iOriginatingDateType);
            iads.writeInt(this.iResultingDateType);
            iads.writeInt(this.iValue);
            iads.writeString(this.sLabel);
            iads.writeBoolean(this.bValueNeeded);
            iads.writeBoolean(this.bEmptyValueAllowed);
            // Fields are written in the order load reads them: the scalars, the label, the two
            // flags, then the parameters.
            iads.writeObject(this.parameters);
        }
    }
}
