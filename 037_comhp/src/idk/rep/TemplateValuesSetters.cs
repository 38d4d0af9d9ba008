/*
 * Five SpecificSet adapters, each bound at construction to one TemplateValues instance. Each
 * set(value) call passes that instance and the value to one static TemplateValues method: Setter1
 * to arq, Setter2 to arr, Setter3 to ars, Setter4 to art and Setter5 to aru. The adapters keep no
 * other state and do not inspect the value. Any handling of null or wrongly typed values therefore
 * rests with those static methods.
 */
using com.hp.ifc.wf;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	[SourceFile(null)]
	internal sealed class TemplateValuesSetter1 : SpecificSet
	{
		/// <summary>
		/// Fixed at construction; every set call acts on this same instance.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TemplateValues templateValues;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal TemplateValuesSetter1(TemplateValues templateValues)
		{
			
			this.templateValues = templateValues;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			// The value is passed through unchanged.
			TemplateValues.arq(this.templateValues, value);
		}
	}

	/// <summary>
	/// Same shape as TemplateValuesSetter1, but routed to arr.
	/// </summary>
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	[SourceFile(null)]
	internal sealed class TemplateValuesSetter2 : SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TemplateValues templateValues;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal TemplateValuesSetter2(TemplateValues templateValues)
		{
			
			this.templateValues = templateValues;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			TemplateValues.arr(this.templateValues, value);
		}
	}

	/// <summary>
	/// Same shape as TemplateValuesSetter1, but routed to ars.
	/// </summary>
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	[SourceFile(null)]
	internal sealed class TemplateValuesSetter3 : SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TemplateValues templateValues;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal TemplateValuesSetter3(TemplateValues templateValues)
		{
			
			this.templateValues = templateValues;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			TemplateValues.ars(this.templateValues, value);
		}
	}

	/// <summary>
	/// Same shape as TemplateValuesSetter1, but routed to art.
	/// </summary>
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	[SourceFile(null)]
	internal sealed class TemplateValuesSetter4 : SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TemplateValues templateValues;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal TemplateValuesSetter4(TemplateValues templateValues)
		{
			
			this.templateValues = templateValues;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			TemplateValues.art(this.templateValues, value);
		}
	}

	/// <summary>
	/// Same shape as TemplateValuesSetter1, but routed to aru.
	/// </summary>
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	[SourceFile(null)]
	internal sealed class TemplateValuesSetter5 : SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TemplateValues templateValues;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal TemplateValuesSetter5(TemplateValues templateValues)
		{
			
			this.templateValues = templateValues;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			TemplateValues.aru(this.templateValues, value);
		}
	}

}
