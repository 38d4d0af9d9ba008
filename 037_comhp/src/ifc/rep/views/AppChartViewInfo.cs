/*
 * Holds the stored settings of a chart view. These are the attribute paths that feed the X axis, Y
 * axis, second Y axis and series, the aggregate function for each, and many display options whose
 * defaults come from the nested constant tables. Each path is an array of OIDs resolved through
 * AppObjectModel, and the getters pass it through the base class's viewAllowed check before
 * returning it. load and save stream every field in one fixed order, and load reads a format
 * number first so that older streams lacking later fields still load. The query methods turn paths
 * and functions into selections and a function map, and getAvailableFields builds the selectable
 * paths once per instance.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.hp.ifc.rep.views
{
	/// <summary>
	/// Sealed chart variant of the abstract view info. getType reports 5 for it, and the nested
	/// TypeInfo names the viewer class to load.
	/// </summary>
	public sealed class AppChartViewInfo : AppAbstractViewInfo
	{
		private bool zoom;
		
		private bool view3D;
		
		private bool showTips;
		
		private bool serLegBox;
		
		private bool autoIncrement;
		
		/// <summary>
		/// Read and written only in the format 7 block and through its accessors. No constructor
		/// assigns it, so it starts at 0.
		/// </summary>
		private int chartStatus;
		
		private bool cluster;
		
		private int currentAxis;
		
		private short cylSides;
		
		private bool dataEditor;
		
		/// <summary>
		/// No constructor assigns this field, so it stays null until setHText or a format 7 stream
		/// sets it.
		/// </summary>
		private string hText;
		
		private short leftGap;
		
		private bool legendBox;
		
		private int markerShape;
		
		private short markerSize;
		
		private short markerStep;
		
		private int maxValues;
		
		private bool mouseCapture;
		
		private bool multipleColors;
		
		private int pointLabelAlign;
		
		private short pointLabelAngle;
		
		private int realTimeStyle;
		
		private short rightGap;
		
		private short topGap;
		
		private bool scrollable;

        /// <summary>
        /// Chart type, taken from the CfxGallery table. It defaults to BAR (2) and is the first
        /// field after the format number in the stream.
        /// </summary>
        private short gallery;

        private bool chart3D;

        private short scheme;

        private short axesStyle;

        private short lineStyle;

        private short grid;

        private short stacked;

        private short borderStyle;

        /// <summary>
        /// Saved and loaded together with the other style fields, but only from format 3 on; older
        /// streams keep the constructor default of true.
        /// </summary>
        private bool border;

        private short angleX;

        private short angleY;
		
		private short lineWidth;
		
		private short perspective;
		
		private bool pointLabels;
		
		private short view3DDepth;
		
		private short view3DLight;
		
		/// <summary>
		/// Streamed as its integer value and rebuilt on load with new AppColor(int). It defaults to
		/// AppColor.CONTROL.
		/// </summary>
		private com.hp.ifc.types.AppColor backColor;
		
		/// <summary>
		/// OID of another view, streamed from format 4 on. No constructor assigns it, so it is null
		/// until setDetailsView or load fills it.
		/// </summary>
		private com.hp.ifc.types.AppOID detailsViewId;

        /// <summary>
        /// X axis attribute path. Element 0 is an attribute of the view's entity, and each later
        /// element is an attribute of the entity the previous one refers to. The private helpers
        /// only inspect the last and second-to-last elements.
        /// </summary>
        private com.hp.ifc.types.AppOID[] xAxisAttrib;

        /// <summary>
        /// Aggregate function code for the X axis. Only values above 0 count as active in
        /// getFunctions and getXstring, so the default of -1 means none.
        /// </summary>
        private int xAxisFunction;

        /// <summary>
        /// When true, the stored minimum and maximum (defaults 0.0 and 100.0) are kept in the
        /// object and stream but are expected to be overridden by automatic scaling.
        /// </summary>
        private bool xAxisAutoScale;

        private double xAxisMinimum;

        private double xAxisMaximum;

        /// <summary>
        /// Bit set of CfxAxisStyle flags combined with OR. Flags are tested and stored as one int,
        /// never as separate fields.
        /// </summary>
        private int xAxisStyle;

        private com.hp.ifc.types.AppOID[] yAxisAttrib;

        /// <summary>
        /// Second Y axis path. It is only present in streams of format 9 and later, and never in
        /// format 1 streams.
        /// </summary>
        private com.hp.ifc.types.AppOID[] y2Attrib;

        /// <summary>
        /// The only function field whose setter checks the value. Invalid codes become -1, and the
        /// default is 1.
        /// </summary>
        private int yAxisFunction;

        private bool yAxisAutoScale;

        private double yAxisMinimum;

        private double yAxisMaximum;

        private int yAxisStyle;

        private bool showEmptyValuesAsZero;

        /// <summary>
        /// Series path. When it is null, series entries are left out of selections, group-by lists
        /// and descriptions.
        /// </summary>
        private com.hp.ifc.types.AppOID[] seriesAttrib;

        private int seriesFunction;
		
		/// <summary>
		/// Cache for getAvailableFields, built on its first call. NonSerialized keeps it out of
		/// .NET serialization, so a deserialized copy rebuilds it on demand.
		/// </summary>
		[NonSerialized]
		private AppFieldInfo[] sAvailableFields;
		
		/// <summary>
		/// Display title, streamed only from format 12 on. It starts as an empty string rather than
		/// null.
		/// </summary>
		private string title;
		
		public  const string REVISION = "$Revision: 36 $";

        /// <summary>
        /// Class object passed to AppStreamer.readArray for format 1 streams. It is loaded the
        /// first time it is needed and then kept for all instances.
        /// </summary>
        internal static java.lang.Class AppOIDClass;

        /// <summary>
        /// Class object that getAvailableFields and getAvailableFieldsY pass to AppList.getAllItems
        /// to type the returned array. It is loaded on first use.
        /// </summary>
        internal static java.lang.Class AppFieldInfoClass;

        /// <summary>
        /// Caller context for Class.forName in LoadClass, created lazily by GetCallerId.
        /// </summary>
        private static CallerID callerId;

        /// <summary>
        /// Copies the base clone and then gives yAxisAttrib a new array filled with clones of each
        /// OID, so edits to one copy's Y path elements do not show in the other. This method does
        /// not touch the other path arrays.
        /// </summary>
        [ThrowsAttribute(new string[] {"java.lang.CloneNotSupportedException"})]
        public override object clone()
        {
            AppChartViewInfo aci = (AppChartViewInfo) base.clone();
            if (this.yAxisAttrib != null)
            {
                aci.yAxisAttrib = (com.hp.ifc.types.AppOID[]) this.yAxisAttrib.Clone();
                for (int i = 0; i < this.yAxisAttrib.Length; i++)
                    aci.yAxisAttrib[i] = (com.hp.ifc.types.AppOID) this.yAxisAttrib[i].clone();
            }
            return aci;
        }

        /// <summary>
        /// Ignores a null argument, so a filter already set cannot be cleared to null through this
        /// class. The two-argument constructor installs an initial filter through this override.
        /// </summary>
        public override void setFilterInfo(AppFilterInfo afi)
        {
            if (afi != null)
                base.setFilterInfo(afi);
        }

        /// <summary>
        /// Loads a class by name with this class's caller context. A ClassNotFoundException is
        /// turned into a NoClassDefFoundError carrying the same message, so callers see an Error
        /// rather than a checked exception.
        /// </summary>
        internal static java.lang.Class LoadClass(string className)
        {
            java.lang.Class class_;
            try
            {
                class_ = java.lang.Class.forName(className, GetCallerId());
            }
            catch (java.lang.ClassNotFoundException ex)
            {
                java.lang.ClassNotFoundException e = ex;
                string str = java.lang.Throwable.instancehelper_getMessage(e);
                throw new java.lang.NoClassDefFoundError(str);
            }
            return class_;
        }
		
		/// <summary>
		/// Shortens a path that reaches through a code entity into one of its plain attributes. If
		/// the last element has no target entity and the second-to-last refers to a code entity,
		/// the last element is dropped. For example, [A, B, C], where B refers to a code entity and
		/// C is plain, becomes [A, B]. Paths of length 0 or 1, and all other paths, are returned
		/// unchanged.
		/// </summary>
		private com.hp.ifc.types.AppOID[] checkAttributeForCode(com.hp.ifc.types.AppOID[] a)
		{
			if (a != null && a.Length > 1)
			{
				AppAttributeInfo ai = AppObjectModel.getAttributeInfo(a[a.Length - 1]);
				if (ai.getEntityToInfo() == null)
				{
					AppAttributeInfo ai_0 = AppObjectModel.getAttributeInfo(a[a.Length - 2]);
					if (ai_0 != null && ai_0.getEntityToInfo() != null && ai_0.getEntityToInfo().isCode())
					{
						// A new array is built rather than trimming the input, so the caller's
						// array is left as it was.
						com.hp.ifc.types.AppOID[] new_a = new com.hp.ifc.types.AppOID[a.Length - 1];
						for (int i = 0; i < new_a.Length; i++)
							new_a[i] = a[i];
						return new_a;
					}
				}
			}
			return a;
		}
		
		public int getYaxisFunction()
		{
			return this.yAxisFunction;
		}

		/// <summary>
		/// Returns null both when no X path is set and when viewAllowed rejects it. Callers
		/// therefore cannot tell the two cases apart.
		/// </summary>
		public com.hp.ifc.types.AppOID[] getXaxisAttribute()
		{
			return base.viewAllowed(this.xAxisAttrib)?this.xAxisAttrib:null;
		}

		public com.hp.ifc.types.AppOID[] getSeriesAttribute()
		{
			return base.viewAllowed(this.seriesAttrib)?this.seriesAttrib:null;
		}

        /// <summary>
        /// Has a side effect. If the Y path is a single attribute whose system type is stId or
        /// stObjectId, the field itself is cleared to null before the viewAllowed check, so the
        /// path is lost from later saves as well. Longer paths and other types pass through to
        /// viewAllowed unchanged.
        /// </summary>
        public com.hp.ifc.types.AppOID[] getYaxisAttribute()
        {
            if (this.yAxisAttrib != null && this.yAxisAttrib.Length == 1)
            {
                com.hp.ifc.types.AppOID[] aois = this.yAxisAttrib;
                AppAttributeInfo ai = AppObjectModel.getAttributeInfo(aois[0]);
                if (ai != null && (ai.getSystemType() == AppSystemTypeEnum.stId || ai.getSystemType() == AppSystemTypeEnum.stObjectId))
                    this.yAxisAttrib = null;
            }
            return base.viewAllowed(this.yAxisAttrib) ? this.yAxisAttrib : null;
        }

        /// <summary>
        /// Builds the value list for a query. The first entry comes from the given Y path, followed
        /// by the X path and then, if set, the series path, each extended by addOrderingAttribute.
        /// </summary>
        private com.hp.ifc.util.marshal.AppAttributeSelection toAttributeSelection(com.hp.ifc.types.AppOID[] a)
        {
            com.hp.ifc.util.marshal.AppAttributeSelection sel = new com.hp.ifc.util.marshal.AppAttributeSelection();
            if (a != null)
            {
                // Only the last path element is looked up, so the entry added for the Y side is
                // based on that attribute's own ID, not on the whole path.
                AppAttributeInfo ai = AppObjectModel.getAttributeInfo(a[a.Length - 1]);
                // For a reference to a code entity, the pair [reference ID, the code entity's
                // default show attribute] is added. A reference to a non-code entity adds nothing
                // here, which leaves the X path as the first entry.
                if (ai.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef)
                {
                    if (ai.getEntityToInfo() != null)
                    {
                        AppEntityInfo ei = ai.getEntityToInfo();
                        if (ei.isCode())
                            sel.putValue(new com.hp.ifc.types.AppOID[] { ai.getID(), ei.getDefaultShowAttributeID() });
                    }
                }
                else
                {
                    sel.putValue(ai.getID());
                }
            }
            else
            {
                // When no Y path is given, the fixed value 21L takes the Y position, so the
                // selection still begins with one Y entry.
                sel.putValue(21L);
            }
            // The ordered form of the X path is used. For a path to an ordered code entity, this
            // appends the ordering attribute, and the result can be null.
            sel.putValue(addOrderingAttribute(this.getXaxisAttribute()));
            if (this.getSeriesAttribute() != null)
                sel.putValue(addOrderingAttribute(this.getSeriesAttribute()));
            return sel;
        }

        /// <summary>
        /// True when the X path ends at, or one step inside, a code entity that has an ordering
        /// attribute. The rule lives in isAttributeOrdered.
        /// </summary>
        public bool isXaxisAttributeOrdered()
        {
            return isAttributeOrdered(this.getXaxisAttribute());
        }

        public bool isSeriesAttributeOrdered()
        {
            return isAttributeOrdered(this.getSeriesAttribute());
        }

        /// <summary>
        /// True when the last X path element refers to another entity. A null or disallowed path
        /// gives false.
        /// </summary>
        public bool isXaxisEntityRef()
        {
            return isEntityRef(this.getXaxisAttribute());
        }

        public bool isSeriesEntityRef()
        {
            return isEntityRef(this.getSeriesAttribute());
        }

        /// <summary>
        /// Builds a map from axis index to function code: 0 for Y, 1 for X, 2 for series. Only
        /// functions above 0 are entered. With the constructor defaults (Y 1, X -1, series -1), the
        /// map holds just 0 → 1.
        /// </summary>
        public com.hp.ifc.util.marshal.AppMap getFunctions()
        {
            com.hp.ifc.util.marshal.AppMap afm = new com.hp.ifc.util.marshal.AppMap();
            if (this.getYaxisFunction() > 0)
            {
                java.lang.Integer i = new java.lang.Integer(0);
                afm.setValue(i, new java.lang.Integer(getYaxisFunction()));
            }
            if (this.getXaxisFunction() > 0)
            {
                java.lang.Integer i = new java.lang.Integer(1);
                afm.setValue(i, new java.lang.Integer(getXaxisFunction()));
            }
            if (this.getSeriesFunction() > 0)
            {
                java.lang.Integer i = new java.lang.Integer(2);
                afm.setValue(i, new java.lang.Integer(getSeriesFunction()));
            }
            return afm;
        }

		/// <summary>
		/// Gated by viewAllowed like the other path getters, so a disallowed Y2 path reads as null.
		/// </summary>
		public com.hp.ifc.types.AppOID[] getY2Attribute()
		{
			return base.viewAllowed(this.y2Attrib)?this.y2Attrib:null;
		}
		
		/// <summary>
		/// Appends the ordering attribute when a path is ordered. For example, [A, B], where B
		/// refers to a code entity with ordering attribute O, becomes [A, B, O]. Unordered paths,
		/// including null, come back unchanged.
		/// </summary>
		private com.hp.ifc.types.AppOID[] addOrderingAttribute(com.hp.ifc.types.AppOID[] a)
		{
			if (isAttributeOrdered(a))
			{
				// This cannot be reached with a null path, since isAttributeOrdered returns false
				// for null, but it also covers an empty array.
				if (a == null || a.Length == 0)
					return null;
				AppAttributeInfo ai = AppObjectModel.getAttributeInfo(a[a.Length - 1]);
				if (ai.getSystemType() == AppSystemTypeEnum.stEntityRef)
				{
					AppEntityInfo ei = ai.getEntityToInfo();
					com.hp.ifc.types.AppOID orgAttr = ei.getOrderingAttributeID();
					if (orgAttr != null)
					{
						com.hp.ifc.types.AppOID[] new_a = new com.hp.ifc.types.AppOID[a.Length + 1];
						for (int i = 0; i < new_a.Length - 1; i++)
							new_a[i] = a[i];
						new_a[new_a.Length - 1] = orgAttr;
						return new_a;
					}
				}
				// Ordered paths that cannot be extended yield null. This covers a last element
				// that is not a stEntityRef (for example, ordered only through its parent) and a
				// target without an ordering attribute.
				return null;
			}
			return a;
		}

        /// <summary>
        /// Checks the last element first. If it refers to an entity, that entity decides: the path
        /// is ordered only if the entity is a code entity with an ordering attribute. Only when the
        /// last element has no target is the second-to-last element checked in the same way.
        /// </summary>
        private static bool isAttributeOrdered(com.hp.ifc.types.AppOID[] a)
        {
            if (a != null)
            {
                AppAttributeInfo ai = AppObjectModel.getAttributeInfo(a[a.Length - 1]);
                if (ai != null && ai.getEntityToInfo() != null)
                    return ai.getEntityToInfo().isCode() && ai.getEntityToInfo().getOrderingAttributeID() != null;
                // This parent check matches the shape that checkAttributeForCode leaves alone only
                // in the case of an ordered plain attribute inside a code entity. Shortened paths
                // end on the reference itself and are settled by the check above.
                if (a.Length > 1)
                {
                    AppAttributeInfo parent = AppObjectModel.getAttributeInfo(a[a.Length - 2]);
                    if (parent != null && parent.getEntityToInfo() != null)
                        return parent.getEntityToInfo().isCode() && parent.getEntityToInfo().getOrderingAttributeID() != null;
                }
            }
            return false;
        }

		/// <summary>
		/// Looks only at the last element, and gives true whenever that attribute has a target
		/// entity, whether code or not.
		/// </summary>
		private static bool isEntityRef(com.hp.ifc.types.AppOID[] a)
		{
			if (a != null)
			{
				AppAttributeInfo ai = AppObjectModel.getAttributeInfo(a[a.Length - 1]);
				return ai.getEntityToInfo() != null;
			}
			return false;
		}
		
		public int getXaxisFunction()
		{
			return this.xAxisFunction;
		}
		
		public int getSeriesFunction()
		{
			return this.seriesFunction;
		}

        /// <summary>
        /// Returns the info of the last path element, or null for a null or empty path. The
        /// empty-array guard is stricter than in the other helpers.
        /// </summary>
        private static AppAttributeInfo getAttributeInfo(com.hp.ifc.types.AppOID[] a)
        {
            return a != null && a.Length > 0 ? AppObjectModel.getAttributeInfo(a[a.Length - 1]) : null;
        }

        public AppAttributeInfo getY2AttributeInfo()
        {
            return getAttributeInfo(this.getY2Attribute());
        }
		
		/// <summary>
		/// With a Y function, gives the long function name followed by " (attribute text)". With a
		/// function but no Y path, it gives only the function name. Without a function, it gives
		/// only the attribute text.
		/// </summary>
		public string getYstring()
		{
			if (this.getYaxisFunction() > 0)
			{
				if (getYaxisAttribute() != null)
					return new java.lang.StringBuffer().append(com.hp.ifc.util.marshal.AppAggregateFunctionsEnum.toString(getYaxisFunction())).append(" (").append(AppDictionary.getInstance().getAttributeText(getYaxisAttribute(), true)).append(")").toString();
				return com.hp.ifc.util.marshal.AppAggregateFunctionsEnum.toString(getYaxisFunction());
			}
			return AppDictionary.getInstance().getAttributeText(getYaxisAttribute(), true);
        }

        /// <summary>
        /// Same shape as getYstring but uses the short function name. For example, function f on
        /// path P gives "short(f) (text of P)".
        /// </summary>
        public string getXstring()
        {
            if (this.getXaxisFunction() > 0)
            {
                if (this.getXaxisAttribute() != null)
                    return new java.lang.StringBuffer().append(com.hp.ifc.util.marshal.AppAggregateFunctionsEnum.toStringShort(this.getXaxisFunction())).append(" (").append(AppDictionary.getInstance().getAttributeText(this.getXaxisAttribute(), true)).append(")").toString();
                return com.hp.ifc.util.marshal.AppAggregateFunctionsEnum.toStringShort(this.getXaxisFunction());
            }
            return AppDictionary.getInstance().getAttributeText(this.getXaxisAttribute(), true);
        }

        /// <summary>
        /// Like getXstring, but puts no space before the opening parenthesis, giving
        /// "short(f)(text)".
        /// </summary>
        public string getSerieString()
        {
            if (this.getSeriesFunction() > 0)
            {
                if (getSeriesAttribute() != null)
                    return new java.lang.StringBuffer().append(com.hp.ifc.util.marshal.AppAggregateFunctionsEnum.toStringShort(this.getSeriesFunction())).append("(").append(AppDictionary.getInstance().getAttributeText(this.getSeriesAttribute(), true)).append(")").toString();
                return com.hp.ifc.util.marshal.AppAggregateFunctionsEnum.toStringShort(this.getSeriesFunction());
            }
            return AppDictionary.getInstance().getAttributeText(this.getSeriesAttribute(), true);
        }

        /// <summary>
        /// Constant view type code for charts. toStringEx turns it into a name through
        /// AppViewTypeEnum.
        /// </summary>
        public override int getType()
        {
            return 5;
        }

        /// <summary>
        /// Sets every display default and then installs a filter for aoid1 through setFilterInfo.
        /// That call comes last, after the defaults are in place.
        /// </summary>
        public AppChartViewInfo(com.hp.ifc.types.AppOID aoid1, com.hp.ifc.types.AppOID aoid2, AppRoleInfo appRoleInfo)
            : base(aoid1, aoid2, appRoleInfo)
        {
            this.zoom = false;
            this.view3D = false;
            // Tooltips and auto-increment start enabled, while the other format 7 booleans start
            // disabled.
            this.showTips = true;
            this.serLegBox = false;
            this.autoIncrement = true;
            this.cluster = false;
            this.cylSides = (short)20;
            this.dataEditor = false;
            this.leftGap = (short)10;
            this.legendBox = false;
            this.mouseCapture = false;
            this.multipleColors = false;
            this.topGap = (short)60;
            this.scrollable = false;
            // Defaults form a 3D stacked bar chart with a solid scheme, 3D frame axes, horizontal
            // grid and raised border, all taken from the nested constant tables.
            this.gallery = CfxGallery.BAR;
            this.chart3D = true;
            this.scheme = CfxScheme.CHART_CSSOLID;
            this.axesStyle = CfxAxesStyle.CAS_3DFRAME;
            this.lineStyle = CfxLineStyle.CHART_SOLID;
            this.grid = CfxGrid.CHART_HORZGRID;
            this.stacked = CfxStacked.CHART_STACKED;
            this.borderStyle = CfxBorderStyle.BORDER_RAISED;
            this.border = true;
            this.angleX = (short)10;
            this.angleY = (short)10;
            this.lineWidth = (short)1;
            this.perspective = (short)30;
            this.pointLabels = false;
            this.view3DDepth = (short)30;
            this.view3DLight = (short)30;
            this.backColor = com.hp.ifc.types.AppColor.CONTROL;
            // Only the Y function is active by default. X and series functions are -1, which every
            // check above treats as none.
            this.xAxisFunction = -1;
            this.xAxisAutoScale = true;
            this.xAxisMinimum = 0.0;
            this.xAxisMaximum = 100.0;
            // Combined flags: 4096 + 512 + 256 + 4 = 4868. The Y axis below omits AS_2LEVELS and
            // gets 4864.
            this.xAxisStyle = (CfxAxisStyle.AS_AUTOSCALE | CfxAxisStyle.AS_CENTERED | CfxAxisStyle.AS_INTERLACED | CfxAxisStyle.AS_2LEVELS);
            // Function code 1 lets validate accept a chart that has an X path but no Y path.
            this.yAxisFunction = 1;
            this.yAxisAutoScale = true;
            this.yAxisMinimum = 0.0;
            this.yAxisMaximum = 100.0;
            this.yAxisStyle = (CfxAxisStyle.AS_AUTOSCALE | CfxAxisStyle.AS_CENTERED | CfxAxisStyle.AS_INTERLACED);
            this.showEmptyValuesAsZero = false;
            this.seriesFunction = -1;
            this.sAvailableFields = null;
            this.title = "";
            // Only this constructor creates a filter. The parameterless one leaves filter setup to
            // the base class or to load.
            setFilterInfo(new AppFilterInfo(aoid1));
        }

        /// <summary>
        /// Sets the same defaults as the other constructor but no filter, for objects that load
        /// will fill from a stream.
        /// </summary>
        public AppChartViewInfo()
        {
            this.zoom = false;
            this.view3D = false;
            this.showTips = true;
            this.serLegBox = false;
            this.autoIncrement = true;
            this.cluster = false;
            this.cylSides = (short)20;
            this.dataEditor = false;
            this.leftGap = (short)10;
            this.legendBox = false;
            this.mouseCapture = false;
            this.multipleColors = false;
            this.topGap = (short)60;
            this.scrollable = false;
            this.gallery = CfxGallery.BAR;
            this.chart3D = true;
            this.scheme = CfxScheme.CHART_CSSOLID;
            this.axesStyle = CfxAxesStyle.CAS_3DFRAME;
            this.lineStyle = CfxLineStyle.CHART_SOLID;
            this.grid = CfxGrid.CHART_HORZGRID;
            this.stacked = CfxStacked.CHART_STACKED;
            this.borderStyle = CfxBorderStyle.BORDER_RAISED;
            this.border = true;
            this.angleX = (short)10;
            this.angleY = (short)10;
            this.lineWidth = (short)1;
            this.perspective = (short)30;
            this.pointLabels = false;
            this.view3DDepth = (short)30;
            this.view3DLight = (short)30;
            this.backColor = com.hp.ifc.types.AppColor.CONTROL;
            this.xAxisFunction = -1;
            this.xAxisAutoScale = true;
            this.xAxisMinimum = 0.0;
            this.xAxisMaximum = 100.0;
            this.xAxisStyle = (CfxAxisStyle.AS_AUTOSCALE | CfxAxisStyle.AS_CENTERED | CfxAxisStyle.AS_INTERLACED | CfxAxisStyle.AS_2LEVELS);
            this.yAxisFunction = 1;
            this.yAxisAutoScale = true;
            this.yAxisMinimum = 0.0;
            this.yAxisMaximum = 100.0;
            this.yAxisStyle = (CfxAxisStyle.AS_AUTOSCALE | CfxAxisStyle.AS_CENTERED | CfxAxisStyle.AS_INTERLACED);
            this.showEmptyValuesAsZero = false;
            this.seriesFunction = -1;
            this.sAvailableFields = null;
            this.title = "";
        }
		
		/// <summary>
		/// Reads fields in exactly the order save writes them. The format number decides which
		/// blocks are present, and fields missing from older formats keep their current values,
		/// which are the constructor defaults on a new object.
		/// </summary>
		public override void load(com.hp.ifc.io.IAppDataStream stream)
		{
			base.load(stream);
			// Format number written by save, currently 12. Each later block below is gated by the
			// format that introduced it.
			int applicationVersion = stream.readInt();
			this.gallery = stream.readShort();
			this.chart3D = stream.readBoolean();
			this.yAxisFunction = stream.readInt();
			// Format 1 stored the Y path as a typed array, and every later format stores it as a
			// generic value.
			if (applicationVersion == 1)
			{
                if (AppOIDClass == null)
                    AppOIDClass = LoadClass("com.hp.ifc.types.AppOID");
                this.yAxisAttrib = (com.hp.ifc.types.AppOID[])com.hp.ifc.io.AppStreamer.readArray(stream, AppOIDClass);
			}
			else
			{
				this.yAxisAttrib = (com.hp.ifc.types.AppOID[]) com.hp.ifc.io.AppStreamer.readValue(stream);
				// The Y2 path follows the Y path only from format 9 on. It sits inside the else
				// branch because format 1 never had it.
				if (applicationVersion >= 9)
					this.y2Attrib = (com.hp.ifc.types.AppOID[]) com.hp.ifc.io.AppStreamer.readValue(stream);
			}
			// Style fields from format 3 on. Their order must match save.
			if (applicationVersion >= 3)
			{
				this.scheme = stream.readShort();
				this.lineStyle = stream.readShort();
				this.axesStyle = stream.readShort();
				this.grid = stream.readShort();
				this.stacked = stream.readShort();
				this.borderStyle = stream.readShort();
				this.border = stream.readBoolean();
				this.angleX = stream.readShort();
				this.angleY = stream.readShort();
				this.lineWidth = stream.readShort();
				this.perspective = stream.readShort();
				this.pointLabels = stream.readBoolean();
				this.view3DDepth = stream.readShort();
				this.view3DLight = stream.readShort();
			}
			// readOID is used here, matching writeOID in save, rather than readValue.
			if (applicationVersion >= 4)
				this.detailsViewId = com.hp.ifc.io.AppStreamer.readOID(stream);
			if (applicationVersion >= 5)
			{
				// The series path is normalized through checkAttributeForCode on every load, so
				// stored paths into a code entity's plain attributes come back shortened.
				this.seriesAttrib = checkAttributeForCode((com.hp.ifc.types.AppOID[]) com.hp.ifc.io.AppStreamer.readValue(stream));
				this.xAxisFunction = stream.readInt();
				this.seriesFunction = stream.readInt();
			}
			// From format 6 on, the X path is stored directly. Older streams take it from the
			// group definition, but only when exactly one group exists.
			if (applicationVersion >= 6)
			{
				this.xAxisAttrib = checkAttributeForCode((com.hp.ifc.types.AppOID[]) com.hp.ifc.io.AppStreamer.readValue(stream));
			}
			else if (getGroups() != null && getGroups().Length == 1)
			{
				this.xAxisAttrib = checkAttributeForCode(getGroups()[0].getFieldInfo().getAttribute());
			}
			// Format 7 display options, read in save's order. hText may come back null or as
			// stored, depending on writeString and readString.
			if (applicationVersion >= 7)
			{
				this.zoom = stream.readBoolean();
				this.view3D = stream.readBoolean();
				this.showTips = stream.readBoolean();
				this.serLegBox = stream.readBoolean();
				this.autoIncrement = stream.readBoolean();
				this.chartStatus = stream.readInt();
				this.cluster = stream.readBoolean();
				this.currentAxis = stream.readInt();
				this.cylSides = stream.readShort();
				this. dataEditor = stream.readBoolean();
				this.hText = stream.readString();
				this.leftGap = stream.readShort();
				this.legendBox = stream.readBoolean();
				this.markerShape = stream.readInt();
				this.markerSize = stream.readShort();
				this.markerStep = stream.readShort();
				this.maxValues = stream.readInt();
				this.mouseCapture = stream.readBoolean();
				this.multipleColors = stream.readBoolean();
				this.pointLabelAlign = stream.readInt();
				this.pointLabelAngle = stream.readShort();
				this.realTimeStyle = stream.readInt();
				this.rightGap = stream.readShort();
				this.topGap = stream.readShort();
				this.scrollable = stream.readBoolean();
				// The color is rebuilt from its stored integer through the AppColor constructor.
				this.backColor = new com.hp.ifc.types.AppColor(stream.readInt());
			}
			// Axis ranges and auto-scale flags from format 8 on. Each axis gives minimum, maximum,
			// then auto-scale.
			if (applicationVersion >= 8)
			{
				this.xAxisMinimum = (double) stream.readDouble();
				this.xAxisMaximum = (double) stream.readDouble();
				this.xAxisAutoScale = stream.readBoolean();
				this.yAxisMinimum = (double) stream.readDouble();
				this.yAxisMaximum = (double) stream.readDouble();
				this.yAxisAutoScale = stream.readBoolean();
			}
			// Axis style bit sets from format 10 on. Older streams keep the defaults 4868 and
			// 4864.
			if (applicationVersion >= 10)
			{
				this.xAxisStyle = stream.readInt();
				this.yAxisStyle = stream.readInt();
			}
			if (applicationVersion >= 11)
			{
				this.showEmptyValuesAsZero = stream.readBoolean();
			}
			if (applicationVersion >= 12)
			{
				this.title = stream.readString();
			}
			// Groups are cleared after every load. Any X path taken from groups for older formats
			// has already been copied into xAxisAttrib by this point.
			setGroups(null);
		}        

        /// <summary>
        /// Always writes format 12 with every field, in the exact order load reads them. A new
        /// field must be appended at the end, with a higher format number checked in load.
        /// </summary>
        public override void save(com.hp.ifc.io.IAppDataStream stream)
        {
            base.save(stream);
            // This number must be raised whenever a field is added, or load will skip the new data
            // on older-format branches.
            stream.writeInt(12);
            stream.writeShort(this.gallery);
            stream.writeBoolean(this.chart3D);
            stream.writeInt(this.yAxisFunction);
            // The Y and Y2 paths are written with writeValue, which matches the readValue branch
            // load uses for formats other than 1.
            com.hp.ifc.io.AppStreamer.writeValue(stream, this.yAxisAttrib);
            com.hp.ifc.io.AppStreamer.writeValue(stream, this.y2Attrib);
            stream.writeShort(this.scheme);
            stream.writeShort(this.lineStyle);
            stream.writeShort(this.axesStyle);
            stream.writeShort(this.grid);
            stream.writeShort(this.stacked);
            stream.writeShort(this.borderStyle);
            stream.writeBoolean(this.border);
            stream.writeShort(this.angleX);
            stream.writeShort(this.angleY);
            stream.writeShort(this.lineWidth);
            stream.writeShort(this.perspective);
            stream.writeBoolean(this.pointLabels);
            stream.writeShort(this.view3DDepth);
            stream.writeShort(this.view3DLight);
            com.hp.ifc.io.AppStreamer.writeOID(stream, this.detailsViewId);
            com.hp.ifc.io.AppStreamer.writeValue(stream, this.seriesAttrib);
            stream.writeInt(this.xAxisFunction);
            stream.writeInt(this.seriesFunction);
            com.hp.ifc.io.AppStreamer.writeValue(stream, this.xAxisAttrib);
            stream.writeBoolean(this.zoom);
            stream.writeBoolean(this.view3D);
            stream.writeBoolean(this.showTips);
            stream.writeBoolean(this.serLegBox);
            stream.writeBoolean(this.autoIncrement);
            stream.writeInt(this.chartStatus);
            stream.writeBoolean(this.cluster);
            stream.writeInt(this.currentAxis);
            stream.writeShort(this.cylSides);
            stream.writeBoolean(this.dataEditor);
            stream.writeString(this.hText);
            stream.writeShort(this.leftGap);
            stream.writeBoolean(this.legendBox);
            stream.writeInt(this.markerShape);
            stream.writeShort(this.markerSize);
            stream.writeShort(this.markerStep);
            stream.writeInt(this.maxValues);
            stream.writeBoolean(this.mouseCapture);
            stream.writeBoolean(this.multipleColors);
            stream.writeInt(this.pointLabelAlign);
            stream.writeShort(this.pointLabelAngle);
            stream.writeInt(this.realTimeStyle);
            stream.writeShort(this.rightGap);
            stream.writeShort(this.topGap);
            stream.writeBoolean(this.scrollable);
            stream.writeInt(this.backColor.getValue());
            stream.writeDouble(this.xAxisMinimum);
            stream.writeDouble(this.xAxisMaximum);
            stream.writeBoolean(this.xAxisAutoScale);
            stream.writeDouble(this.yAxisMinimum);
            stream.writeDouble(this.yAxisMaximum);
            stream.writeBoolean(this.yAxisAutoScale);
            stream.writeInt(this.xAxisStyle);
            stream.writeInt(this.yAxisStyle);
            stream.writeBoolean(this.showEmptyValuesAsZero);
            stream.writeString(this.title);
        }

        /// <summary>
        /// The int round-trip leaves the value unchanged. The stored value is not checked against
        /// CfxGallery. Most of the setters below work the same way and accept any value of their
        /// type.
        /// </summary>
        public void setGallery(short value)
        {
            int gallery = (int)value;
            this.gallery = (short)gallery;
        }

		public short getGallery()
		{
			return this.gallery;
		}
		
		public void setScheme(short value)
		{
			int scheme = (int) value;
			this.scheme = (short) scheme;
		}
		
		public short getScheme()
		{
			return this.scheme;
		}
		
		public void setLineStyle(short value)
		{
			int lineStyle = (int) value;
			this.lineStyle = (short) lineStyle;
		}
		
		public short getLineStyle()
		{
			return this.lineStyle;
		}
		
		public void setAxesStyle(short value)
		{
			int axesStyle = (int) value;
			this.axesStyle = (short) axesStyle;
		}
		
		public short getAxesStyle()
		{
			return this.axesStyle;
		}
		
		public void setGrid(short value)
		{
			int grid = (int) value;
			this.grid = (short) grid;
		}
		
		public short getGrid()
		{
			return this.grid;
		}
		
		public void setStacked(short value)
		{
			int stacked = (int) value;
			this.stacked = (short) stacked;
		}
		
		public short getStacked()
		{
			return this.stacked;
		}
		
		public void setBorderStyle(short value)
		{
			int borderStyle = (int) value;
			this.borderStyle = (short) borderStyle;
		}
		
		public short getBorderStyle()
		{
			return this.borderStyle;
		}
		
		public void setBorder(bool value)
		{
			bool border = (bool) value;
			this.border = border;
		}
		
		public bool getBorder()
		{
			return this.border;
		}
		
		public void setAngleX(short value)
		{
			int angleX = (int) value;
			this.angleX = (short) angleX;
		}
		
		public short getAngleX()
		{
			return this.angleX;
		}
		
		public void setAngleY(short value)
		{
			int angleY = (int) value;
			this.angleY = (short) angleY;
		}
		
		public short getAngleY()
		{
			return this.angleY;
		}
		
		public void setLineWidth(short value)
		{
			int lineWidth = (int) value;
			this.lineWidth = (short) lineWidth;
		}
		
		public short getLineWidth()
		{
			return this.lineWidth;
		}
		
		public void setPerspective(short value)
		{
			int perspective = (int) value;
			this.perspective = (short) perspective;
		}
		
		public short getPerspective()
		{
			return this.perspective;
		}
		
		public void setView3DDepth(short value)
		{
			int view3DDepth = (int) value;
			this.view3DDepth = (short) view3DDepth;
		}
		
		public short getView3DDepth()
		{
			return this.view3DDepth;
		}
		
		public void setView3DLight(short value)
		{
			int view3DLight = (int) value;
			this.view3DLight = (short) view3DLight;
		}
		
        public short getView3DLight()
        {
            return this.view3DLight;
        }

        public void setPointLabels(bool value)
        {
            bool pointLabels = (bool)value;
            this.pointLabels = pointLabels;
        }

        public bool getPointLabels()
        {
            return this.pointLabels;
        }

        /// <summary>
        /// Stores the reference as given, so a later change to that AppColor object shows through
        /// this view. save calls getValue on it.
        /// </summary>
        public void setBackColor(com.hp.ifc.types.AppColor value)
        {
            com.hp.ifc.types.AppColor backColor = (com.hp.ifc.types.AppColor)value;
            this.backColor = backColor;
        }
		
		public com.hp.ifc.types.AppColor getBackColor()
		{
			return this.backColor;
		}

        public void setChart3D(bool value)
        {
            bool chart3D = (bool)value;
            this.chart3D = chart3D;
        }

        public bool getChart3D()
        {
            return this.chart3D;
        }

        /// <summary>
        /// Checks the code with AppAggregateFunctionsEnum.valid, and any rejected code becomes -1,
        /// meaning no function.
        /// </summary>
        public void setYaxisFunction(int value)
        {
            int i = (int)value;
            if (com.hp.ifc.util.marshal.AppAggregateFunctionsEnum.valid(i))
                this.yAxisFunction = i;
            else
                this.yAxisFunction = -1;
        }

        /// <summary>
        /// Unlike the Y setter, stores any value. Only values above 0 take effect in getFunctions
        /// and getXstring.
        /// </summary>
        public void setXaxisFunction(int value)
        {
            int function = (int)value;
            this.xAxisFunction = function;
        }

        public void setSeriesFunction(int value)
        {
            int seriesFunction = (int)value;
            this.seriesFunction = seriesFunction;
        }

        /// <summary>
        /// Clears the base class's checked flag before storing, so any earlier check result is not
        /// kept for the new path. The array is kept by reference, not copied.
        /// </summary>
        public void setYaxisAttribute(com.hp.ifc.types.AppOID[] value)
        {
            this.setChecked(false);
            this.yAxisAttrib = (com.hp.ifc.types.AppOID[])value;
        }

        /// <summary>
        /// Same pattern as setYaxisAttribute: the checked flag is cleared, then the array is kept
        /// by reference.
        /// </summary>
        public void setY2Attribute(com.hp.ifc.types.AppOID[] value)
        {
            this.setChecked(false);
            this.y2Attrib = (com.hp.ifc.types.AppOID[])value;
        }

        public void setXaxisAttribute(com.hp.ifc.types.AppOID[] value)
        {
            this.setChecked(false);
            this.xAxisAttrib = (com.hp.ifc.types.AppOID[])value;
        }
		
		public void setSeriesAttribute(com.hp.ifc.types.AppOID[] value)
		{
			this.setChecked(false);
			this.seriesAttrib = value;
		}

        /// <summary>
        /// Builds, once per instance, the paths offered for selection, from one to three elements
        /// deep. Later calls return the cached array whatever the argument, and nothing in this
        /// class rebuilds it after a change to the entity.
        /// </summary>
        public override AppFieldInfo[] getAvailableFields(AppRoleInfo ari)
        {
            if (this.sAvailableFields == null)
            {
                // These arrays are sorted in place through AppArrays.sort, so the list comes out
                // in the attributes' compare order.
                AppAttributeInfo[] attrs = this.getEntityInfo().getAttributes();
                com.hp.ifc.util.AppArrays.sort((com.hp.ifc.util.IAppComparable[])attrs);
                com.hp.ifc.util.AppList fields = new com.hp.ifc.util.AppList(attrs.Length);
                for (int i = 0; i < attrs.Length; i++)
                {
                    AppAttributeInfo ai = attrs[i];
                    long attrType = ai.getSystemType();
                    int primType = ai.getPrimitiveType();
                    // A top-level attribute becomes a one-element path when its system type is
                    // none of five excluded codes and its primitive type is 0, 1, 2 or 4. It must
                    // also be shown in the field selector and not be computed.
                    if (attrType != 372965379L && attrType != 372965377L && attrType != 372965378L && (attrType != 372965381L && attrType != 157308L && (primType == 0 || primType == 1 || primType == 2 || primType == 4)) && (attrs[i].isShowInFieldSelector() && !attrs[i].isComputed()))
                    {
                        com.hp.ifc.types.AppOID[] parents = new com.hp.ifc.types.AppOID[1]
                        {
                            attrs[i].getID()
                        };
                        fields.addItem(new AppFieldInfo(parents));
                    }
                    else if (attrType == 372965377L && attrs[i].getEntityToInfo() != null && attrs[i].getEntityToInfo().getID().longValue() != 81687L)
                    {
                        AppAttributeInfo[] subattrs = attrs[i].getEntityToInfo().getAttributes();
                        com.hp.ifc.util.AppArrays.sort((com.hp.ifc.util.IAppComparable[])subattrs);
                        // For a code target, the reference itself is offered. Each code-entity
                        // reference inside it that is shown and not computed is also offered as a
                        // two-element path, and plain attributes of the code entity are not
                        // offered.
                        if (attrs[i].getEntityToInfo().isCode())
                        {
                            // This uses the single-OID AppFieldInfo constructor rather than a
                            // one-element array.
                            fields.addItem(new AppFieldInfo(attrs[i].getID()));
                            for (int j = 0; j < subattrs.Length; j++)
                            {
                                AppAttributeInfo ai2 = subattrs[j];
                                if (ai2 != null)
                                {
                                    long attrType2 = ai2.getSystemType();
                                    if (attrType2 == 372965377L && ai2.getEntityToInfo() != null && (ai2.getEntityToInfo().isCode() && ai2.isShowInFieldSelector()) && !ai2.isComputed())
                                    {
                                        com.hp.ifc.types.AppOID[] parents = new com.hp.ifc.types.AppOID[2]
                                        {
                                            attrs[i].getID(),
                                            subattrs[j].getID()
                                        };
                                        fields.addItem(new AppFieldInfo(parents));
                                    }
                                }
                            }
                        }
                        else
                        {
                            // For a non-code target, sub-attributes pass a filter like the top
                            // level's, except that type 372965377L is allowed through so it can be
                            // expanded further below.
                            for (int j = 0; j < subattrs.Length; j++)
                            {
                                AppAttributeInfo ai2 = subattrs[j];
                                long attrType2 = ai2.getSystemType();
                                int primType2 = ai2.getPrimitiveType();
                                // Plain sub-attributes that pass become two-element paths
                                // [attribute, sub-attribute] in the else branch below.
                                if (attrType2 != 372965379L && attrType2 != 372965378L && (attrType2 != 372965381L && attrType2 != 157308L && (primType2 == 0 || primType2 == 1 || primType2 == 2 || primType2 == 4)) && (subattrs[j].isShowInFieldSelector() && !subattrs[j].isComputed()))
                                {
                                    if (attrType2 == 372965377L)
                                    {
                                        // A sub-reference to a code entity (other than 81687L) is
                                        // offered as a two-element path. Any other sub-reference
                                        // is expanded one more level.
                                        if (subattrs[j].getEntityToInfo().isCode() && subattrs[j].getEntityToInfo().getID().longValue() != 81687L)
                                        {
                                            com.hp.ifc.types.AppOID[] parents = new com.hp.ifc.types.AppOID[2]
                                            {
                                                attrs[i].getID(),
                                                subattrs[j].getID()
                                            };
                                            fields.addItem(new AppFieldInfo(parents));
                                        }
                                        else
                                        {
                                            AppAttributeInfo[] subattrs2 = subattrs[j].getEntityToInfo().getAttributes();
                                            com.hp.ifc.util.AppArrays.sort((com.hp.ifc.util.IAppComparable[])subattrs2);
                                            for (int k = 0; k < subattrs2.Length; k++)
                                            {
                                                AppAttributeInfo ai3 = subattrs2[k];
                                                long attrType3 = ai3.getSystemType();
                                                int primType3 = ai3.getPrimitiveType();
                                                // At the third level, primitive type 4 is no longer
                                                // accepted, so only types 0, 1 and 2 appear as
                                                // three-element paths. References are never followed
                                                // further.
                                                if (attrType3 != 372965379L && attrType3 != 372965377L && (attrType3 != 372965378L && attrType3 != 372965381L) && (attrType3 != 157308L && (primType3 == 0 || primType3 == 1 || primType3 == 2)) && (subattrs2[k].isShowInFieldSelector() && !subattrs2[k].isComputed()))
                                                {
                                                    com.hp.ifc.types.AppOID[] parents2 = new com.hp.ifc.types.AppOID[3]
                                                    {
                                                        attrs[i].getID(),
                                                        subattrs[j].getID(),
                                                        subattrs2[k].getID()
                                                    };
                                                    fields.addItem(new AppFieldInfo(parents2));
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        com.hp.ifc.types.AppOID[] parents = new com.hp.ifc.types.AppOID[2]
                                        {
                                            attrs[i].getID(),
                                            subattrs[j].getID()
                                        };
                                        fields.addItem(new AppFieldInfo(parents));
                                    }
                                }
                            }
                        }
                    }
                }
                com.hp.ifc.util.AppList appList = fields;
                if (AppFieldInfoClass == null)
                    AppFieldInfoClass = LoadClass("com.hp.ifc.rep.AppFieldInfo");
                // getAllItems uses the loaded AppFieldInfo class to produce a typed array, which
                // becomes the cache.
                this.sAvailableFields = (AppFieldInfo[])appList.getAllItems(AppFieldInfoClass);
            }
            return this.sAvailableFields;
        }

        /// <summary>
        /// Offers Y axis candidates: only top-level attributes, never paths. They need primitive
        /// type 0, one extra excluded type code (372965382L), and the selector and non-computed
        /// flags. Unlike getAvailableFields, a new array is built on every call.
        /// </summary>
        public AppFieldInfo[] getAvailableFieldsY(AppRoleInfo ari)
        {
            AppAttributeInfo[] attrs = this.getEntityInfo().getAttributes();
            com.hp.ifc.util.AppArrays.sort((com.hp.ifc.util.IAppComparable[])attrs);
            com.hp.ifc.util.AppList fields = new com.hp.ifc.util.AppList(attrs.Length);
            for (int i = 0; i < attrs.Length; i++)
            {
                AppAttributeInfo ai = attrs[i];
                long attrType = ai.getSystemType();
                int primType = ai.getPrimitiveType();
                if (attrType != 372965379L && attrType != 372965377L && attrType != 372965378L && (attrType != 372965381L && attrType != 157308L && (attrType != 372965382L && primType == 0)) && (attrs[i].isShowInFieldSelector() && !attrs[i].isComputed()))
                {
                    com.hp.ifc.types.AppOID[] parents = new com.hp.ifc.types.AppOID[1]
                    {
                        attrs[i].getID()
                    };
                    fields.addItem(new AppFieldInfo(parents));
                }
            }
            com.hp.ifc.util.AppList appList = fields;
            if (AppFieldInfoClass == null)
                AppFieldInfoClass = LoadClass("com.hp.ifc.rep.AppFieldInfo");
            return (AppFieldInfo[])appList.getAllItems(AppFieldInfoClass);
        }

        /// <summary>
        /// Returns the X path and, if present, the series path for grouping, but only when a Y
        /// function is active (code above 0). Otherwise it returns null, meaning no grouping.
        /// </summary>
        public com.hp.ifc.util.marshal.AppAttributeSelection getGroupBySelection()
        {
            if (this.getYaxisFunction() > 0)
            {
                com.hp.ifc.util.marshal.AppAttributeSelection sel = new com.hp.ifc.util.marshal.AppAttributeSelection();
                sel.putValue(this.getXaxisAttribute());
                if (this.getSeriesAttribute() != null)
                    sel.putValue(this.getSeriesAttribute());
                return sel;
            }
            return null;
        }

        /// <summary>
        /// Selection for the primary Y axis. Because it goes through getYaxisAttribute, a single
        /// ID-type Y path is cleared first and replaced by 21L in the result.
        /// </summary>
        public override com.hp.ifc.util.marshal.AppAttributeSelection toAttributeSelection()
        {
            return toAttributeSelection(this.getYaxisAttribute());
        }

        /// <summary>
        /// Builds the same kind of selection as the primary one, but with the Y2 path in the first
        /// position. The X and series entries are identical.
        /// </summary>
        public com.hp.ifc.util.marshal.AppAttributeSelection toAttributeSelection2()
        {
            return toAttributeSelection(this.getY2Attribute());
        }

        public void setDetailsView(com.hp.ifc.types.AppOID value)
        {
            this.detailsViewId = value;
        }

        public com.hp.ifc.types.AppOID getDetailsViewID()
        {
            return this.detailsViewId;
        }

        /// <summary>
        /// A chart is valid when a visible X path exists and there is either a Y path or Y function
        /// 1. Calling this can clear an ID-type Y path as a side effect of getYaxisAttribute.
        /// </summary>
        public override bool validate()
        {
            return this.getXaxisAttribute() != null && (this.getYaxisAttribute() != null || this.getYaxisFunction() == 1);
        }

        /// <summary>
        /// Like getYAttributeInfo and getSeriesAttributeInfo below, returns info for the last
        /// element of the gated path, or null.
        /// </summary>
        public AppAttributeInfo getXAttributeInfo()
        {
            return getAttributeInfo(this.getXaxisAttribute());
        }

        public AppAttributeInfo getYAttributeInfo()
        {
            return getAttributeInfo(this.getYaxisAttribute());
        }

        public AppAttributeInfo getSeriesAttributeInfo()
        {
            return getAttributeInfo(this.getSeriesAttribute());
        }

        /// <summary>
        /// Gives an empty string when there is no Y2 attribute. Otherwise it reuses the Y function,
        /// and it checks the primary Y path but shows the Y2 path's text inside the parentheses.
        /// </summary>
        public string getY2string()
        {
            if (this.getY2AttributeInfo() != null)
            {
                if (this.getYaxisFunction() > 0)
                {
                    if (this.getYaxisAttribute() != null)
                        return new java.lang.StringBuffer().append(com.hp.ifc.util.marshal.AppAggregateFunctionsEnum.toString(this.getYaxisFunction())).append(" (").append(AppDictionary.getInstance().getAttributeText(this.getY2Attribute(), true)).append(")").toString();
                    return com.hp.ifc.util.marshal.AppAggregateFunctionsEnum.toString(this.getYaxisFunction());
                }
                return AppDictionary.getInstance().getAttributeText(this.getY2Attribute(), true);
            }
            return "";
        }

		public string getHText()
		{
			return this.hText;
		}
		
		public void setHText(string value)
		{
			string hText = (string) value;
			this.hText = hText;
		}
		
		public short getTopGap()
		{
			return this.topGap;
		}
		
		/// <summary>
		/// These geometry setters store any short value. There is no range check against the
		/// defaults of 10 (left) and 60 (top).
		/// </summary>
		public void setTopGap(short value)
		{
			int topGap = (int) value;
			this.topGap = (short) topGap;
		}
		
		public short getRightGap()
		{
			return this.rightGap;
		}
		
		public void setRightGap(short value)
		{
			int rightGap = (int) value;
			this.rightGap = (short) rightGap;
		}
		
		public short getPointLabelAngle()
		{
			return this.pointLabelAngle;
		}
		
		public void setPointLabelAngle(short value)
		{
			int pointLabelAngle = (int) value;
			this.pointLabelAngle = (short) pointLabelAngle;
		}
		
		public short getMarkerStep()
		{
			return this.markerStep;
		}
		
		public void setMarkerStep(short value)
		{
			int markerStep = (int) value;
			this.markerStep = (short) markerStep;
		}
		
		public short getMarkerSize()
		{
			return this.markerSize;
		}
		
		public void setMarkerSize(short value)
		{
			int markerSize = (int) value;
			this.markerSize = (short) markerSize;
		}
		
		public short getLeftGap()
		{
			return this.leftGap;
		}
		
		public void setLeftGap(short value)
		{
			int leftGap = (int) value;
			this.leftGap = (short) leftGap;
		}
		
		public short getCylSides()
		{
			return this.cylSides;
		}
		
		public void setCylSides(short value)
		{
			int cylSides = (int) value;
			this.cylSides = (short) cylSides;
		}
		
		public bool getMultipleColors()
		{
			return this.multipleColors;
		}
		
		public void setMultipleColors(bool value)
		{
			bool multipleColors = (bool) value;
			this.multipleColors = multipleColors;
		}
		
		public bool getMouseCapture()
		{
			return this.mouseCapture;
		}
		
		public void setMouseCapture(bool value)
		{
			bool mouseCapture = (bool) value;
			this.mouseCapture = mouseCapture;
		}
		
		public bool getLegendBox()
		{
			return this.legendBox;
		}
		
		public void setLegendBox(bool value)
		{
			bool legendBox = (bool) value;
			this.legendBox = legendBox;
		}
		
		public bool getDataEditor()
		{
			return this.dataEditor;
		}
		
		public void setDataEditor(bool value)
		{
			bool dataEditor = (bool) value;
			this.dataEditor = dataEditor;
		}
		
		public int getRealTimeStyle()
		{
			return this.realTimeStyle;
		}
		
		/// <summary>
		/// The int style and count fields below start at 0, because the constructors do not set
		/// them.
		/// </summary>
		public void setRealTimeStyle(int value)
		{
			int realTimeStyle = (int) value;
			this.realTimeStyle = realTimeStyle;
		}
		
		public int getPointLabelAlign()
		{
			return this.pointLabelAlign;
		}
		
		public void setPointLabelAlign(int value)
		{
			int pointLabelAlign = (int) value;
			this.pointLabelAlign = pointLabelAlign;
		}
		
		public int getMaxValues()
		{
			return this.maxValues;
		}
		
		public void setMaxValues(int value)
		{
			int maxValues = (int) value;
			this.maxValues = maxValues;
		}
		
		public int getMarkerShape()
		{
			return this.markerShape;
		}
		
		public void setMarkerShape(int value)
		{
			int markerShape = (int) value;
			this.markerShape = markerShape;
		}
		
		public int getCurrentAxis()
		{
			return this.currentAxis;
		}
		
		public void setCurrentAxis(int value)
		{
			int currentAxis = (int) value;
			this.currentAxis = currentAxis;
		}
		
		public bool getScrollable()
		{
			return this.scrollable;
		}
		
		public void setScrollable(bool value)
		{
			bool scrollable = (bool) value;
			this.scrollable = scrollable;
		}
		
		public bool getZoom()
		{
			return this.zoom;
		}
		
		public void setZoom(bool value)
		{
			bool zoom = (bool) value;
			this.zoom = zoom;
		}
		
		public bool getView3D()
		{
			return this.view3D;
		}
		
		public void setView3D(bool value)
		{
			bool view3D = (bool) value;
			this.view3D = view3D;
		}
		
		public bool getShowTips()
		{
			return this.showTips;
		}
		
		public void setShowTips(bool value)
		{
			bool showTips = (bool) value;
			this.showTips = showTips;
		}
		
		public bool getSerLegBox()
		{
			return this.serLegBox;
		}
		
		public void setSerLegBox(bool value)
		{
			bool serLegBox = (bool) value;
			this.serLegBox = serLegBox;
		}
		
		public bool getAutoIncrement()
		{
			return this.autoIncrement;
		}
		
		public void setAutoIncrement(bool value)
		{
			bool autoIncrement = (bool) value;
			this.autoIncrement = autoIncrement;
		}
		
		public int getChartStatus()
		{
			return this.chartStatus;
		}
		
		public void setChartStatus(int value)
		{
			int chartStatus = (int) value;
			this.chartStatus = chartStatus;
		}
		
		public bool getCluster()
		{
			return this.cluster;
		}
		
		public void setCluster(bool value)
		{
			bool cluster = (bool) value;
			this.cluster = cluster;
		}
		
		/// <summary>
		/// The range setters do not check minimum against maximum, and the values are saved as
		/// given.
		/// </summary>
		public void setXaxisMinimum(double value)
		{
			double xAxisMinimum = (double) value;
			this.xAxisMinimum = xAxisMinimum;
		}
		
		public double getXaxisMinimum()
		{
			return this.xAxisMinimum;
		}
		
		public void setXaxisMaximum(double value)
		{
			double xAxisMaximum = (double) value;
			this.xAxisMaximum = xAxisMaximum;
		}
		
		public double getXaxisMaximum()
		{
			return this.xAxisMaximum;
		}
		
		public void setXaxisAutoScale(bool value)
		{
			bool xAxisAutoScale = (bool) value;
			this.xAxisAutoScale = xAxisAutoScale;
		}
		
		public bool getXaxisAutoScale()
		{
			return this.xAxisAutoScale;
		}
		
		public void setYaxisMinimum(double value)
		{
			double yAxisMinimum = (double) value;
			this.yAxisMinimum = yAxisMinimum;
		}
		
		public double getYaxisMinimum()
		{
			return this.yAxisMinimum;
		}
		
		public void setYaxisMaximum(double value)
		{
			double yAxisMaximum = (double) value;
			this.yAxisMaximum = yAxisMaximum;
		}
		
		public double getYaxisMaximum()
		{
			return this.yAxisMaximum;
		}
		
		public void setYaxisAutoScale(bool value)
		{
			bool yAxisAutoScale = (bool) value;
			this.yAxisAutoScale = yAxisAutoScale;
		}
		
		public bool getYaxisAutoScale()
		{
			return this.yAxisAutoScale;
		}
		
		/// <summary>
		/// Replaces the whole flag set. To change one flag, read the value, combine it with the
		/// CfxAxisStyle constant, and set it back.
		/// </summary>
		public void setXaxisStyle(int value)
		{
			int xAxisStyle = (int)value;
			this.xAxisStyle = xAxisStyle;
		}
		
		public int getXaxisStyle()
		{
			return this.xAxisStyle;
		}
		
		public void setYaxisStyle(int value)
		{
			int yAxisStyle = (int)value;
			this.yAxisStyle = yAxisStyle;
		}
		
		public int getYaxisStyle()
		{
			return this.yAxisStyle;
		}
		
		public bool getShowEmptyValuesAsZero()
		{
			return this.showEmptyValuesAsZero;
		}
		
		public void setShowEmptyValuesAsZero(bool value)
		{
			bool showEmptyValuesAsZero = (bool) value;
			this.showEmptyValuesAsZero = showEmptyValuesAsZero;
		}
		
		public string getTitle()
		{
			return this.title;
		}
		
		/// <summary>
		/// Accepts null, which replaces the empty-string default that both constructors set.
		/// </summary>
		public void setTitle(string value)
		{
			string title = (string) value;
			this.title = title;
		}
		
		/// <summary>
		/// Builds "base: Y &lt;label&gt; X, series (type name)". The label text comes from the
		/// dictionary by a fixed key, and the ", series" part appears only when a series path is
		/// set.
		/// </summary>
		public override string toStringEx()
		{
			return new java.lang.StringBuffer().append(base.toString()).append(": ").append(this.getYstring()).append(" ").append(AppDictionary.getInstance().getLabelText(281481074835457L)).append(" ").append(this.getXstring()).append(this.getSeriesAttribute() == null?"":(new java.lang.StringBuffer().append(", ").append(this.getSerieString())).toString()).append(" (").append(AppViewTypeEnum.toString(this.getType())).append(")").toString();
		}

        /// <summary>
        /// Creates the shared caller context on first use and returns the same instance afterwards.
        /// </summary>
        private static CallerID GetCallerId()
        {
            if (AppChartViewInfo.callerId == null)
                AppChartViewInfo.callerId = new ChartCallerId();
            return AppChartViewInfo.callerId;
        }

        /// <summary>
        /// Axes style codes stored in axesStyle. The private constructor keeps this class a pure
        /// constant table, as in the tables that follow.
        /// </summary>
        internal sealed class CfxAxesStyle : java.lang.Object
        {
            public const short CAS_NONE = 0;
            public const short CAS_3DFRAME = 1;
            public const short CAS_MATH = 2;
            public const short CAS_FLATFRAME = 3;

            private CfxAxesStyle()
            {
            }
        }

        /// <summary>
        /// Single-bit flags for the axis style fields. They are combined with OR, and their powers
        /// of two let them be summed without overlap.
        /// </summary>
        internal sealed class CfxAxisStyle : java.lang.Object
        {
            public const int AS_HIDETEXT = 1;
            public const int AS_NOTIFY = 2;
            public const int AS_2LEVELS = 4;
            public const int AS_SINGLELINE = 8;
            public const int AS_BREAKZERO = 32;
            public const int AS_HIDE = 64;
            public const int AS_NOTCLIPPED = 128;
            public const int AS_INTERLACED = 256;
            public const int AS_CENTERED = 512;
            public const int AS_ROTATETEXT = 1024;
            public const int AS_LONGTICK = 2048;
            public const int AS_AUTOSCALE = 4096;
            public const int AS_FORCEZERO = 8192;
            public const int AS_SHOWENDS = 16384;
            public const int AS_NOROUNDSTEP = 32768;

            private CfxAxisStyle()
            {
            }
        }

        /// <summary>
        /// Border style codes. The values are not contiguous, as 1 to 3 are absent and BORDER_SOFT
        /// is 512.
        /// </summary>
        internal sealed class CfxBorderStyle : java.lang.Object
        {
            public const short BORDER_NONE = 0;
            public const short BORDER_SUNKENOUTER = 4;
            public const short BORDER_SUNKENINNER = 5;
            public const short BORDER_RAISEDOUTER = 6;
            public const short BORDER_RAISEDINNER = 7;
            public const short BORDER_FLAT = 8;
            public const short BORDER_MONO = 9;
            public const short BORDER_RAISED = 10;
            public const short BORDER_ETCHED = 11;
            public const short BORDER_BUMP = 12;
            public const short BORDER_SUNKEN = 13;
            public const short BORDER_SOFT = 512;

            private CfxBorderStyle()
            {
            }
        }

        /// <summary>
        /// Stacking modes. The default for new charts is CHART_STACKED (1).
        /// </summary>
        internal sealed class CfxStacked : java.lang.Object
        {
            public const short CHART_NOSTACKED = 0;
            public const short CHART_STACKED = 1;
            public const short CHART_STACKED100 = 2;

            private CfxStacked()
            {
            }
        }

        /// <summary>
        /// Grid codes. CHART_BOTHGRID (3) equals CHART_HORZGRID (1) plus CHART_VERTGRID (2).
        /// </summary>
        internal sealed class CfxGrid : java.lang.Object
        {
            public const short CHART_NOGRID = 0;
            public const short CHART_HORZGRID = 1;
            public const short CHART_VERTGRID = 2;
            public const short CHART_BOTHGRID = 3;
            public const short CHART_GRIDY2 = 4;

            private CfxGrid()
            {
            }
        }

        internal sealed class CfxLineStyle : java.lang.Object
        {
            public const short CHART_SOLID = 0;
            public const short CHART_DASH = 1;
            public const short CHART_DOT = 2;
            public const short CHART_DASHDOT = 3;
            public const short CHART_DASHDOTDOT = 4;
            /// <summary>
            /// Shares value 0 with CHART_SOLID, so the two cannot be told apart once stored.
            /// </summary>
            public const short CHART_PS_TRANSPARENT = 0;

            private CfxLineStyle()
            {
            }
        }

        /// <summary>
        /// Color scheme codes. The default for new charts is CHART_CSSOLID (0).
        /// </summary>
        internal sealed class CfxScheme : java.lang.Object
        {
            public const short CHART_CSSOLID = 0;
            public const short CHART_CSBWPATTERN = 1;
            public const short CHART_CSPATTERN = 2;
            public const short CHART_CSBWHATCH = 3;
            public const short CHART_CSHATCH = 4;

            private CfxScheme()
            {
            }
        }

        /// <summary>
        /// Gallery codes for the gallery field. Besides the main sequence 1 to 20, two aliases
        /// reuse existing values.
        /// </summary>
        internal sealed class CfxGallery : java.lang.Object
        {
            public const short LINES = 1;
            public const short BAR = 2;
            public const short CURVE = 3;
            public const short SCATTER = 4;
            public const short PIE = 5;
            public const short AREA = 6;
            public const short PARETO = 7;
            public const short STEP = 8;
            public const short HILOWCLOSE = 9;
            public const short SURFACE = 10;
            public const short RADAR = 11;
            public const short CUBE = 12;
            public const short DOUGHNUT = 13;
            public const short PYRAMID = 14;
            public const short BUBBLE = 15;
            public const short OPENHILOWCLOSE = 16;
            public const short CANDLESTICK = 17;
            public const short CONTOUR = 18;
            public const short CURVEAREA = 19;
            public const short GANTT = 20;
            /// <summary>
            /// SPLINE repeats CURVE (3) and POLAR repeats RADAR (11), so a stored value cannot show
            /// which name was used.
            /// </summary>
            public const short SPLINE = 3;
            public const short POLAR = 11;

            private CfxGallery()
            {
            }
        }

        /// <summary>
        /// Type descriptor for chart views. It supplies the viewer class and turns navigation off.
        /// </summary>
        public class TypeInfo : AppAbstractViewInfo.TypeInfo
        {
            private static CallerID callerId;

            public TypeInfo()
            {
            }

            /// <summary>
            /// Loads the viewer class by name with its own caller context, and returns null instead
            /// of throwing when it cannot be found.
            /// </summary>
            public override java.lang.Class getViewerClass()
            {
                try
                {
                    return java.lang.Class.forName("com.hp.ifc.ui.AppChartView", GetCallerId());
                }
                catch (java.lang.ClassNotFoundException)
                {
                    return (java.lang.Class)null;
                }
            }

            public override bool getNavigation()
            {
                return false;
            }

            /// <summary>
            /// Lazily creates and reuses the caller context for the viewer lookup, separate from
            /// the outer class's.
            /// </summary>
            private static CallerID GetCallerId()
            {
                if (TypeInfo.callerId == null)
                    TypeInfo.callerId = new ViewerCallerId();
                return TypeInfo.callerId;
            }

            /// <summary>
            /// Empty CallerID subclass that gives getViewerClass a distinct caller context.
            /// </summary>
            internal sealed class ViewerCallerId : CallerID
            {
                internal ViewerCallerId()
                {
                }
            }
        }

        /// <summary>
        /// Empty CallerID subclass whose instance, made by GetCallerId, is the caller context for
        /// LoadClass.
        /// </summary>
        private sealed class ChartCallerId : CallerID
        {
            internal ChartCallerId()
            {
            }
        }
    }
}
