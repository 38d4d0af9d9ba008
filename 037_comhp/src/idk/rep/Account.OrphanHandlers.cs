/*
 * Eight sealed adapters each capture one Account and present it through the SpecificSet or
 * SpecificGetWhere callback shape. A set or get call on the adapter lands on one particular static
 * Account method. Six of them subclass SpecificSet and forward set(value); br and bs subclass
 * SpecificGetWhere and forward get(where). None keeps state beyond the Account reference passed to
 * its constructor. From bq to bx the targets are ux, uy, uz, va, vb, vc, vd and ve, one method per
 * adapter.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.hp.idk.rep
{
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	[SourceFile(null)]
	internal sealed class bq : SpecificSet
	{
		/// <summary>
		/// Set once in the constructor and passed as the first argument on every call, so a null
		/// Account reaches Account.ux unchanged.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Account account;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bq(Account account)
		{
			this.account = account;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			// No check or conversion happens here: the value, null included, goes straight to
			// Account.ux along with the captured Account.
			Account.ux(this.account, value);
		}
	}
	[Modifiers(Modifiers.Super)]
	[SourceFile(null)]
	[InnerClass(null, default(Modifiers))]
	internal sealed class br : SpecificGetWhere
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Account account;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal br(Account account)
		{
			this.account = account;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void get(AppWhere where)
		{
			// The caller's AppWhere instance itself goes to Account.uy, so any change made to it
			// there is visible to whoever owns that object.
			Account.uy(this.account, where);
		}
	}
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	internal sealed class bs : SpecificGetWhere
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Account account;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bs(Account account)
		{
			this.account = account;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void get(AppWhere where)
		{
			// Same shape as br; the two differ only in routing to Account.uz instead of
			// Account.uy.
			Account.uz(this.account, where);
		}
	}
	[Modifiers(Modifiers.Super)]
	[SourceFile(null)]
	[InnerClass(null, default(Modifiers))]
	internal sealed class bt : SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Account account;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bt(Account account)
		{
			this.account = account;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			// Forwards like bq but to Account.va, so callers choose the target by choosing which
			// adapter to hold.
			Account.va(this.account, value);
		}
	}
	[InnerClass(null, default(Modifiers))]
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class bu : SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Account account;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bu(Account account)
		{
			this.account = account;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			Account.vb(this.account, value);
		}
	}
	[SourceFile(null)]
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	internal sealed class bv : SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Account account;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bv(Account account)
		{
			this.account = account;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			Account.vc(this.account, value);
		}
	}
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	[SourceFile(null)]
	internal sealed class bw : SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Account account;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bw(Account account)
		{
			this.account = account;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			Account.vd(this.account, value);
		}
	}
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	[SourceFile(null)]
	internal sealed class bx : SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Account account;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bx(Account account)
		{
			this.account = account;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			Account.ve(this.account, value);
		}
	}
}
