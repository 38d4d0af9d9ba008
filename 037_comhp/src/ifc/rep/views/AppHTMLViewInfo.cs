/*
 * Describes a view that shows a web page by URL. load and save keep the URL after the base class's
 * fields, behind a version number that guards the URL. The view counts as valid only once a URL is
 * set, by constructor, setURL or load. The nested TypeInfo looks up the viewer class by name and
 * reports the view as non-navigational, not entity-bound and not a base view.
 */
using System;
using com.hp.ifc.io;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using IKVM.Attributes;
using java.lang;
using Object = java.lang.Object;

namespace com.hp.ifc.rep.views{
[SourceFile("AppHTMLViewInfo.java")]
public sealed class AppHTMLViewInfo : AppAbstractViewInfo
{

		private string url;
		public const string REVISION = "$Revision: 19 $";

		public AppHTMLViewInfo(AppOID aoid1, AppOID aoid2, AppRoleInfo ari)
			: base(aoid1, aoid2, ari)
		{
		}

		public AppHTMLViewInfo(string str, AppRoleInfo ari)
			: base(null, AppOIDFactory.create(), ari)
		{
			url = str;
		}

		public AppHTMLViewInfo()
		{
		}

		public override void load(IAppDataStream iads)
		{
			base.load(iads);
			int i = iads.readInt();
			// Version 0 streams carry no URL, leaving url null so validate fails.
			if (i >= 1)
				url = AppStreamer.readUTF(iads);
		}

		public override void save(IAppDataStream iads)
		{
			base.save(iads);
			// Must mirror load: the base fields, then version 1, then the URL.
			iads.writeInt(1);
			AppStreamer.writeUTF(iads, url);
		}

		public override int getType()
		{
			return 3;
		}

		public void setURL(string str)
		{
			url = str;
		}

		public string getURL()
		{
			return url;
		}

		public override bool validate()
		{
			return url != null;
		}
		[InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("AppHTMLViewInfo.java")]
		public class TypeInfo : AppAbstractViewInfo.TypeInfo
		{

				public TypeInfo()
				{
				}

				public override Class getViewerClass()
				{
					try
					{
						return Class.forName("com.hp.ifc.ui.AppHTMLView");
					}
					catch (ClassNotFoundException)
					{
					}
					// Reached when the viewer class cannot be loaded, so callers get null instead
					// of an exception.
					return null;
				}

				public override bool getNavigation()
				{
					return false;
				}

				public override bool getEntityBound()
				{
					return false;
				}

				public override bool getBase()
				{
					return false;
				}
		}
}

}
