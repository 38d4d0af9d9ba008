/*
 * Pairs a display-format index with an optional example value and label ID, and renders them as
 * text. toString(session) formats the example through the data type that AppDisplayFormatEnums
 * returns for the index, with the label text as a prefix when a label is set. When there is no
 * data type or no example, it falls back to the label text alone.
 */
using Boolean = global::System.Boolean;
using Object = global::System.Object;
namespace com.hp.ifc.rep
{
	[global::IKVM.Attributes.SourceFile("AppDisplayFormat.java")]
	public sealed class AppDisplayFormat : global::java.lang.Object
	{
		
		/// <summary>
		/// May be null; the (int, long) constructor always sets it to null.
		/// </summary>
		private global::System.Object exampleObject;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int index;
		
		private long labelID;
		
		public const string REVISION = "$Revision: 2 $";
		
		
		public int getIndex()
		{
			return this.index;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string toString(com.hp.ifc.wf.AppSession @as)
		{
			com.hp.ifc.types.IAppDataType appDataType = com.hp.ifc.rep.AppDisplayFormatEnums.getDataType(this.getIndex());
			// A formatted sample needs both a data type for the index and an example value. If
			// either is null, the else branch shows only the label text, even when labelID is 0.
			if (appDataType != null && this.exampleObject != null)
			{
				string formatValue = appDataType.format(@as, this.exampleObject, this.getIndex());
				// A positive label ID gives "Label (sample)"; for example, label text Short and
				// sample 12.5 yield "Short (12.5)". A label ID of zero or below returns the bare
				// sample.
				if (this.labelID > (long) 0)
				{
					return new java.lang.StringBuffer().append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(this.labelID, (string[]) null)).append(" (").append(formatValue).append(")").toString();
				}
				else
				{
					return formatValue;
				}
			}
			else
			{
				return com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(this.labelID, (string[]) null);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppDisplayFormat(int i, object obj, long l)
		{
			this.index = i;
			this.exampleObject = obj;
			this.labelID = l;
		}
		
		/// <summary>
		/// Example-only form: labelID is 0, so toString never adds a label prefix.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppDisplayFormat(int i, object obj)
			: this(i, obj, (long) 0)
		{
		}
		
		/// <summary>
		/// Label-only form: with no example object, toString always takes the label branch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppDisplayFormat(int i, long l)
			: this(i, (object) null, l)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Passes a null session through to the data type's format call, so the formatting runs
			// without any session.
			return this.toString((com.hp.ifc.wf.AppSession) null);
		}
	}
}
