// Written for the build: the setter, getter and criteria objects that Account.register names were not among the
// converted sources. Each hands the call to Account's private method through its Forward accessor; the numbered
// ones are matched by the attribute id they are registered under, which is the id their private method works on.
namespace com.hp.idk.rep
{
	using com.hp.ifc.util.marshal;
	using com.hp.ifc.wf;

	internal sealed class LoginNameSetter : SpecificSet
	{
		private readonly Account account;
		internal LoginNameSetter(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetLoginName(account, value); }
	}

	internal sealed class AccountSetter11 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter11(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetPassword(account, value); }
	}

	internal sealed class AccountSetter19 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter19(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetShortDateStyle(account, value); }
	}

	internal sealed class ShortTimeStyleSetter : SpecificSet
	{
		private readonly Account account;
		internal ShortTimeStyleSetter(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetShortTimeStyle(account, value); }
	}

	internal sealed class MediumDateStyleSetter : SpecificSet
	{
		private readonly Account account;
		internal MediumDateStyleSetter(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetMediumDateStyle(account, value); }
	}

	internal sealed class MediumTimeStyleSetter : SpecificSet
	{
		private readonly Account account;
		internal MediumTimeStyleSetter(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetMediumTimeStyle(account, value); }
	}

	internal sealed class LongDateStyleSetter : SpecificSet
	{
		private readonly Account account;
		internal LongDateStyleSetter(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetLongDateStyle(account, value); }
	}

	internal sealed class LongTimeStyleSetter : SpecificSet
	{
		private readonly Account account;
		internal LongTimeStyleSetter(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetLongTimeStyle(account, value); }
	}

	internal sealed class CurrencyDisplayLeadingZeroSetter : SpecificSet
	{
		private readonly Account account;
		internal CurrencyDisplayLeadingZeroSetter(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetCurrencyDisplayLeadingZero(account, value); }
	}

	internal sealed class AccountSetter1 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter1(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetCurrencyDecimalSymbol(account, value); }
	}

	internal sealed class AccountSetter2 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter2(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetCurrencyNoOfDigitsAfterDecimal(account, value); }
	}

	internal sealed class AccountSetter3 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter3(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetCurrencyGroupingSymbol(account, value); }
	}

	internal sealed class AccountSetter4 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter4(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetCurrencyNoOfDigitsInGroup(account, value); }
	}

	internal sealed class AccountSetter5 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter5(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetCurrencyPositivePrefix(account, value); }
	}

	internal sealed class AccountSetter6 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter6(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetCurrencyPositiveSuffix(account, value); }
	}

	internal sealed class AccountSetter7 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter7(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetCurrencyNegativePrefix(account, value); }
	}

	internal sealed class AccountSetter8 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter8(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetCurrencyNegativeSuffix(account, value); }
	}

	internal sealed class AccountSetter9 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter9(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetNumberDisplayLeadingZero(account, value); }
	}

	internal sealed class AccountSetter10 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter10(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetNumberDecimalSymbol(account, value); }
	}

	internal sealed class AccountSetter12 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter12(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetNumberNoOfDigitsAfterDecimal(account, value); }
	}

	internal sealed class AccountSetter13 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter13(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetNumberGroupingSymbol(account, value); }
	}

	internal sealed class AccountSetter14 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter14(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetNumberNoOfDigitsInGroup(account, value); }
	}

	internal sealed class AccountSetter15 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter15(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetNumberPositivePrefix(account, value); }
	}

	internal sealed class AccountSetter16 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter16(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetNumberPositiveSuffix(account, value); }
	}

	internal sealed class AccountSetter17 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter17(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetNumberNegativePrefix(account, value); }
	}

	internal sealed class AccountSetter18 : SpecificSet
	{
		private readonly Account account;
		internal AccountSetter18(Account account) { this.account = account; }
		public override void set(object value) { Account.ForwardSetNumberNegativeSuffix(account, value); }
	}

	internal sealed class AccountGetter1 : SpecificGet
	{
		private readonly Account account;
		internal AccountGetter1(Account account) { this.account = account; }
		public override object get() => Account.ForwardGetShortDateSample(account);
	}

	internal sealed class AccountGetter2 : SpecificGet
	{
		private readonly Account account;
		internal AccountGetter2(Account account) { this.account = account; }
		public override object get() => Account.ForwardGetShortTimeSample(account);
	}

	internal sealed class AccountGetter3 : SpecificGet
	{
		private readonly Account account;
		internal AccountGetter3(Account account) { this.account = account; }
		public override object get() => Account.ForwardGetMediumDateSample(account);
	}

	internal sealed class AccountGetter4 : SpecificGet
	{
		private readonly Account account;
		internal AccountGetter4(Account account) { this.account = account; }
		public override object get() => Account.ForwardGetMediumTimeSample(account);
	}

	internal sealed class AccountGetter5 : SpecificGet
	{
		private readonly Account account;
		internal AccountGetter5(Account account) { this.account = account; }
		public override object get() => Account.ForwardGetLongDateSample(account);
	}

	internal sealed class AccountGetter6 : SpecificGet
	{
		private readonly Account account;
		internal AccountGetter6(Account account) { this.account = account; }
		public override object get() => Account.ForwardGetLongTimeSample(account);
	}

	internal sealed class AccountGetter7 : SpecificGet
	{
		private readonly Account account;
		internal AccountGetter7(Account account) { this.account = account; }
		public override object get() => Account.ForwardGetCurrencySamplePrimaryPositive(account);
	}

	internal sealed class AccountGetter8 : SpecificGet
	{
		private readonly Account account;
		internal AccountGetter8(Account account) { this.account = account; }
		public override object get() => Account.ForwardGetCurrencySamplePrimaryNegative(account);
	}

	internal sealed class AccountGetter9 : SpecificGet
	{
		private readonly Account account;
		internal AccountGetter9(Account account) { this.account = account; }
		public override object get() => Account.ForwardGetCurrencySampleSecondaryPositive(account);
	}

	internal sealed class AccountGetter10 : SpecificGet
	{
		private readonly Account account;
		internal AccountGetter10(Account account) { this.account = account; }
		public override object get() => Account.ForwardGetCurrencySampleSecondaryNegative(account);
	}

	internal sealed class AccountGetter11 : SpecificGet
	{
		private readonly Account account;
		internal AccountGetter11(Account account) { this.account = account; }
		public override object get() => Account.ForwardGetNumberSamplePositive(account);
	}

	internal sealed class AccountGetter12 : SpecificGet
	{
		private readonly Account account;
		internal AccountGetter12(Account account) { this.account = account; }
		public override object get() => Account.ForwardGetNumberSampleNegative(account);
	}

	internal sealed class AccountWhereGetter : SpecificGetWhere
	{
		private readonly Account account;
		internal AccountWhereGetter(Account account) { this.account = account; }
		public override void get(AppWhere where) { Account.ForwardGetWhereDisplayFormatDate(account, where); }
	}

	internal sealed class DateTimeFormatCriteriaGetter : SpecificGetWhere
	{
		private readonly Account account;
		internal DateTimeFormatCriteriaGetter(Account account) { this.account = account; }
		public override void get(AppWhere where) { Account.ForwardGetWhereDisplayFormatDateTime(account, where); }
	}

	internal sealed class TimeFormatCriteriaGetter : SpecificGetWhere
	{
		private readonly Account account;
		internal TimeFormatCriteriaGetter(Account account) { this.account = account; }
		public override void get(AppWhere where) { Account.ForwardGetWhereDisplayFormatTime(account, where); }
	}
}
