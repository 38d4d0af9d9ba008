/*
 * Adapts a Column to the SpecificGetWhere callback: the column is captured at construction, and
 * each later get call hands it, with the caller's AppWhere, to a static Column routine.
 */
using global::System;
using global::System.Runtime.CompilerServices;


namespace com.hp.idk.rep { 
	
	[global::IKVM.Attributes.SourceFile("ISchemaFactory.java")]
	[global::IKVM.Attributes.InnerClass("com.hp.idk.rep.ISchemaFactory$ColumnWhere1", default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	sealed internal class ColumnWhereGetter : global::com.hp.ifc.wf.SpecificGetWhere { 
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.idk.rep.Column column;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ColumnWhereGetter(Column column) : base() {
			this.column = column;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void get(com.hp.ifc.util.marshal.AppWhere where) { 
			// Delegates all work to Column, passing the stored column explicitly because the
			// static call has no instance of its own.
			com.hp.idk.rep.Column.callGetWhereEntityReference(column, where);
		} 
	}
} 
