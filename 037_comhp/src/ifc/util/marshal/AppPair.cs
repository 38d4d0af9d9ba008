/*
 * Mutable pair of two object references with value equality, so a pair can act as a hash key and
 * can be compared, copied and printed as Pair(a, b).
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
namespace com.hp.ifc.util.marshal
{
	public sealed class AppPair : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool equals(AppPair ap)
		{
			if (ap == null)
			{
				return false;
			}
			// Non-null fields are compared with Equals, and two null fields count as equal.
			return ((this.first != null) ? this.first.Equals(ap.first) : (ap.first == null))
				&& ((this.second != null) ? this.second.Equals(ap.second) : (ap.second == null));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppPair(AppPair ap)
		{
			this.first = ap.first;
			this.second = ap.second;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppPair()
		{
			this.first = null;
			this.second = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppPair(object first, object second)
		{
			this.first = first;
			this.second = second;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// The hash XORs the two field hashes, using 0 for a null field, so (a, b) and (b, a)
			// hash alike; field hashes 5 and 3 give 6.
			int num = (this.first != null) ? this.first.GetHashCode() : 0;
			if (this.second != null)
			{
				num ^= this.second.GetHashCode();
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return obj is AppPair && this.equals((AppPair)obj);
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy shares the same first and second objects as this pair.
			return new AppPair(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new java.lang.StringBuffer().append("Pair(").append(this.first).append(", ").append(this.second).append(")").toString();
		}

		public object first;

		public object second;

		public const string REVISION = "$Revision: 1 $";
	}
}
