/*
 * Defines four attribute value types that add checks or formatting on top of their base types.
 * AppDate registers three date display formats, uses 8008 as its default, and lets the session's
 * account override the format. AppFileName accepts a string only if a file by that name exists.
 * AppImageName makes that lookup looser by also searching the images folder and trying image
 * extensions, and it strips that folder from formatted output. AppId rejects negative numbers.
 */
namespace com.hp.ifc.types
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed class AppDate : com.hp.ifc.types.AppAbstractDate
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal AppDate() { }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void onRegisterDisplayFormats() {
			// Each call pairs a display format code with a long key, and getDefaultDisplayFormat
			// depends on code 8008 being registered here.
			registerDisplayFormat(8007, 281479165379052L);
			registerDisplayFormat(8008, 281479165379056L);
			registerDisplayFormat(8004, 281479165379060L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override global::com.hp.ifc.rep.AppDisplayFormat getDefaultDisplayFormat() {
			return getDisplayFormat(8008);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int getDisplayFormat(global::com.hp.ifc.wf.AppSession session) {
			// A session with an account uses the account's date format. A null session or a
			// missing account falls back to the base result.
			if (session != null && session.getApplAccount() != null) {
				return session.getApplAccount().getDateFormat();
			}
			return base.getDisplayFormat(session);
		}
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static AppDate() {
		}
	}
}

namespace com.hp.ifc.types
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class AppFileName : com.hp.ifc.types.AppDescription
	{
		public const string REVISION = "$Revision: 4 $";
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal AppFileName() { }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.RuntimeException" })]
		public override void validate(global::com.hp.ifc.wf.AppSession session, global::com.hp.ifc.rep.AppAttributeInfo aai, object obj) {
			// The base checks run first. After them, a null value passes without any file lookup.
			base.validate(session, aai, obj);
			if (obj == null) {
				return;
			}
			// The raw value is converted first, and if the conversion gives null, no existence
			// check is made.
			string text = (string)toObject(session, aai, obj);
			if (text != null) {
				bool flag = global::com.hp.ifc.io.AppFile.exists(text);
				if (!flag) {
					// A missing file raises the message built from this key, with the file name as
					// its argument.
					throw (global::System.Exception)global::com.hp.ifc.rep.AppMsg.create(281478832521223L, (object)text);
				}
			}
		}
	}
}

namespace com.hp.ifc.types
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class AppId : com.hp.ifc.types.AppLong
	{
		public const string REVISION = "$Revision: 19 $";
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal AppId() { }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.RuntimeException" })]
		protected internal override void rangeCheck(global::com.hp.ifc.rep.AppAttributeInfo aai, object obj) {
			// The base range check runs before this one. A null attribute info or a null value
			// skips the sign test.
			base.rangeCheck(aai, obj);
			if (aai == null || obj == null) {
				return;
			}
			// Only Number values are tested, so other types pass. For example, -1 fails and 0
			// passes, and "0" goes into the message as its argument.
			if (obj is global::java.lang.Number && ((global::java.lang.Number)obj).longValue() < 0L) {
				throw (global::System.Exception)global::com.hp.ifc.rep.AppMsg.create(281478821380098L, (object)"0");
			}
		}
		public override int getSystemType() {
			return 372965382;
		}
	}
}

namespace com.hp.ifc.types
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class AppImageName : com.hp.ifc.types.AppFileName
	{
		public const string REVISION = "$Revision: 12 $";
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal AppImageName() { }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.RuntimeException" })]
		public override void validate(global::com.hp.ifc.wf.AppSession session, global::com.hp.ifc.rep.AppAttributeInfo aai, object obj) {
			// Unlike AppFileName.validate, this override returns at once on null and runs no base
			// validation.
			if (obj == null) {
				return;
			}
			string text = (string)toObject(session, aai, obj);
			if (text != null) {
				// The lookup order is the name as given, then the name inside the images folder,
				// then extension guesses.
				bool flag = global::com.hp.ifc.io.AppFile.exists(text);
				if (!flag) {
					flag = global::com.hp.ifc.io.AppFile.exists(global::com.hp.ifc.io.AppFile.combine(global::com.hp.ifc.sys.AppSystem.getImagesFolder(), text));
				}
				// Extensions are only tried when the name has none. For example, "logo" tries
				// logo.ICO, logo.GIF, logo.BMP and logo.JPG in the images folder and stops at the
				// first one found. A missing "logo.png" fails without any guesses.
				if (!flag && (global::com.hp.ifc.io.AppFile.getExtension(text) == null)) {
					string[] array = new string[] {
						".ICO",
						".GIF",
						".BMP",
						".JPG"
					};
					for (int i = 0; i < 4; i++) {
						flag = global::com.hp.ifc.io.AppFile.exists(global::com.hp.ifc.io.AppFile.combine(global::com.hp.ifc.sys.AppSystem.getImagesFolder(), new global::java.lang.StringBuffer().append(text).append(array[i]).ToString()));
						if (flag) {
							break;
						}
					}
				}
				if (!flag) {
					// This uses the same message key as AppFileName, so both types report a
					// missing file the same way.
					throw (global::System.Exception)global::com.hp.ifc.rep.AppMsg.create(281478832521223L, (object)text);
				}
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string format(global::com.hp.ifc.wf.AppSession session, object obj, int i) {
			string text = base.format(session, obj, i);
			if (text == null) {
				return null;
			}
			// The images folder path is removed from the formatted text, so stored or shown names
			// stay relative to that folder.
			return global::com.hp.ifc.util.AppUtilities.replace(text, global::com.hp.ifc.sys.AppSystem.getImagesFolder(), "", true);
		}
		public override int getSystemType() {
			return 372965385;
		}
	}
}
