/*
 * Models an attachment value stored in a table attribute. It holds a display name, true path and
 * content type, plus an AppFile that is set either by the string constructor or by the instance
 * validate. toObject turns an attachment, or any other object's text, into an AppFile opened with
 * FILEMODE_OPEN and returns null when there is nothing to open or the open fails. The instance
 * validate runs the base check and then opens the file itself, storing the result in this object
 * and raising failures as RuntimeException. getJavaType loads the AppFile class once, through
 * LoadClass and a lazily created caller id, and caches it.
 */
using System;

namespace com.hp.ifc.types
{
	
	using AppFile = com.hp.ifc.io.AppFile;
	using AppAttributeInfo = com.hp.ifc.rep.AppAttributeInfo;
	using AppDisplayFormat = com.hp.ifc.rep.AppDisplayFormat;
	using AppSession = com.hp.ifc.wf.AppSession;
	
	/// <summary> Attachment data type.
	/// 
	/// <p>
	/// This data type encapsulates an attachment object within a table.
	/// </p>
	/// 
	/// </summary>
	public sealed class AppAttachment:AppAbstractDataType
	{
		/// <summary>
		/// The three-argument and empty constructors leave this null, so getFile returns null and
		/// both validate and toObject treat such an attachment as having no file.
		/// </summary>
		private AppFile attachment;
		private System.String displayFilename;
		private System.String truePath;
		private System.String contentType;
		public const System.String REVISION = "$Revision: 13 $";
		
		/// <summary>
		/// Stays null until the first getJavaType call fills it.
		/// </summary>
		internal static java.lang.Class JavaTypeCache;
		private static ikvm.@internal.CallerID callerId;
        
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAttachment(System.String displayFilename, System.String truePath, System.String contentType):this()
		{
			this.displayFilename = displayFilename;
			this.truePath = truePath;
			this.contentType = contentType;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAttachment()
		{
		}
		
		public AppFile getFile()
		{
			return attachment;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(System.String className)
		{
			try
			{
				// A missing class is rethrown as NoClassDefFoundError carrying the same message.
				return java.lang.Class.forName(className, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException e)
			{
				throw new java.lang.NoClassDefFoundError(e.getMessage());
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAttachment(System.String str):this()
		{
			// The result is cast to AppFile, so null passes through but a non-null value of
			// another type would throw InvalidCastException.
			attachment = (AppFile) toObject(null, str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.String format(AppSession as_Renamed, System.Object obj, int i)
		{
			if (obj != null)
			{
				return obj.ToString();
			}
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new System.String[]{ "java.lang.RuntimeException"})]
		public override void  validate(AppSession as_Renamed, AppAttributeInfo aai, System.Object obj)
		{
			// The base check runs before the null test, so it also sees null values.
			base.validate(as_Renamed, aai, obj);
			if (obj == null)
			{
				return ;
			}
			System.String str;
			// An attachment value is checked by the full path of its file, and one without a file,
			// as toObject, gives nothing to check; any other value is checked by its ToString text.
			if (obj is AppAttachment)
			{
				AppAttachment aAttachment = (AppAttachment) obj;
				if (aAttachment.getFile() == null)
				{
					return ;
				}
				str = AppFile.getFullPath(aAttachment.getFile().ToString());
			}
			else
			{
				str = obj.ToString();
			}
			try
			{
				AppFile.InitializeStatics();
				// Stores the opened file in this instance, replacing whatever getFile returned
				// before.
				attachment = new AppFile(str, AppFile.FILEMODE_OPEN);
			}
			catch (java.io.IOException e)
			{
				// Only IOException is converted here; any other exception propagates unchanged.
				throw new java.lang.RuntimeException(e.getMessage());
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new System.String[]{ "java.lang.RuntimeException"})]
		public override System.Object toObject(AppSession as_Renamed, AppAttributeInfo aai, System.Object obj)
		{
			if (obj == null)
			{
				return null;
			}
			System.String str;
			// Uses the same choice of path text as the instance validate.
			if (obj is AppAttachment)
			{
				AppAttachment aAttachment = (AppAttachment) obj;
				if (aAttachment.getFile() == null)
				{
					return null;
				}
				str = AppFile.getFullPath(aAttachment.getFile().ToString());
			}
			else
			{
				str = obj.ToString();
			}
			try
			{
				AppFile.InitializeStatics();
				AppFile _file = new AppFile(str, AppFile.FILEMODE_OPEN);
				return _file;
			}
			catch (System.Exception e)
			{
			}
			// Reached after any exception while opening, so callers get null both for null input
			// and for a file that cannot be opened.
			return null;
		}
		
		public System.String getDisplayFileName()
		{
			return displayFilename;
		}
		
		public System.String getTruePath()
		{
			return truePath;
		}
		
		public System.String getContentType()
		{
			return contentType;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool validate(AppSession as_Renamed, System.Object obj)
		{
			// Stays false for any value that is not an AppAttachment and for an attachment without
			// a file.
			bool flag = false;
			if (obj is AppAttachment)
			{
				AppAttachment aAttachment = (AppAttachment) obj;
				if (aAttachment.getFile() == null)
				{
					return flag;
				}
				System.String str = aAttachment.getFile().ToString();
				// Checks existence at the full path without opening the file, unlike the instance
				// validate.
				return AppFile.exists(AppFile.getFullPath(str));
			}
			return flag;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.String toString()
		{
			// With all three fields null, C# concatenation treats each as empty, giving "( :  :
			// )"; with "a.txt", "/d/a.txt" and "text/plain" it gives "(a.txt : /d/a.txt :
			// text/plain)".
			return "(" + displayFilename + " : " + truePath + " : " + contentType + ")";
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void  onRegisterDisplayFormats()
		{
			// Registers exactly one display format, built from these two fixed values.
			registerDisplayFormat(new AppDisplayFormat(2001, 738983945L));
		}
		
		public  override int getPrimitiveType()
		{
			return 5;
		}
		
		public override int getSystemType()
		{
			return 372965384;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override java.lang.Class getJavaType()
		{
			// The first call loads and stores the class; later calls return the stored instance.
			return ((object) JavaTypeCache == null)?(JavaTypeCache = LoadClass("com.hp.ifc.io.AppFile")):JavaTypeCache;
		}

		public  override int getMaxLength()
		{
			// Fixed maximum length of 255 for this type.
			return 255;
		}
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID GetCallerId()
		{
			// Created on first use and reused afterwards.
			if ((object) callerId == null)
			{
				callerId = new CallerIdProvider();
			}
			return callerId;
		}
		
		/// <summary>
		/// An empty subclass whose instance GetCallerId passes to Class.forName.
		/// </summary>
		private sealed class CallerIdProvider : ikvm.@internal.CallerID
		{
			internal CallerIdProvider()
			{
			}
		}
	}
}
