using System;
using com.hp.ifc.rep.exportConfig;

namespace com.hp.ifc.rep.exportConfig
{
  /// <summary>
  /// This class defines constant, that are used in the script
  /// that prepares and reads ACES structure of XML.
  /// </summary>
  public class AppXmlAcesType : java.lang.Object{
    /// <summary>
    /// Sigleton UNDEFINED object (primitive).
    /// or NOT APPLY
    /// </summary>
    public const string NULL = "NULL";

    /// <summary>
    /// String representation of Java.lang.Boolean object (single).
    /// </summary>
    public const string TRUE = "TRUE";

    /// <summary>
    /// String representation of java.lang.Boolean object (single).
    /// </summary>
    public const string FALSE = "FALSE";

    /// <summary>
    /// Tag and attribute names are written into the XML exactly as spelled, so changing one breaks
    /// reading of existing exports.
    /// </summary>
    public const string TAG_ACES_ROOT = "ACES";
    public const string TAG_ENTITY_SET = "Entities";
    public const string ATR_SYSTEM_VERSION = "SysVersion";
    public const string ATR_GENERATION_DATE = "GenerationDate";
    public const string ATR_ENTITY_NAME = "Name";
    public const string ATR_GROUP_NAME = "Group";
    public const string ATR_VIEW_NAME = "View";
    public const string ATR_COUNT = "Count";
    /// <summary>
    /// The spelling is part of the format as it stands; matching goes by this exact text.
    /// </summary>
    public const string ATR_FORCE_ENTITY = "ForseEntity";
    public const string ATR_VALUE = "Value";
    public const string ATR_LOG_INFO = "LogInformation";
    public const string ATR_TEXT_REFERENCE = "TextReference";
    /// <summary>
    /// The State attribute takes one of the three action values below.
    /// </summary>
    public const string ATR_ACTION = "State";
    public const string ATR_ACTION_NEW = "New";
    public const string ATR_ACTION_UPDATE = "Update";
    public const string ATR_ACTION_DELETE = "Delete";

    /// <summary>
    /// Standard constructor.
    /// </summary>
    /// <remarks>
    /// Standard constructor.
    /// </remarks>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AppXmlAcesType()
    {
    }
  }
}
