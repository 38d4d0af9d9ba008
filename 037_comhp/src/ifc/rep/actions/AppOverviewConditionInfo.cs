/*
 * One overview condition: a from attribute path, a to attribute path and an integer operator code,
 * with an ID built from the record id. It round-trips through a data stream, where each path is
 * length-prefixed and -1 marks null. It renders itself as text from attribute captions.
 * updateEntity writes the paths back into up to three slots per path, using the same ids
 * OverviewAction.getConditions reads, so a condition survives that round trip.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using StringBuffer = java.lang.StringBuffer;
namespace com.hp.ifc.rep.actions
{
    public class AppOverviewConditionInfo : global::com.hp.ifc.rep.AppAbstractInfo
    {
        public AppOverviewConditionInfo(global::System.Int64 l, global::com.hp.ifc.types.AppOID[] aoidarr1, global::com.hp.ifc.types.AppOID[] aoidarr2, global::System.Int32 i)
        {
            setID(new global::com.hp.ifc.types.AppOID(l));
            // Both path arrays are kept by reference.
            fromAttribute = aoidarr1;
            toAttribute = aoidarr2;
            @operator = i;
        }

        public virtual global::com.hp.ifc.types.AppOID[] getFromAttribute()
        {
            return fromAttribute;
        }

        public virtual global::com.hp.ifc.types.AppOID[] getToAttribute()
        {
            return toAttribute;
        }

        public virtual global::System.Int32 getOperator()
        {
            return @operator;
        }

        public override global::System.String toString()
        {
            // The format is "<from> OP <to>", and a bracket part is left out when its path is
            // null. Example: from [A] and to [B,C] give "<capA> OP <capB;capC>".
            var s = global::java.lang.String.newhelper();
            if (getFromAttribute() != null)
            {
                s = new StringBuffer().append(s).append("<").toString();
                s = new StringBuffer().append(s).append(getAttributeToString(getFromAttribute())).toString();
                s = new StringBuffer().append(s).append("> ").toString();
            }
            // The operator text is always included, even when both paths are null.
            s = new StringBuffer().append(s).append(global::com.hp.ifc.util.marshal.AppCriteriumOperatorEnum.getOperator(4, getOperator()).toString()).toString();
            if (getToAttribute() != null)
            {
                s = new StringBuffer().append(s).append(" <").toString();
                s = new StringBuffer().append(s).append(getAttributeToString(getToAttribute())).toString();
                s = new StringBuffer().append(s).append(">").toString();
            }
            return s;
        }

        /// <summary>
        /// Joins the caption of each path step with ';'. A step with no attribute info adds no
        /// caption, but its separator still appears, so [A, unknown, C] gives "capA;;capC".
        /// Object-id attributes use a fixed dictionary label instead of their own caption, with
        /// ampersands removed.
        /// </summary>
        public static global::System.String getAttributeToString(global::com.hp.ifc.types.AppOID[] aoidarr)
        {
            var s = global::java.lang.String.newhelper();
            if (aoidarr != null)
            {
                for (var _for = 0; _for < aoidarr.Length; _for++)
                {
                    if (_for > 0)
                    {
                        s = new StringBuffer().append(s).append(";").toString();
                    }
                    var aai = AppObjectModel.getAttributeInfo(aoidarr[_for]);
                    if (aai != null)
                    {
                        if (aai.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stObjectId)
                        {
                            s = new StringBuffer().append(s).append(global::com.hp.ifc.util.AppUtilities.toCaptionWithoutAmpersand(AppDictionary.getInstance().getLabelText(739246081L))).toString();
                        }
                        else
                        {
                            s = new StringBuffer().append(s).append(global::com.hp.ifc.util.AppUtilities.toCaptionWithoutAmpersand(aai.toString())).toString();
                        }
                    }
                }
            }
            return s;
        }

        public AppOverviewConditionInfo()
        {
        }

        public override void load(global::com.hp.ifc.io.IAppDataStream iads)
        {
            base.load(iads);
            var serialVersionId = unchecked((int)iads.readInt());
            var size = unchecked((int)iads.readInt());
            // A length of -1 restores a null path, and a length of 0 gives an empty array.
            if (size == -1)
            {
                fromAttribute = null;
            }
            else
            {
                fromAttribute = new global::com.hp.ifc.types.AppOID[size];
                for (var _for = 0; _for < size; _for++)
                {
                    fromAttribute[_for] = new global::com.hp.ifc.types.AppOID(iads.readLong());
                }
            }
            size = unchecked((int)iads.readInt());
            if (size == -1)
            {
                toAttribute = null;
            }
            else
            {
                toAttribute = new global::com.hp.ifc.types.AppOID[size];
                for (var _for = 0; _for < size; _for++)
                {
                    toAttribute[_for] = new global::com.hp.ifc.types.AppOID(iads.readLong());
                }
            }
            @operator = unchecked((int)iads.readInt());
        }

        public override void save(global::com.hp.ifc.io.IAppDataStream iads)
        {
            base.save(iads);
            iads.writeInt(1);
            // A null path writes -1 and no elements. An empty path writes 0 and no elements, so
            // load gives it back as an empty array.
            var size = fromAttribute != null ? fromAttribute.Length : -1;
            iads.writeInt(size);
            if (size > 0)
            {
                for (var _for = 0; _for < size; _for++)
                {
                    iads.writeLong(fromAttribute[_for].longValue());
                }
            }
            size = toAttribute != null ? toAttribute.Length : -1;
            iads.writeInt(size);
            if (size > 0)
            {
                for (var _for = 0; _for < size; _for++)
                {
                    iads.writeLong(toAttribute[_for].longValue());
                }
            }
            // The operator is written last, matching the read order in load.
            iads.writeInt(@operator);
        }

        public static global::com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelection()
        {
            var result = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
            result.putValue(21L);
            result.putValue(2807365726L);
            result.putValue(2807365727L);
            result.putValue(2807365732L);
            result.putValue(2807365737L);
            result.putValue(2807365742L);
            result.putValue(2807365752L);
            result.putValue(2807365747L);
            return result;
        }

        /// <summary>
        /// Both paths must be non-null and hold at least one element, because index 0 is written
        /// unconditionally. Later slots are set only when the path is long enough, and unused slots
        /// keep their old entity values. Example: a two-step from path sets the first and second
        /// from slots and leaves the third untouched.
        /// </summary>
        public virtual void updateEntity(global::com.hp.ifc.wf.IAppEntity iae)
        {
            iae.setValue(2807365726L, new global::java.lang.Integer(@operator));
            iae.setValue(2807365727L, fromAttribute[0]);
            if (fromAttribute.Length > 1)
            {
                iae.setValue(2807365732L, fromAttribute[1]);
                if (fromAttribute.Length > 2)
                {
                    iae.setValue(2807365737L, fromAttribute[2]);
                }
            }
            iae.setValue(2807365742L, toAttribute[0]);
            if (toAttribute.Length > 1)
            {
                iae.setValue(2807365752L, toAttribute[1]);
                if (toAttribute.Length > 2)
                {
                    iae.setValue(2807365747L, toAttribute[2]);
                }
            }
        }

        public const global::System.String REVISION = @"$Revision: 10 $";
        /// <summary>
        /// Path read on the parameter entity by getWhere. OverviewAction builds it with one to
        /// three steps.
        /// </summary>
        private global::com.hp.ifc.types.AppOID[] fromAttribute;
        private global::com.hp.ifc.types.AppOID[] toAttribute;
        /// <summary>
        /// Operator code, passed to AppCriterium in getWhere and rendered through
        /// AppCriteriumOperatorEnum.
        /// </summary>
        private global::System.Int32 @operator;
    }
}
