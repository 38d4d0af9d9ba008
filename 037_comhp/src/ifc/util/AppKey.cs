/*
 * Holds a decoded license key's fields and serializes them. Values are set by the constructors or
 * by load and read through getters, and isExpired compares the expiration against the current
 * time. save and load write and read the version marker 1, followed by key, annotation, start,
 * expiration, ip, user count and product id in that order, so the two methods must change
 * together.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.io;
using com.hp.ifc.types;
using java.io;
using java.lang;



namespace com.hp.ifc.util
{
	[SourceFile("AppKey.java")]
	[Implements(new string[]
	{
		"com.hp.ifc.io.IAppPersistable"
	})]
	public class AppKey : java.lang.Object, IAppPersistable
	{
		private string key;
		private string annotation;
		// Start time; null when the object is built through the six-argument constructor.
		private AppCalendar start;
		private AppCalendar expiration;
		private string ip;
		private int number;
		// Product id, which License turns into a label through AppModuleEnum.toString.
		private int product;
		public const string REVISION = "$Revision: 7 $";
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isExpired()
		{
			AppCalendar expiration = this.getExpiration();
			AppCalendar appCalendar = new AppCalendar();
			AppCalendar appCalendar2 = new AppCalendar(1975, 1, 1, 0, 0, 0);
			long num = expiration.toLong(false);
			bool result;
			if (appCalendar.toLong(false) > num && appCalendar2.toLong(false) < num)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}
		public virtual int getProductId()
		{
			return this.product;
		}
		public virtual int getNumberOfUsers()
		{
			return this.number;
		}
		public virtual AppCalendar getExpiration()
		{
			return this.expiration;
		}
		public virtual string getKey()
		{
			return this.key;
		}
		public virtual string getAnnotation()
		{
			return this.annotation;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Builds a multi-line dump with one "label : value" line per field, each ending in
			// CRLF.
			string str = java.lang.String.newhelper();
			string text = new StringBuffer().append(str).append("Key : ").append(this.key).append("\r\n").toString();
			string text2 = new StringBuffer().append(text).append("Annotation : ").append(this.annotation).append("\r\n").toString();
			string text3 = new StringBuffer().append(text2).append("Start : ").append(this.start).append("\r\n").toString();
			string text4 = new StringBuffer().append(text3).append("Expiration : ").append(this.expiration).append("\r\n").toString();
			string text5 = new StringBuffer().append(text4).append("Ip : ").append(this.ip).append("\r\n").toString();
			string text6 = new StringBuffer().append(text5).append("Number of licensed : ").append(this.number).append("\r\n").toString();
			return new StringBuffer().append(text6).append("Product number : ").append(this.product).append("\r\n").toString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppKey(string str1, string str2, AppCalendar ac1, AppCalendar ac2, string str3, int i1, int i2)
		{
			this.key = java.lang.String.newhelper(str1);
			// Null annotation and ip become empty strings, so getAnnotation and getIp do not
			// return null for objects built here; start and expiration are stored as given.
			this.annotation = ((str2 == null) ? java.lang.String.newhelper("") : str2);
			this.start = ac1;
			this.expiration = ac2;
			if (str3 == null)
			{
				this.ip = java.lang.String.newhelper("");
			}
			else
			{
				this.ip = str3;
			}
			this.number = i1;
			this.product = i2;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppKey()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppKey(string str1, string str2, AppCalendar ac, string str3, int i1, int i2) : this(str1, str2, null, ac, str3, i1, i2)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void load(IAppDataStream iads)
		{
			// Any version other than 1 is rejected before a field is read, leaving the object
			// unchanged.
			int num = iads.readInt();
			if (num != 1)
			{
				throw new AppClassVersionException();
			}
			this.key = AppStreamer.readUTF(iads);
			this.annotation = AppStreamer.readUTF(iads);
			this.start = (AppCalendar)AppStreamer.readValue(iads);
			this.expiration = (AppCalendar)AppStreamer.readValue(iads);
			this.ip = AppStreamer.readUTF(iads);
			this.number = iads.readInt();
			this.product = iads.readInt();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void save(IAppDataStream iads)
		{
			// The field order here must match load exactly, beginning with version 1.
			iads.writeInt(1);
			AppStreamer.writeUTF(iads, this.key);
			AppStreamer.writeUTF(iads, this.annotation);
			AppStreamer.writeValue(iads, this.start);
			AppStreamer.writeValue(iads, this.expiration);
			AppStreamer.writeUTF(iads, this.ip);
			iads.writeInt(this.number);
			iads.writeInt(this.product);
		}
		public virtual string getIp()
		{
			return this.ip;
		}
	}
}
