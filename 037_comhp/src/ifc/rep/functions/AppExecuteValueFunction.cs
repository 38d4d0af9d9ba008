using System;

namespace com.hp.ifc.rep.functions
{
    /**
     * This class implements the concept of "function values" into IfcDB objects.
     */
    public class AppExecuteValueFunction : java.lang.Object
    {
        /// <summary>
        /// Null until the first duration value is formatted by getObjectAsString.
        /// </summary>
        internal static java.lang.Class DurationClass;

        /*main methods*/

        /**
         * This method builds a list of attributes involved in an attribute container.
         * It only navigates those values are complex structures, i.e., if more than
         * one attributeID is used in their definitions.
         *
         * @param  avc      the value attribute container that has a structure valued
         * @return            a vector with the structure of the function; if the given
         *                      value function info is a single reference, this
         *                      method will return a vector with a single element
         */
        public static java.util.Vector getAttributesFromStructure(global::com.hp.ifc.rep.functions.AppValueContainer avc)
        {
            java.util.Vector builtStructure = new java.util.Vector();
            // A null container gives an empty vector rather than null.
            if ((object)avc == null)
            {
                return builtStructure;
            }
            // A plain attribute reference gives a one-element result; a literal object value gives
            // an empty result, because it involves no attribute.
            if ((object)avc.getAttribute() != null)
            {
                builtStructure.addElement((object)avc.getAttribute());
                return builtStructure;
            }
            if ((object)avc.getObjectValue() != null)
            {
                return builtStructure;
            }
            AppValueFunctionInfo avfi = avc.getFunctionInfo();
            java.util.Vector stack = new java.util.Vector();
            stack.addElement((object)avfi);
            while (!stack.isEmpty())
            {
                // firstElement with addElement makes this a first-in, first-out walk, so
                // attributes come out level by level: for each function, its value, then parameter
                // 1, then parameter 2. Duplicate attributes are kept.
                AppValueFunctionInfo itavfi = (AppValueFunctionInfo)stack.firstElement();
                stack.removeElement((object)itavfi);
                if ((object)itavfi != null)
                {
                    AppValueContainer value = itavfi.getValue();
                    if ((object)value != null)
                    {
                        if ((object)value.getAttribute() != null)
                        {
                            builtStructure.addElement((object)value.getAttribute());
                        }
                        else if ((object)value.getFunctionInfo() != null)
                        {
                            stack.addElement((object)value.getFunctionInfo());
                        }
                    }
                    AppValueContainer avs1 = itavfi.getParameter1();
                    if ((object)avs1 != null)
                    {
                        if ((object)avs1.getAttribute() != null)
                        {
                            builtStructure.addElement((object)avs1.getAttribute());
                        }
                        else if ((object)avs1.getFunctionInfo() != null)
                        {
                            stack.addElement((object)avs1.getFunctionInfo());
                        }
                    }
                    AppValueContainer avs2 = itavfi.getParameter2();
                    if ((object)avs2 != null)
                    {
                        if ((object)avs2.getAttribute() != null)
                        {
                            builtStructure.addElement((object)avs2.getAttribute());
                        }
                        else if ((object)avs2.getFunctionInfo() != null)
                        {
                            stack.addElement((object)avs2.getFunctionInfo());
                        }
                    }
                }
            }
            return builtStructure;
        }

        /**
         * This method builds a list of all function values referenced by the given
         * AppValueFunctionInfo.
         *
         * @param  avfi     the aValue function info that has a structure valued
         * @return            a vector with the structure of the function; if the
         *                      given value function info is a single reference, this
         *                      method will return a vector with a single element
         */
        public static java.util.Vector getValueFunctionStructure(global::com.hp.ifc.rep.functions.AppValueFunctionInfo avfi)
        {
            // avfi must not be null. Example: if A's value holds B and B's value holds C, the
            // result is [A, B, C]; the walk stops at the first value that is not a function.
            java.util.Vector structure = new java.util.Vector();
            AppValueContainer avc = avfi.getValue();
            structure.addElement((object)avfi);
            while ((avc != null) && (avc.getFunctionInfo() != null))
            {
                avfi = avc.getFunctionInfo();
                structure.addElement((object)avc.getFunctionInfo());
                avc = avfi.getValue();
            }
            return structure;
        }

        /*internal functionality*/

        /**
         * This method invokes the execution of the one single function or part
         * of the structure in the given info that has to be computed.
         *
         * @param  avfi       the special function info
         * @param  aeObj      the reference entity
         * @param  objValue   the object to which to apply the function (may be null)
         * @param  aoid     the attributeID of the function info, may be null
         * @param  as       the session to use when necessary, may be null
         * @return              the resulting object
         */
        private static object execute(global::com.hp.ifc.rep.functions.AppValueFunctionInfo avfi, global::com.hp.ifc.wf.IAppEntity aeObj, object objValue, global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.wf.AppSession @as)
        {
            // Each parameter is read directly from its container or evaluated as a nested function
            // chain; a missing container leaves the parameter null.
            AppValueContainer avs1 = avfi.getParameter1();
            object parameter1 = null;
            if (avs1 != null)
            {
                // aoid is a local copy. When it is not given, parameter 1's attribute ID takes
                // precedence, and parameter 2's ID is used only when there is no parameter 1 or
                // its ID is null.
                if (aoid == null)
                {
                    aoid = avs1.getAttributeID();
                }
                AppValueFunctionInfo avfi1 = avs1.getFunctionInfo();
                if (avfi1 == null)
                {
                    parameter1 = avs1.getRealValue(aeObj);
                }
                else
                {
                    // Only the first element, avfi1 itself, is passed on; the public execute then
                    // resolves its value chain.
                    java.util.Vector structure = getParameter1FunctionStructure(avfi1);
                    if (!structure.isEmpty())
                    {
                        AppValueFunctionInfo itavfi = (AppValueFunctionInfo)structure.firstElement();
                        parameter1 = execute(itavfi, aeObj, aoid, @as);
                    }
                }
            }
            AppValueContainer avs2 = avfi.getParameter2();
            object parameter2 = null;
            if (avs2 != null)
            {
                if (aoid == null)
                {
                    aoid = avs2.getAttributeID();
                }
                AppValueFunctionInfo avfi2 = avs2.getFunctionInfo();
                if (avfi2 == null)
                {
                    parameter2 = avs2.getRealValue(aeObj);
                }
                else
                {
                    java.util.Vector structure = getParameter2FunctionStructure(avfi2);
                    if (!structure.isEmpty())
                    {
                        AppValueFunctionInfo itavfi = (AppValueFunctionInfo)structure.firstElement();
                        parameter2 = execute(itavfi, aeObj, aoid, @as);
                    }
                }
            }
            object objReturn = applyFunction(avfi.getFunction(), objValue, parameter1, parameter2, aeObj, aoid, @as);
            return objReturn;
        }

        /**
         * This method builds a list of all function values referenced by the
         * first parameter in the given AppValueFunctionInfo.
         *
         * @param   avfi    the aValue function info that has a structure valued
         *                    in the first parameter
         * @return            a vector with the parameter1 structure of the function;
         *                    if the given value function info is a single reference,
         *                    this method will return a vector with a single element
         */
        public static java.util.Vector getParameter1FunctionStructure(global::com.hp.ifc.rep.functions.AppValueFunctionInfo avfi)
        {
            // Same walk as getValueFunctionStructure, but it follows parameter 1. Example: if A's
            // parameter 1 holds B, the result is [A, B].
            java.util.Vector structure = new java.util.Vector();
            AppValueContainer avc = avfi.getParameter1();
            structure.addElement((object)avfi);
            while ((avc != null) && (avc.getFunctionInfo() != null))
            {
                avfi = avc.getFunctionInfo();
                structure.addElement((object)avc.getFunctionInfo());
                avc = avfi.getParameter1();
            }
            return structure;
        }

        /**
     * This method executes the complete reference given.
     *
     * @param avfi the value function info that contains the references to the
     *               one (or more) different values that are involved; each
     *               reference belongs to one value
     * @param iae    the reference entity
     * @param aoid the attributeID of the function info, may be null
     * @return       the object resulting from the reference execution
     *
     */
        public static object execute(global::com.hp.ifc.rep.functions.AppValueFunctionInfo avfi, global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.wf.AppSession @as)
        {
            com.hp.ifc.types.AppOID currAoid = aoid;
            java.util.Vector structure = getValueFunctionStructure(avfi);
            object objValue = null;
            // The chain from getValueFunctionStructure lists the outermost function first, so
            // taking lastElement runs the innermost function first and each result becomes the
            // value the next outer function works on. Example: if A's value is B and B's value is
            // attribute X, X is read, B is applied to it, then A is applied to B's result.
            while (!structure.isEmpty())
            {
                AppValueFunctionInfo itavfi = (AppValueFunctionInfo)structure.lastElement();
                structure.removeElement((object)itavfi);
                AppValueContainer value = itavfi.getValue();
                // The value container is read only while objValue is null, that is at the
                // innermost step or after an inner function returned null; otherwise the inner
                // result takes the place of this step's own value.
                if ((objValue == null) && (value != null))
                {
                    // The attribute ID comes from the first container read and is then kept for
                    // every outer step.
                    if (currAoid == null)
                    {
                        currAoid = value.getAttributeID();
                    }
                    objValue = value.getRealValue(iae);
                }
                objValue = execute(itavfi, iae, objValue, currAoid, @as);
            }
            return objValue;
        }

        /**
         * This method builds a list of all function values referenced by the
         * second parameter in the given AppValueFunctionInfo.
         *
         * @param   avfi   the value function info that has a structure valued
         *                   in the second parameter
         * @return         a vector with the parameter2 structure of the function;
         *                   if the given value function info is a single reference,
         *                   this method will return a vector with a single element
         */
        public static java.util.Vector getParameter2FunctionStructure(global::com.hp.ifc.rep.functions.AppValueFunctionInfo avfi)
        {
            // Same walk as getValueFunctionStructure, but it follows parameter 2.
            java.util.Vector structure = new java.util.Vector();
            AppValueContainer avc = avfi.getParameter2();
            structure.addElement((object)avfi);
            while ((avc != null) && (avc.getFunctionInfo() != null))
            {
                avfi = avc.getFunctionInfo();
                structure.addElement((object)avc.getFunctionInfo());
                avc = avfi.getParameter2();
            }
            return structure;
        }

        /**
         * This method applies the name-given (by id) function, with the given
         * parameters to the object.
         *
         * @param  avf    the function to apply
         * @param  obj    the object to be modified
         * @param  p1     the first parameter
         * @param  p2     the second parameter
         * @param  iae    the entity - acts as context
         * @param  aoid the attributeID - may be null
         * @param  theSession     the session - may be null
         * @return          the result of the application
         */
        private static object applyFunction(global::com.hp.ifc.rep.functions.AppValueFunction avf, object obj, object p1, object p2, global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.wf.AppSession theSession)
        {
            object theResult = obj;
            AppValueFunctionParameter[] avfp = avf.getParameters();
            int parameterCount = avfp != null ? avfp.Length : 0;

            // These guards return null before the switch, so a function with missing required
            // inputs yields null and writes no debug log. Only parameter counts of exactly 1 or 2
            // are checked.
            if (theResult == null && avf.valueNeeded() && !avf.emptyValueAllowed())
            {
                return null;
            }
            if (parameterCount == 1 && p1 == null && !avfp[0].emptyValueAllowed())
            {
                return null;
            }
            if (parameterCount == 2)
            {
                if ((p1 == null && !avfp[0].emptyValueAllowed()) || (p2 == null && !avfp[1].emptyValueAllowed()))
                {
                    return null;
                }
            }

            switch (avf.iValue)
            {
                // Example: "abcdef" with 2 gives "cdef". If the count is at least the length, the
                // result is null, not "".
                case 3: // drops the first characters
                    string str = (string)theResult;
                    int nChars1 = ((java.lang.Integer)p1).intValue();
                    if (java.lang.String.instancehelper_length(str) <= nChars1)
                    {
                        theResult = null;
                    }
                    else
                    {
                        str = java.lang.String.instancehelper_substring(str, nChars1, java.lang.String.instancehelper_length(str));
                        theResult = str;
                    }
                    break;
                // Example: "abcdef" with 2 gives "abcd". If the count is at least the length, the
                // result is null.
                case 2: // drops the last characters
                    string strrev = (string)theResult;
                    int nChars2 = ((java.lang.Integer)p1).intValue();
                    if (java.lang.String.instancehelper_length(strrev) <= nChars2)
                    {
                        theResult = null;
                    }
                    else
                    {
                        strrev = java.lang.String.instancehelper_substring(strrev, 0, java.lang.String.instancehelper_length(strrev) - nChars2);
                        theResult = strrev;
                    }
                    break;
                // Only the space character is stripped, not tabs or other whitespace.
                case 5: // removes leading blanks
                    string rightTrimStr = (string)theResult;
                    while (java.lang.String.instancehelper_startsWith(rightTrimStr, " "))
                    {
                        rightTrimStr = java.lang.String.instancehelper_substring(rightTrimStr, 1, java.lang.String.instancehelper_length(rightTrimStr));
                    }
                    theResult = rightTrimStr;
                    break;
                // Only the space character is stripped, not tabs or other whitespace.
                case 4: // removes trailing blanks
                    string leftTrimStr = (string)theResult;
                    while (java.lang.String.instancehelper_endsWith(leftTrimStr, " "))
                    {
                        leftTrimStr = java.lang.String.instancehelper_substring(leftTrimStr, 0, java.lang.String.instancehelper_length(leftTrimStr) - 1);
                    }
                    theResult = leftTrimStr;
                    break;
                // Example: "a-b-c" with p1 "-" and p2 "+" gives "a+b+c". If p1 does not occur, the
                // result keeps the input unchanged.
                case 6: // replaces every occurrence
                    string text = (string)theResult;
                    string search = (string)p1;
                    string replacement = (string)p2;
                    int length = java.lang.String.instancehelper_length(search);
                    int indexOf = java.lang.String.instancehelper_indexOf(text, search);
                    while (length > 0 && indexOf > -1)
                    {
                        int lengthBefore = java.lang.String.instancehelper_length(text);
                        if (indexOf == 0)
                        {
                            text =
                                new java.lang.StringBuffer().append(replacement).append(java.lang.String.instancehelper_substring(text, length, java.lang.String.instancehelper_length(text))).toString();
                        }
                        else
                        {
                            text =
                                new java.lang.StringBuffer().append(java.lang.String.instancehelper_substring(text, 0, indexOf)).append(replacement).append(java.lang.String.instancehelper_substring(text, indexOf + length
                                    , java.lang.String.instancehelper_length(text))).toString();
                        }
                        theResult = text;
                        indexOf = java.lang.String.instancehelper_indexOf(text, search, indexOf + java.lang.String.instancehelper_length(text) - lengthBefore + length);
                    }
                    break;
                // p1 is a 1-based position and p2 a character count, and the end is clamped to the
                // text length. Example: "abcdef" with 3 and 2 gives start 2 and end 4, so "cd";
                // with 5 and 10 it gives "ef". A start past the end or an empty range yields null.
                case 1: // extracts characters from a position
                    string scan = (string)theResult;
                    int position = ((java.lang.Integer)p1).intValue();
                    int characterCount = ((java.lang.Integer)p2).intValue();
                    int startIndex = position - 1;
                    int endIndex = characterCount + startIndex;
                    if (endIndex > java.lang.String.instancehelper_length(scan))
                    {
                        endIndex = java.lang.String.instancehelper_length(scan);
                    }
                    if (startIndex < 0)
                    {
                        startIndex = 0;
                        endIndex = java.lang.Math.min(characterCount + 1, java.lang.String.instancehelper_length(scan));
                    }
                    if (startIndex > java.lang.String.instancehelper_length(scan))
                    {
                        theResult = null;
                    }
                    else if (startIndex >= endIndex)
                    {
                        theResult = null;
                    }
                    else
                    {
                        theResult = java.lang.String.instancehelper_substring(scan, startIndex, endIndex);
                    }
                    break;
                // A null text gives 0 rather than null.
                case 7: // length
                    string strlen = (string)theResult;
                    theResult = new java.lang.Integer(strlen != null ? java.lang.String.instancehelper_length(strlen) : 0);
                    break;
                case 9: // lower case
                    string lower = (string)theResult;
                    theResult = java.lang.String.instancehelper_toLowerCase(lower);
                    break;
                case 8: // upper case
                    string upper = (string)theResult;
                    theResult = java.lang.String.instancehelper_toUpperCase(upper);
                    break;
                // Null operands count as "", and an empty joined result becomes null instead of
                // "". Example: "ab" joined with null gives "ab".
                case 22: // concatenation
                    string leftText = theResult != null ? (string)theResult : "";
                    string rightText = p1 != null ? (string)p1 : "";
                    theResult = new java.lang.StringBuffer().append(leftText).append(rightText).toString();
                    if (java.lang.String.instancehelper_equals(java.lang.Object.instancehelper_toString((object)(string)theResult), (object)""))
                    {
                        theResult = null;
                    }
                    break;
                // Both operands go through getDoubleForValue, so a non-numeric operand counts as 0
                // and the result is always a Double.
                case 13: // addition
                    double d1 = (double)getDoubleForValue(theResult);
                    double d2 = (double)getDoubleForValue(p1);
                    double dResult = d1 + d2;
                    theResult = new java.lang.Double(dResult);
                    break;
                // A zero divisor yields 0 rather than infinity or NaN. Example: 7 / 2 gives 3.5,
                // and 7 / 0 gives 0.0.
                case 12: // division
                    double d3 = (double)getDoubleForValue(theResult);
                    double d4 = (double)getDoubleForValue(p1);
                    if (d4 == 0)
                    {
                        theResult = new java.lang.Double(0);
                    }
                    else
                    {
                        theResult = new java.lang.Double(d3 / d4);
                    }
                    break;
                case 11: // multiplication
                    double d5 = (double)getDoubleForValue(theResult);
                    double d6 = (double)getDoubleForValue(p1);
                    d5 = d5 * d6;
                    theResult = new java.lang.Double(d5);
                    break;
                case 10: // subtraction
                    double d7 = (double)getDoubleForValue(theResult);
                    double d8 = (double)getDoubleForValue(p1);
                    d7 = d7 - d8;
                    theResult = new java.lang.Double(d7);
                    break;
                case 14: // current UTC time
                    theResult = new java.lang.Double(global::com.hp.ifc.sys.AppTimeZone.getCurrentUTC().toDouble());
                    break;
                case 15: // current UTC time plus a time span
                    com.hp.ifc.types.AppTimeSpan appTimeSpan = (com.hp.ifc.types.AppTimeSpan)p1;
                    com.hp.ifc.types.AppCalendar addTime = getNewTime(appTimeSpan, global::com.hp.ifc.sys.AppTimeZone.getCurrentUTC(), true);
                    theResult = new java.lang.Double(addTime.toDouble());
                    break;
                case 19: // given time plus a time span
                    // Unlike the arithmetic cases, the value must already be a java.lang.Double,
                    // or the cast throws. It is turned into an AppCalendar and shifted forward by
                    // the span.
                    double value = (double)((java.lang.Double)theResult).doubleValue();
                    com.hp.ifc.types.AppTimeSpan appTimeSpanAdd = (com.hp.ifc.types.AppTimeSpan)p1;
                    com.hp.ifc.types.AppCalendar newAddTime1 = new com.hp.ifc.types.AppCalendar(value);
                    com.hp.ifc.types.AppCalendar addTime2 = getNewTime(appTimeSpanAdd, newAddTime1, true);
                    theResult = new java.lang.Double(addTime2.toDouble());
                    break;
                case 16: // current UTC time minus a time span
                    com.hp.ifc.types.AppTimeSpan appMinusTimeSpan = (com.hp.ifc.types.AppTimeSpan)p1;
                    com.hp.ifc.types.AppCalendar minusTime = getNewTime(appMinusTimeSpan, global::com.hp.ifc.sys.AppTimeZone.getCurrentUTC(), false);
                    theResult = new java.lang.Double(minusTime.toDouble());
                    break;
                // The result is the value minus p1, in the same double time units. Example: 5.0
                // and 2.0 give 3.0; an earlier value gives a negative duration.
                case 17: // duration between two times
                    double d9 = (double)getDoubleForValue(theResult);
                    double dB = (double)getDoubleForValue(p1);
                    theResult = getDuration(d9, dB);
                    break;
                case 18: // given time minus a time span
                    // The value must already be a java.lang.Double, or the cast throws. It is
                    // shifted backward by the span.
                    double valueMinus = (double)((java.lang.Double)theResult).doubleValue();
                    com.hp.ifc.types.AppTimeSpan appTimeSpanMinus = (com.hp.ifc.types.AppTimeSpan)p1;
                    com.hp.ifc.types.AppCalendar newMinusTime = new com.hp.ifc.types.AppCalendar(valueMinus);
                    com.hp.ifc.types.AppCalendar minusTime2 = getNewTime(appTimeSpanMinus, newMinusTime, false);
                    theResult = new java.lang.Double(minusTime2.toDouble());
                    break;
                case 23: // current person as string
                    com.hp.ifc.wf.AppSession masterSession;
                    string currentPersonAsString;
                    // An explicit session takes precedence over the entity's session; iae must not
                    // be null when theSession is null.
                    if (theSession != null)
                    {
                        masterSession = theSession;
                        currentPersonAsString = masterSession.getCurrentPersonAsString();
                    }
                    else
                    {
                        masterSession = iae.getSession();
                        currentPersonAsString = masterSession.getCurrentPersonAsString();
                    }
                    // If no person is set yet, it is defined once and read again. The result can
                    // still be null.
                    if (currentPersonAsString == null)
                    {
                        masterSession.defineCurrentPerson();
                        currentPersonAsString = masterSession.getCurrentPersonAsString();
                    }
                    theResult = currentPersonAsString;
                    break;
                case 20: // current person or account of the attribute
                    theResult = getCurrentPerson(aoid, iae, theSession);
                    break;
                // Null is the intended result here, and logResults reports this case as APPLIED.
                case 21: // null value
                    theResult = null;
                    break;
                // Unknown function IDs return the input object unchanged.
                default: // no defined function behavior? then not treat
                    break;
            }

            // Logging runs only when DEBUG is set, and only for functions that passed the guards
            // and reached the switch.
            if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG)
            {
                logResults(obj, p1, p2, theResult, avf, iae);
            }

            return theResult;
        }

        /*convenience methods*/
        /**
     * This method returns the double value of the given object, if it is of a
     * double-parseable type, i.e. if the provided object is either
     * <code>java.lang.Double</code>, <code>java.lang.Integer</code>, or
     * <code>java.lang.Long</code>, otherwise 0 is returned.
     *
     * @param   b           the object to get the value from
     * @return              the double value
     */
        private static double getDoubleForValue(object b)
        {
            // Double, Integer and Long are converted. Any other type, null included, yields 0.0.
            double doubleValue = 0.0;
            if (b is java.lang.Double)
            {
                doubleValue = (double)((java.lang.Double)b).doubleValue();
            }
            else if (b is java.lang.Integer)
            {
                doubleValue = ((java.lang.Integer)b).doubleValue();
            }
            else if (b is java.lang.Long)
            {
                doubleValue = ((java.lang.Long)b).longValue();
            }
            return doubleValue;
        }

        /**
     * This method gives the new time including the addition or subtraction
     * of the function parameters
     *
     * @param b     the time addition or subtraction
     * @param c     the input calendar in which the new time needs to be calculated.
     * @param d     boolean value indicating the add or minus operation.
     * @return      the new time object.
     */
        private static com.hp.ifc.types.AppCalendar getNewTime(com.hp.ifc.types.AppTimeSpan b, com.hp.ifc.types.AppCalendar c, bool d)
        {
            // c is changed in place and the same instance is returned. Parts are applied in the
            // order seconds, minutes, hours, days, months, each negated for subtraction. Example:
            // subtracting 1 day 2 hours calls addHours(-2) and then addDays(-1).
            long seconds = new java.lang.Long((long)b.getSeconds()).longValue();
            long minutes = new java.lang.Long((long)b.getMinutes()).longValue();
            long hours = new java.lang.Long((long)b.getHours()).longValue();
            long days = new java.lang.Long((long)b.getDays()).longValue();
            int months = b.getMonths();
            if (d)
            {
                c.addSeconds(seconds);
                c.addMinutes(minutes);
                c.addHours(hours);
                c.addDays(days);
                c.addMonths(months);
            }
            else
            {
                c.addSeconds(-seconds);
                c.addMinutes(-minutes);
                c.addHours(-hours);
                c.addDays(-days);
                c.addMonths(-months);
            }
            return c;
        }

        /**
     * This method returns the duration between two time in double.
     *
     * @param b      the time value to be compared
     * @param c      the time value to be compared
     * @return        the duration between two dates.
     */
        private static java.lang.Double getDuration(double b, double c)
        {
            java.lang.Double durationResult = new java.lang.Double(b - c);
            return durationResult;
        }

        /**
     * This method returns the AppOID of the corresponding person AppOID based on
     * the attribute id that corresponds to the Account or Person job enabler-attribute.
     *
     * @param b         the attribute AppOID corresponding to an Account, or a person attribute on
     *                      a job-enabler.
     * @param c         the entity context
     * @param d         the session in which to look the current person ID, may be null
     * @return          the AppOID of the person.
     */
        private static com.hp.ifc.types.AppOID getCurrentPerson(com.hp.ifc.types.AppOID b, global::com.hp.ifc.wf.IAppEntity c, global::com.hp.ifc.wf.AppSession d)
        {
            // b must name a known attribute, because eaInfo is dereferenced. The explicit session
            // takes precedence over the entity's, and with no session the result is null.
            com.hp.ifc.types.AppOID retVal = null;
            AppAttributeInfo eaInfo = AppObjectModel.getAttributeInfo(b);
            com.hp.ifc.wf.AppSession masterSession = d;
            if (masterSession == null)
            {
                masterSession = c.getSession();
            }
            if (masterSession != null)
            {
                // The attribute's target entity ID decides the result: 555155484 returns the
                // current person, defined on demand; 201 returns the session's account ID; any
                // other ID returns null.
                if (eaInfo.getEntityToInfo().getID().longValue() == 555155484L)
                {
                    com.hp.ifc.types.AppOID currentPerson = masterSession.getCurrentPerson();
                    if (currentPerson == null)
                    {
                        masterSession.defineCurrentPerson();
                        currentPerson = masterSession.getCurrentPerson();
                    }
                    retVal = currentPerson;
                }
                else if (eaInfo.getEntityToInfo().getID().longValue() == 201L)
                {
                    retVal = masterSession.getAccountID();
                }
                else
                {
                    retVal = null;
                }
            }
            return retVal;
        }

        /**
     * This method logs the results of a function evaluation if the current log level
     * is set to "Debug".
     *
     * @param obj       the original value being evaluated.
     * @param p1        the first parameter of the function being evaluated, can be null.
     * @param p2        the second parameter of the function being evaluated, can be null.
     * @param res       the result of the value function evaluation, can be null
     * @param avf       the function that was being evaluated
     * @param iae       the IAppEntity in context
     */
        private static void logResults(object b, object c, object d, object e, global::com.hp.ifc.rep.functions.AppValueFunction f, global::com.hp.ifc.wf.IAppEntity g)
        {
            // The log line holds the function label, the original value, and each parameter label
            // with its value, then APPLIED or NOT APPLIED. Null inputs are left out, and each
            // value is formatted by its declared data type.
            java.lang.StringBuffer logBuffer = new java.lang.StringBuffer();
            logBuffer.append(f.sLabel);
            AppValueFunctionParameter[] p = f.getParameters();
            string param1Label = (p == null) ? "" : (p.Length < 1) ? "" : p[0].getLabelText();
            string param2Label = (p == null) ? "" : (p.Length < 2) ? "" : p[1].getLabelText();
            if (b != null)
            {
                logBuffer.append(" ");
                logBuffer.append(getObjectAsString(f.iOriginatingDateType, b, g.getSession()));
            }
            if (c != null)
            {
                logBuffer.append(" ");
                logBuffer.append(param1Label);
                logBuffer.append(" ");
                logBuffer.append(getObjectAsString(p[0].getDataType(), c, g.getSession()));
            }
            if (d != null)
            {
                logBuffer.append(" ");
                logBuffer.append(param2Label);
                logBuffer.append(" ");
                logBuffer.append(getObjectAsString(p[1].getDataType(), d, g.getSession()));
            }
            // Function 21 always produces null, so its null result counts as applied rather than
            // as a missing result.
            if (e != null || f.iValue == 21)
            {
                if (f.iValue == 21)
                {
                    logBuffer.append("; APPLIED; Result : Null");
                }
                else
                {
                    logBuffer.append("; APPLIED; Result : ");
                    logBuffer.append(getObjectAsString(f.iResultingDateType, e, g.getSession()));
                }
            }
            else if (e == null && f.iValue != 21)
            {
                logBuffer.append("; NOT APPLIED; Result : Null");
            }
            global::com.hp.ifc.util.AppLog.log("Debug", new java.lang.StringBuffer().append("FUNCTION: ").append(logBuffer.toString()).toString()
                );
        }

        /// <summary>
        /// This method accepts the native date type and the actual object and returns a string based
        /// on the data type.
        /// </summary>
        /// <param name="i">
        /// An <seealso cref="int"/>, representing the data type of the object, as defined in AppAttributeInfo.
        /// </param>
        /// <param name="obj">
        /// An <seealso cref="object"/>, representing the date or numeric value in string format.
        /// </param>
        /// <param name="as">
        /// The session object.
        /// </param>
        public static string getObjectAsString(int i, object obj, global::com.hp.ifc.wf.AppSession @as)
        {
            // Cast failures are caught below, so a value that does not match its data type formats
            // as "" instead of throwing.
            string retString = "";
            try
            {
                if (i == 1)
                {
                    com.hp.ifc.types.AppCalendar appCalendar = new com.hp.ifc.types.AppCalendar((java.lang.Double)obj);
                    // The pattern puts the day first and uses a 24-hour clock; SimpleDateFormat
                    // applies the JVM default time zone.
                    java.text.SimpleDateFormat simpleDateFormat = new java.text.SimpleDateFormat("dd-MM-yyyy HH:mm:ss");
                    java.text.SimpleDateFormat simpleDateFormat2 = simpleDateFormat;
                    retString = ((java.text.DateFormat)simpleDateFormat2).format(new java.util.Date(appCalendar.toLong()));
                }
                else if (i == 6 && @as != null)
                {
                    // Duration formatting needs a session. Without one, type 6 falls through to
                    // plain toString.
                    java.lang.Class durationClass;
                    // The duration class is looked up by name once and then reused from
                    // DurationClass.
                    if (DurationClass == null)
                    {
                        durationClass = LoadClass("com.hp.ifc.types.AppDuration");
                        DurationClass = durationClass;
                    }
                    else
                    {
                        durationClass = DurationClass;
                    }
                    retString = com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(durationClass).format(@as, (java.lang.Double)obj);
                }
                else
                {
                    retString = java.lang.Object.instancehelper_toString(obj);
                }
            }
            catch (global::java.lang.ClassCastException)
            {
                /* The value does not match the data type; an empty string is returned. */
            }
            catch (global::System.InvalidCastException)
            {
                /* The value does not match the data type; an empty string is returned. */
            }
            return retString;
        }

        /**
         * This method loads the class with the given name.
         *
         * @param name  the fully qualified class name
         * @return      the loaded class
         */
        internal static java.lang.Class LoadClass(string name)
        {
            try
            {
                return java.lang.Class.forName(name);
            }
            catch (global::java.lang.ClassNotFoundException ex)
            {
                // The checked ClassNotFoundException becomes NoClassDefFoundError, an Error, so
                // the cast handlers in getObjectAsString do not catch it and it propagates to the
                // caller.
                throw new java.lang.NoClassDefFoundError(ex.getMessage());
            }
        }

        /// <summary>
        /// This method gets the person ID of the attribute that corresponds to the person enabler-attribute.
        /// </summary>
        /// <param name="b">
        /// An <seealso cref="AppOID"/>, representing the person enabler attribute.
        /// </param>
        /// <param name="c">
        /// An <seealso cref="IAppEntity"/>, representing the entity component of the assignment being validated.
        /// </param>
        /// <returns>
        /// An <seealso cref="AppOID"/>, representing the target person's person id.
        /// </returns>
        private static com.hp.ifc.types.AppOID getCurrentPerson(com.hp.ifc.types.AppOID b, global::com.hp.ifc.wf.IAppEntity c)
        {
            // Uses the entity's session, because no session is passed.
            return getCurrentPerson(b, c, (com.hp.ifc.wf.AppSession)null);
        }

        /**
         * This method gets, as a String, the attributes that used to compose the function.
         * It is used exclusively in the rule and assignment validator. The reason
         * to exist is because the structure could have plus than one attribute/item.
         *
         * @param iae the entity to be used to get the values. The entity could be the entity context.
         * @param aoidarr the array of attributes for the look up.
         * @return the string containing the items (attribute values) separated by space.
         */
        public virtual string getRealValueAsString(global::com.hp.ifc.wf.IAppEntity iae, com.hp.ifc.types.AppOID[] aoidarr)
        {
            string theResult = "";
            // Returns "" when either argument is null.
            if (aoidarr != null && iae != null)
            {
                theResult = global::com.hp.ifc.rep.actions.AppSmartLinkActionInfo.getValueAsString(iae, aoidarr);
            }

            return theResult;
        }
    }
}
