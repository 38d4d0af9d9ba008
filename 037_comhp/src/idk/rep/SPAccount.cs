/*
 * Account subtype that adds a linked child row when the account is created and applies the general
 * password settings. onSetPassword stores a password only if complyWithPasswordSettings accepts
 * it, and then stamps the current UTC time. getDaysUntilPasswordExpires reads that same stamp back
 * to count the days left once the expiry warning window has opened.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.rep;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace com.hp.idk.rep
{
	[SourceFile(null)]
	public class SPAccount : Account
	{
		
		public const String REVISION = "$Revision: 10 $";
		
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void aqu()
		{
			
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SPAccount()
		{
			GC.KeepAlive(this);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  initialize()
		{
			base.initialize();
			setReadOnly(2014L, true);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  afterCreate()
		{
			base.afterCreate();
			
			// Adds one child row to the set held in 2014 and sets its 2223 to the pool OID for 3;
			// if the account has no such set, nothing is added.
			IAppEntitySet child = getValueAsSet(2014L);
			if (child != null)
			{
				AppAttributeSelection newSelection = new AppAttributeSelection();
				newSelection.putValue(2222L);
				newSelection.putValue(2223L);
				IAppEntity newChild = child.addNew(newSelection, false);
				// The value is set before transferChanges, so it is part of what gets transferred.
				newChild.setValue(2223L, AppOIDPool.getOID(3L));
				newChild.transferChanges();
			}
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  onSetPassword(Object obj)
		{
			
			int minLength = AppGeneralSettings.getValueAsInt(281483625365506L);
			int checkPasswordSpec = AppGeneralSettings.getValueAsBoolean(281483625365511L)?1:0;
			int passwordStrongerThanUserName = AppGeneralSettings.getValueAsBoolean(281483625365516L) ? 1 : 0;

			// If the check fails, neither the password nor the change time is written.
			if (complyWithPasswordSettings(obj, minLength, checkPasswordSpec != 0, passwordStrongerThanUserName != 0))
			{
				standardSetValue(2013L, obj);
				// Stored as a Double because getDaysUntilPasswordExpires casts the value back to
				// that type.
				java.lang.Double d = new java.lang.Double(AppTimeZone.getCurrentUTC().toDouble());
				setValue(281483615010818L, d);
			}
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getDaysUntilPasswordExpires()
		{
			
			if (isSystemAccount()) return - 1; 
			bool checkPassword = AppGeneralSettings.getValueAsBoolean(281483673010178L) ? true : false;

			if (checkPassword)
			{
				int maxPasswordAge = AppGeneralSettings.getValueAsInt(281483673010183L);
				int expireWarning = AppGeneralSettings.getValueAsInt(281483673010188L);
				
				java.lang.Double d = (java.lang.Double)getValue(281483615010818L);
				AppCalendar pwdLastChanged = new AppCalendar(d.doubleValue());
				AppCalendar now = AppTimeZone.getCurrentUTC();
				
                // The window opens at the last change plus (max age minus warning) days. For
                // example, 90 and 14 give day 76. Once now is past that point, the 14 days are
                // added back to reach the expiry at day 90.
                AppCalendar expires = new AppCalendar(pwdLastChanged.toLong(false));
				expires.addDays(maxPasswordAge - expireWarning);

				if (now.compareTo(expires) > 0)
				{
					expires.addDays(expireWarning);
					// The tick difference is divided by 864000000000 and the integer division
					// truncates toward zero, so an already expired password gives zero or a
					// negative count.
					int days = (int) ((expires.toLong(true) - now.toLong(true)) / 864000000000L);
					return days;
				}
			}
			// Returns -1 for system accounts, when the check is off, and before the warning window
			// opens.
			return - 1;
		}
	}
}
