/*
 * Describes one criterion operator by a primitive type and value that identify it, the object ID
 * of its label, and three flags. Its display text comes from the shared AppDictionary instance on
 * each toString call and is lowercased if the flag asks for it. Two operators compare equal when
 * their type and value match.
 */
using System;
using System.Runtime;
namespace com.hp.ifc.util.marshal
{
	[global::IKVM.Attributes.SourceFileAttribute("AppCriteriumOperator.java")]
	public sealed class AppCriteriumOperator : global::java.lang.Object
	{
		/// <summary>
		/// Holds only the result of the latest toString call and is left out of serialization;
		/// nothing else in this class reads it.
		/// </summary>
		[NonSerialized]
		private string text;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		public int primitiveType;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		public int value;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		public long labelOID;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		public bool required;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		public bool textlowercase;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		public bool onlyForTree;
		
		public const string REVISION = "$Revision: 8 $";
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The label is looked up afresh on every call, so the text follows the dictionary's
			// current label for labelOID rather than an earlier copy.
			text = com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(labelOID);
			// A null label is returned as is; lowercasing applies only when textlowercase was set
			// at construction.
			if (text != null && textlowercase)
			{
				text = java.lang.String.instancehelper_toLowerCase(text);
			}
			return text;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppCriteriumOperator(int i1, int i2, long l, bool b1, bool b2, bool b3) : base()
		{
			bool bLocalRequired = b1;
			bool bLocalTextLowerCase = b2;
			bool bLocalOnlyForTree = b3;
			this.primitiveType = i1;
			this.value = i2;
			this.labelOID = l;
			this.required = bLocalRequired;
			this.textlowercase = bLocalTextLowerCase;
			this.onlyForTree = bLocalOnlyForTree;
		}
		
		// The shorter forms the operator tables use; the flags they leave out are off.
		public AppCriteriumOperator(int i1, int i2, long l, bool b1) : this(i1, i2, l, b1, false, false)
		{
		}
		public AppCriteriumOperator(int i1, int i2, long l, bool b1, bool b2) : this(i1, i2, l, b1, b2, false)
		{
		}
		/// <summary>
		/// Label and flags are ignored, so operators with the same primitiveType and value are
		/// equal even if their labels differ; a null argument gives false.
		/// </summary>
		public bool equals(com.hp.ifc.util.marshal.AppCriteriumOperator aco)
		{
			bool local = false;
			if (aco != null)
			{
				local = aco.primitiveType != this.primitiveType || aco.value != this.value ? false : true;
			}
			return local;
		}
	}
}
