/*
 * Exposes a workflow record's fields as typed getters and setters, each bound to a fixed numeric
 * key that goes to the inherited getValue, setValue or getRefValue. Numeric getters coerce
 * whatever getValue returns: a value of the exact boxed type is returned as is, any other Number
 * is converted, non-empty text is parsed, and empty text, null or any other type yields null.
 * Reference getters fetch the matching home from getSession() and pass it with the key to
 * getRefValue. Setters pass their argument unchanged to setValue. A getter and its setter must use
 * the same key, and several getters have no setter here.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl;

/// <summary>
/// Every member relies on getValue, setValue, getRefValue and getSession from
/// ApiLifeCycleServiceDesk, and ApiServiceEvent extends this class with more keyed fields.
/// </summary>
[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkflow" })]
[SourceFile(null)]
public class ApiWorkflow : ApiLifeCycleServiceDesk, IWorkflow
{
    public ApiWorkflow()
    {
    }

    // Coerces the raw stored value. For example, an Integer 42 becomes Double 42.0, the text
    // "12.5" parses to 12.5, and "" returns null. Text that is not a number makes the
    // java.lang.Double constructor throw NumberFormatException.
    public virtual java.lang.Double getActualCost()
    {
        object value = getValue(78541L);
        // The exact type is tested before the general Number check, so an existing Double is
        // returned without allocating a new one.
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        // Any other Number subclass is converted through doubleValue. A Long above 2^53 can lose
        // precision: 9007199254740993 becomes 9007199254740992.0.
        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            // Empty text counts as no value and never reaches the parser, which would throw on an
            // empty string.
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        // A stored null, or any type that is neither a Number nor a string, falls through to null
        // instead of throwing.
        return null;
    }

    // Passes d unchanged to setValue. Nothing is converted on the way in, so reads depend on the
    // coercion in the getter.
    public virtual void setActualCost(java.lang.Double d)
    {
        setValue(78541L, d);
    }

    // Uses the same four-way coercion as getActualCost, applied to its own key.
    public virtual java.lang.Double getActualDuration()
    {
        object value = getValue(556335110L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual void setActualDuration(java.lang.Double d)
    {
        setValue(556335110L, d);
    }

    // Coercion is identical to getActualCost, so finish values come back as Double whatever
    // numeric type was stored.
    public virtual java.lang.Double getActualFinish()
    {
        object value = getValue(556335112L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    // Must use the same key as getActualFinish, or a written value would not be read back.
    public virtual void setActualFinish(java.lang.Double d)
    {
        setValue(556335112L, d);
    }

    // Applies the same coercion as the other Double getters. Malformed text throws here instead of
    // returning null.
    public virtual java.lang.Double getActualStart()
    {
        object value = getValue(556335108L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual void setActualStart(java.lang.Double d)
    {
        setValue(556335108L, d);
    }

    // The session's approval home is passed with the key to getRefValue, and the result is cast to
    // IApproval. A result of another type throws InvalidCastException. No setter exists here for
    // this key.
    public virtual IApproval getApproval()
    {
        IApprovalHome approvalHome = getSession().getApprovalHome();
        return (IApproval)getRefValue(281478248988673L, approvalHome);
    }

    // Resolves the reference through the assignment home in the same way as getApproval. This key
    // also has no setter in this class.
    public virtual IAssignment getAssignment()
    {
        IAssignmentHome assignmentHome = getSession().getAssignmentHome();
        return (IAssignment)getRefValue(665649208L, assignmentHome);
    }

    // Like getPlannedCostAlternative, this applies the Double coercion but has no matching setter
    // in this class.
    public virtual java.lang.Double getActualCostAlternative()
    {
        object value = getValue(281484045255394L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual java.lang.Double getPlannedCostAlternative()
    {
        object value = getValue(281484045255391L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    // The reference is resolved through the category home taken from the current session on every
    // call.
    public virtual ICategory getCategoryServiceToday()
    {
        ICategoryHome categoryHome = getSession().getCategoryHome();
        return (ICategory)getRefValue(281484225872153L, categoryHome);
    }

    // Stores the ICategory object itself, while getCategoryServiceToday reads it back through
    // getRefValue with the category home.
    public virtual void setCategoryServiceToday(ICategory ic)
    {
        setValue(281484225872153L, ic);
    }

    // Same coercion as the other Double getters. A stored Float 1.5f becomes 1.5 through
    // doubleValue.
    public virtual java.lang.Double getDeadline()
    {
        object value = getValue(556335111L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual void setDeadline(java.lang.Double d)
    {
        setValue(556335111L, d);
    }

    // Casts directly instead of coercing: a stored null returns null, and a stored non-string
    // value throws InvalidCastException.
    public virtual string getDescription()
    {
        return (string)getValue(556335107L);
    }

    public virtual void setDescription(string str)
    {
        setValue(556335107L, str);
    }

    // Same coercion rules. The early and late start and finish getters each read their own key.
    public virtual java.lang.Double getEarlyFinish()
    {
        object value = getValue(70368L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual void setEarlyFinish(java.lang.Double d)
    {
        setValue(70368L, d);
    }

    public virtual java.lang.Double getEarlyStart()
    {
        object value = getValue(70367L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual void setEarlyStart(java.lang.Double d)
    {
        setValue(70367L, d);
    }

    // Has no setter in this class. Reads follow the same Double coercion.
    public virtual java.lang.Double getEstimatedFinish()
    {
        object value = getValue(2890006542L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    // Mirrors the Double coercion but for Long. Text must be a plain integer, so "7.9", or "7"
    // with surrounding spaces, makes the java.lang.Long constructor throw NumberFormatException.
    public virtual java.lang.Long getID()
    {
        object value = getValue(749535233L);
        if (value is java.lang.Long)
        {
            return (java.lang.Long)value;
        }

        if (value is java.lang.Number)
        {
            // longValue truncates toward zero instead of rounding: a Double 7.9 gives 7, and -2.5
            // gives -2.
            return new java.lang.Long(((java.lang.Number)value).longValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Long(text);
            }

            return null;
        }

        return null;
    }

    // Takes a java.lang.Long, so callers holding a double must convert it themselves; the setter
    // does no conversion.
    public virtual void setID(java.lang.Long l)
    {
        setValue(749535233L, l);
    }

    // The impact home is fetched from the session before each lookup, so a call needs a session
    // available from getSession().
    public virtual IImpact getImpact()
    {
        IImpactHome impactHome = getSession().getImpactHome();
        return (IImpact)getRefValue(281478611337217L, impactHome);
    }

    public virtual void setImpact(IImpact ii)
    {
        setValue(281478611337217L, ii);
    }

    // Like getDescription, this casts straight to string, so only null or string values read back
    // without an exception.
    public virtual string getInformation()
    {
        return (string)getValue(738983997L);
    }

    public virtual void setInformation(string str)
    {
        setValue(738983997L, str);
    }

    // Shares the person home with getRequestor but reads a different key, so the two references
    // stay independent.
    public virtual IPerson getApprovalInitiator()
    {
        IPersonHome personHome = getSession().getPersonHome();
        return (IPerson)getRefValue(281478256590859L, personHome);
    }

    public virtual void setApprovalInitiator(IPerson ip)
    {
        setValue(281478256590859L, ip);
    }

    public virtual java.lang.Double getLateFinish()
    {
        object value = getValue(70370L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual void setLateFinish(java.lang.Double d)
    {
        setValue(70370L, d);
    }

    public virtual java.lang.Double getLateStart()
    {
        object value = getValue(70369L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual void setLateStart(java.lang.Double d)
    {
        setValue(70369L, d);
    }

    // The usual Double coercion. An empty string stored under this key reads back as null.
    public virtual java.lang.Double getMaximumDuration()
    {
        object value = getValue(412881L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual void setMaximumDuration(java.lang.Double d)
    {
        setValue(412881L, d);
    }

    // No setter in this class. Reads apply the same coercion as every other Double getter.
    public virtual java.lang.Double getActualOpenDuration()
    {
        object value = getValue(2890006538L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    // Same coercion as getActualCost, against the planned-cost key.
    public virtual java.lang.Double getPlannedCost()
    {
        object value = getValue(78538L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual void setPlannedCost(java.lang.Double d)
    {
        setValue(78538L, d);
    }

    // Text such as "3" parses to 3.0, and "abc" throws NumberFormatException from the Double
    // constructor.
    public virtual java.lang.Double getPlanDuration()
    {
        object value = getValue(689504406L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual void setPlanDuration(java.lang.Double d)
    {
        setValue(689504406L, d);
    }

    public virtual java.lang.Double getPlanFinish()
    {
        object value = getValue(70372L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual void setPlanFinish(java.lang.Double d)
    {
        setValue(70372L, d);
    }

    public virtual java.lang.Double getPlanStart()
    {
        object value = getValue(70371L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    public virtual void setPlanStart(java.lang.Double d)
    {
        setValue(70371L, d);
    }

    // The reference is resolved through the priority home. A result that is not an IPriority
    // throws on the cast.
    public virtual IPriority getPriority()
    {
        IPriorityHome priorityHome = getSession().getPriorityHome();
        return (IPriority)getRefValue(281478616973395L, priorityHome);
    }

    public virtual void setPriority(IPriority ip)
    {
        setValue(281478616973395L, ip);
    }

    // No setter in this class. A numeric value stored as a Long converts through doubleValue.
    public virtual java.lang.Double getRegistrationDate()
    {
        object value = getValue(2890006546L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    // No setter in this class. The usual coercion applies.
    public virtual java.lang.Double getRemainDuration()
    {
        object value = getValue(70373L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }

    // Uses the same person home as getApprovalInitiator, with a separate key.
    public virtual IPerson getRequestor()
    {
        IPersonHome personHome = getSession().getPersonHome();
        return (IPerson)getRefValue(281478292766727L, personHome);
    }

    public virtual void setRequestor(IPerson ip)
    {
        setValue(281478292766727L, ip);
    }

    public virtual IStatus getStatusServiceToday()
    {
        IStatusHome statusHome = getSession().getStatusHome();
        return (IStatus)getRefValue(281483984437250L, statusHome);
    }

    // The parameter is written @is because is is a C# keyword.
    public virtual void setStatusServiceToday(IStatus @is)
    {
        setValue(281483984437250L, @is);
    }

    // No setter in this class. Like every Double getter here, it returns null for a missing, empty
    // or non-numeric-type value and throws only on malformed text.
    public virtual java.lang.Double getRemainUntilDeadline()
    {
        object value = getValue(2890006534L);
        if (value is java.lang.Double)
        {
            return (java.lang.Double)value;
        }

        if (value is java.lang.Number)
        {
            return new java.lang.Double(((java.lang.Number)value).doubleValue());
        }

        if (value is string text)
        {
            if (text.Length != 0)
            {
                return new java.lang.Double(text);
            }

            return null;
        }

        return null;
    }
}
