/*
 * Describes a smart-link action: an application ID, a parameter list and a URL-encoding switch.
 * save and load stream these after the base data, behind a version number of 1. getParameterString
 * turns the parameters into text for an entity. Each attribute path is resolved through getValue
 * or getValueAsString, optionally URL-encoded and wrapped in its pre and post text, and variables
 * are replaced in the joined result. Both value helpers follow multi-step attribute paths and,
 * when a value was never loaded, reopen the entity or the referenced entity with just the
 * attributes they need.
 */
using System;
using com.hp.ifc.io;
using com.hp.ifc.rep;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.rscman;
using com.hp.ifc.wf;
using ikvm.runtime;
using java.io;
using java.lang;
using java.net;
using java.text;
using java.util;
using IKVM.Attributes;
using Object = java.lang.Object;

namespace com.hp.ifc.rep.actions
{
	[SourceFile("AppSmartLinkActionInfo.java")]
	public class AppSmartLinkActionInfo : AppAbstractActionInfo
	{
		static AppSmartLinkActionInfo()
		{
			// Shared by all instances: the applications resource read from the user folder, and
			// one date format for dotted timestamps.
			rsApplications = AppResourceManager.get(AppSystem.getUserFolder() + "applications.dat");
			sdfDotted = new SimpleDateFormat("yyyy.MM.dd.HH.mm.ss");
		}

		[LineNumberTable(30)]
		public virtual void setApplicationID(AppOID aoid)
		{
			applicationID = aoid;
		}

		[LineNumberTable(34)]
		public virtual void setParameters(AppSmartLinkParameterInfo[] aslpiarr)
		{
			parameters = aslpiarr;
		}

		[LineNumberTable(38)]
		public virtual void setUseURLEncoding(bool b)
		{
			useURLEncoding = (b ? true : false);
		}

		[LineNumberTable(135)]
		public static string getValueAsString(IAppEntity iae, AppOID[] aoidarr)
		{
			// Uses the string variant that may reload missing values (b set to true).
			return getValueAsString(iae, aoidarr, true);
		}

		[LineNumberTable(101)]
		public static object getValue(IAppEntity iae, AppOID[] aoidarr)
		{
			// Resolution order: a value already present is returned. A path that is in the
			// selection but null stays null. A single attribute is reloaded from the home when
			// getEntityState is not 0. A longer path is followed through the reference in its
			// first attribute.
			if (iae != null && aoidarr != null)
			{
				object obj = iae.getValue(aoidarr);
				if (obj != null)
				{
					return obj;
				}
				if (iae.getSelection().indexOf(aoidarr) > -1)
				{
					return null;
				}
				if (aoidarr.Length == 1 && iae.getEntityState() != 0)
				{
					AppAttributeSelection aas = new AppAttributeSelection();
					aas.putValue(aoidarr);
					// Aggregated entities are replaced by their nearest non-aggregated ancestor
					// before the reload, because the reload opens by that entity's home and ID.
					iae = getNoAggregatedEntity(iae);
					IAppEntity iae2 = iae.getHome().open(iae.getID(), aas);
					return iae2.getValue(aoidarr);
				}
				if (aoidarr.Length > 1)
				{
					AppAttributeInfo aai = AppObjectModel.getAttributeInfo(aoidarr[0]);
					if (!global::System.Object.ReferenceEquals(aai, null) && !global::System.Object.ReferenceEquals(aai.getEntityToInfo(), null))
					{
						AppOID aoid = iae.getSubOID(aoidarr[0].longValue());
						if (!global::System.Object.ReferenceEquals(aoid, null))
						{
							// For example, the path [a, b, c] leaves [b, c], which is then read
							// from the entity that a points to.
							AppOID[] remainingAOID = new AppOID[aoidarr.Length - 1];
							int count;
							for (count = 0; count < remainingAOID.Length; count++)
							{
								remainingAOID[count] = aoidarr[count + 1];
							}
							// Dependent references are read from the entity value held by iae;
							// other references are opened through the target entity's home.
							if (aai.isDependent())
							{
								IAppEntity iae3 = iae.getValueAsEntity(aoidarr[0].longValue());
								return getValue(iae3, remainingAOID);
							}
							AppAttributeSelection aas2 = new AppAttributeSelection();
							aas2.putValue(remainingAOID);
							IAppEntity iae4 = iae.getSession().getEntityHome(aai.getEntityToInfo().getID()).open(aoid, aas2);
							return iae4.getValue(remainingAOID);
						}
					}
				}
			}
			return null;
		}

		[LineNumberTable(200)]
		public static string getValueAsString(IAppEntity iae, AppOID[] aoidarr, bool b)
		{
			// With b true, values arrive as strings and may be reloaded. With b false, the raw
			// value is formatted here and blank text becomes null.
			if (b)
			{
				if (iae != null && aoidarr != null)
				{
					string obj = iae.getValueAsString(aoidarr);
					if (obj != null)
					{
						return obj;
					}
					if (iae.getSelection().indexOf(aoidarr) > -1)
					{
						return null;
					}
					// Unlike getValue, detail-only entities are not reloaded here, and aggregated
					// entities are not replaced by an ancestor.
					if (aoidarr.Length == 1 && iae.getEntityState() != 0 && !iae.getEntityInfo().isOnlyDetail())
					{
						AppAttributeSelection aas = new AppAttributeSelection();
						aas.putValue(aoidarr);
						IAppEntity iae2 = iae.getHome().open(iae.getID(), aas);
						return iae2.getValueAsString(aoidarr);
					}
					if (aoidarr.Length > 1)
					{
						AppAttributeInfo aai = AppObjectModel.getAttributeInfo(aoidarr[0]);
						if (!global::System.Object.ReferenceEquals(aai, null) && !global::System.Object.ReferenceEquals(aai.getEntityToInfo(), null))
						{
							AppOID aoid = iae.getSubOID(aoidarr[0].longValue());
							if (!global::System.Object.ReferenceEquals(aoid, null))
							{
								AppOID[] remainingAOID = new AppOID[aoidarr.Length - 1];
								int count;
								for (count = 0; count < remainingAOID.Length; count++)
								{
									remainingAOID[count] = aoidarr[count + 1];
								}
								if (aai.isDependent())
								{
									// For an entity that is not new, an empty result from the
									// dependent entity falls back to reopening iae with the full
									// path.
									if (iae.isNew())
									{
										IAppEntity iae3 = iae.getValueAsEntity(aoidarr[0].longValue());
										return getValueAsString(iae3, remainingAOID);
									}
									IAppEntity iae4 = iae.getValueAsEntity(aoidarr[0].longValue());
									string text = getValueAsString(iae4, remainingAOID);
									if (text == null || "".Equals(text))
									{
										AppAttributeSelection aas2 = new AppAttributeSelection();
										aas2.putValue(aoidarr);
										return iae.getHome().open(iae.getID(), aas2).getValueAsString(aoidarr);
									}
									return text;
								}
								AppAttributeSelection aas3 = new AppAttributeSelection();
								aas3.putValue(remainingAOID);
								IAppEntity iae5 = iae.getSession().getEntityHome(aai.getEntityToInfo().getID()).open(aoid, aas3);
								return iae5.getValueAsString(remainingAOID);
							}
						}
					}
				}
			}
			else
			{
				object value = getValue(iae, aoidarr);
				AppAttributeInfo aai2 = AppObjectModel.getAttributeInfo(aoidarr[aoidarr.Length - 1]);
				string text;
				// Entity references render as their ID. A java Double on an attribute of primitive
				// type 1 becomes a date formatted as yyyy.MM.dd.HH.mm.ss. Anything else goes
				// through the attribute's own toString.
				if (aai2.getSystemType() == AppSystemTypeEnum.stEntityRef)
				{
					if (value is IAppEntity && ((IAppEntity)value).getID() != null)
					{
						text = ((IAppEntity)value).getID().ToString();
					}
					else if (value is AppOID)
					{
						text = Object.instancehelper_toString(value);
					}
					else
					{
						text = "";
					}
				}
				else if (value is java.lang.Double && aai2.getPrimitiveType() == 1)
				{
					// The shared format's time zone is set to UTC before every use.
					sdfDotted.setTimeZone(java.util.TimeZone.getTimeZone("UTC"));
					text = sdfDotted.format(AppUtilities.doubleToDate(((java.lang.Double)value).doubleValue()));
				}
				else
				{
					text = aai2.toString(value);
				}
				// Empty text and the literal "null" both become null; other text is trimmed, so "
				// 42 " gives "42".
				return ((text != null && text.Length != 0 && (!text.Trim().Equals("null"))) ? text.Trim() : null);
			}
			return null;
		}

		[LineNumberTable(477)]
		public virtual AppSmartLinkParameterInfo[] getParameters()
		{
			return this.parameters;
		}

		[LineNumberTable(480)]
		public virtual bool isUseURLEncoding()
		{
			return this.useURLEncoding;
		}

		[LineNumberTable(254)]
		public static string getParameterString(AppSmartLinkParameterInfo[] aslpiarr, IAppEntity iae, bool b)
		{
			// The parameters are sorted before joining, so the output order follows their
			// comparison rather than the order of the array.
			AppArrays.sort(aslpiarr);
			string text = "";
			if (iae != null)
			{
				if (aslpiarr != null)
				{
					for (int i = 0; i < aslpiarr.Length; i++)
					{
						AppOID[] attribute;
						string valueText;
						if ((attribute = aslpiarr[i].getAttribute()) != null && attribute.Length > 0)
						{
							AppAttributeInfo aai = AppObjectModel.getAttributeInfo(attribute[attribute.Length - 1]);
							// ID attributes and numeric types use the raw value's toString and
							// skip the attribute formatting used for other types.
							if (aai.getSystemType() == AppSystemTypeEnum.stId || (!global::System.Object.ReferenceEquals(aai.getAttributeTypeInfo(), null) && aai.getAttributeTypeInfo().getAppDataType() is AppAbstractNumber))
							{
								object obj = getValue(iae, attribute);
								valueText = (global::System.Object.ReferenceEquals(obj, null) ? null : Object.instancehelper_toString(obj));
							}
							else
							{
								valueText = getValueAsString(iae, attribute);
							}
						}
						else
						{
							// A parameter with no attribute path contributes only its pre and post
							// text.
							valueText = "";
						}
						if (valueText != null && b)
						{
							// URLEncoder turns spaces into "+", which is then replaced by "%20",
							// so "a b" gives "a%20b".
							valueText = URLEncoder.encode(valueText);
							valueText = AppUtilities.replace(valueText, "+", "%20", false);
						}
						// A null value is left out, but the pre and post text are still appended.
						if (valueText == null)
						{
							text = text + ((aslpiarr[i].getPreText() == null) ? "" : aslpiarr[i].getPreText()) + ((aslpiarr[i].getPostText() == null) ? "" : aslpiarr[i].getPostText());
						}
						else
						{
							text = text + ((aslpiarr[i].getPreText() == null) ? "" : aslpiarr[i].getPreText()) + valueText + ((aslpiarr[i].getPostText() == null) ? "" : aslpiarr[i].getPostText());
						}
					}
				}
				// Variables are replaced once, across the whole joined string and after any
				// encoding.
				text = AppUtilities.replaceVariables(text, iae.getEntityInfo(), iae.getSession());
			}
			else
			{
				// Without an entity, each parameter's ToString is appended instead.
				for (int i = 0; i < aslpiarr.Length; i++)
				{
					text += aslpiarr[i].ToString();
				}
			}
			return text;
		}

		[LineNumberTable(175)]
		private static IAppEntity getNoAggregatedEntity(IAppEntity iae)
		{
			// Climbs while the entity is aggregated and its parent is an entity. It stops at the
			// first non-aggregated entity, or at an aggregated one whose parent is not an entity.
			if (iae != null)
			{
				if (iae.isAggregated())
				{
					if (iae.getParent() is IAppEntity)
					{
						return getNoAggregatedEntity((IAppEntity)iae.getParent());
					}
					return iae;
				}
				else
				{
					return iae;
				}
			}
			return iae;
		}

		/// <summary>The action of a smart link action record.</summary>
		public AppSmartLinkActionInfo(long id, bool disabled, long entityID, string name, long applicationID, AppSmartLinkParameterInfo[] parameters, bool useURLEncoding)
			: base(id, disabled, entityID, name)
		{
			this.applicationID = new AppOID(applicationID);
			this.parameters = parameters;
			this.useURLEncoding = useURLEncoding;
		}

		[LineNumberTable(53)]
		public AppSmartLinkActionInfo()
		{
		}

		[LineNumberTable(57)]
		public override void load(IAppDataStream iads)
		{
			base.load(iads);
			// Layout after the base data: a version int that must be 1, the application ID as a
			// long, the parameters through AppStreamer, then the encoding flag. save writes the
			// same order.
			int num = iads.readInt();
			if (num != 1)
			{
				throw new AppClassVersionException();
			}
			applicationID = new AppOID(iads.readLong());
			parameters = (AppSmartLinkParameterInfo[])AppStreamer.readValue(iads);
			useURLEncoding = iads.readBoolean();
		}

		[LineNumberTable(82)]
		public override void save(IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			iads.writeLong(applicationID.longValue());
			AppStreamer.writeValue(iads, parameters);
			iads.writeBoolean(useURLEncoding);
		}

		[LineNumberTable(508)]
		public static AppResourceManager getResourcesApplications()
		{
			return rsApplications;
		}

		[LineNumberTable(523)]
		public override int getType()
		{
			return 2;
		}

		[LineNumberTable(527)]
		public override string getCommandID()
		{
			return "ActionsSmartLink";
		}

		[LineNumberTable(533)]
		public override string getIconName()
		{
			return "SmartAction";
		}

		[LineNumberTable(537)]
		public override IAppCommand getCommand()
		{
			return getCommand("com.hp.ifc.ui.cmd.ActionsSmartLink");
		}

		[LineNumberTable(541)]
		public virtual AppOID getApplicationID()
		{
			return this.applicationID;
		}

		[LineNumberTable(548)]
		public override bool isEnabled(IAppEntity iae)
		{
			// Enabled only for an entity that has an ID and whose home allows viewing.
			return ((iae != null && !global::System.Object.ReferenceEquals(iae.getID(), null) && iae.getHome().viewAllowed()) ? true : false);
		}

		[LineNumberTable(409)]
		public static AppAttributeSelection getAttributeSelection()
		{
			// Adds to the base selection a nested selection at 416364 (attributes 21, 415969 and
			// 415980) and the parameter selection at 416495.
			AppAttributeSelection aas = AppAbstractActionInfo.getAttributeSelection();
			AppAttributeSelection aas2 = new AppAttributeSelection();
			aas2.putValue(21L);
			aas2.putValue(415969L);
			aas2.putValue(415980L);
			aas.putValue(416364L, aas2);
			aas.putValue(416495L, AppSmartLinkParameterInfo.getAttributeSelection());
			return aas;
		}

		[LineNumberTable(515)]
		public virtual string getParameterString()
		{
			// Builds the string from getParamEntity's entity and this instance's encoding switch.
			return getParameterString(getParameters(), getParamEntity(), isUseURLEncoding());
		}

		[LineNumberTable(392)]
		public static string getParameterString(AppSmartLinkParameterInfo[] aslpiarr, IAppEntity iae)
		{
			return getParameterString(aslpiarr, iae, false);
		}

		[LineNumberTable(555)]
		public override string toString(AppSession session)
		{
			StringBuffer result = new StringBuffer();
			result.append(base.toString(session));
			// Parameters are appended after the base text and separated by "; ".
			if (parameters != null && parameters.Length > 0)
			{
				for (int i = 0; i < parameters.Length; i++)
				{
					if (i > 0)
					{
						result.append("; ");
					}
					result.append(parameters[i].ToString());
				}
			}
			return result.toString();
		}

		// Constants
		public const string REVISION = "$Revision: 31 $";
		private const string commandID = "ActionsSmartLink";
		private const string iconName = "SmartAction";
		private const string actionClassName = "com.hp.ifc.ui.cmd.ActionsSmartLink";
		[Modifiers((Modifiers)26)]
		private static AppResourceManager rsApplications;
		[Modifiers((Modifiers)26)]
		private static SimpleDateFormat sdfDotted;
		private AppOID applicationID;
		private AppSmartLinkParameterInfo[] parameters;
		private bool useURLEncoding;
	}
}
