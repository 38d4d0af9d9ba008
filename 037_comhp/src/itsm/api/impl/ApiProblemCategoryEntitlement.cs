/*
 * Answers, for the role held in an ApiRoleInfo, whether each attribute of a problem category may
 * be modified and whether it is required. Every method passes the entity number 717488183, which
 * ApiProblemCategoryHome also assigns as its entity, plus one attribute number, to modifyAllowed
 * or isRequired. Nothing is cached, so each call asks the role info again. The constructor is
 * protected internal, so instances come only from this assembly or subclasses;
 * ApiProblemCategoryHome builds one from the session's role info.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java;
using System;
using java.io;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
[Implements( new string[]{"com.hp.itsm.api.interfaces.IProblemCategoryEntitlement"} )]
[SourceFile(null)]
public class ApiProblemCategoryEntitlement : java.lang.Object, global::com.hp.itsm.api.interfaces.IProblemCategoryEntitlement
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal ApiProblemCategoryEntitlement ( com.hp.ifc.api.ApiRoleInfo ari )
		: base()
	{
		// The role info is kept as given with no null check, so a null argument fails only later,
		// when a query method runs.
		roleInfo = ari;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedAttributes()
    {
		// Both numbers are boxed into new java.lang.Long objects for each query. Each
		// modifyAllowed method has an isRequired partner that must use the same attribute number
		// to describe the same attribute.
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(68440L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredAttributes()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(68440L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled()
    {
		// The numbers for code disabled, children, icon and parent code differ from those
		// ApiProblemClosureCodeEntitlement uses under the same names, so they cannot be copied
		// between the two classes.
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(281480895201284L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(281480895201284L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedChildren()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(281480895987713L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredChildren()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(281480895987713L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment()
    {
		// Comment, both generic relation sets, item type, Java constant, application text and text
		// use the same attribute numbers as ApiProblemClosureCodeEntitlement; only the entity
		// number differs.
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(281478465519713L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(281478465519713L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(633318795051088L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(633318795051088L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(633318787317855L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(633318787317855L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(281480895201285L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(281480895201285L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(28L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedKernelCodeText()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(281480895201282L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredKernelCodeText()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(281480895201282L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(281478465847387L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(281478465847387L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(281478481051739L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(281478481051739L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedParentCode()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(281480895856641L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredParentCode()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(281480895856641L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedProblems()
    {
		// 1647575041 is also the first key ApiProblemCategory passes to getRefSet and addSetValue
		// for its problem set. A change to that number has to be made in both places.
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(1647575041L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredProblems()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(1647575041L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText()
    {
		return roleInfo.modifyAllowed(new java.lang.Long(717488183L), new java.lang.Long(281478465519712L));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText()
    {
		return roleInfo.isRequired(new java.lang.Long(717488183L), new java.lang.Long(281478465519712L));
    }


	// Set once in the constructor and never reassigned; every query method reads it.
	private com.hp.ifc.api.ApiRoleInfo roleInfo;



}
}
