/*
 * Data field container made of one OVPanel that holds a single OVImage built from the given
 * string.
 */
using System;
using com.hp.ifc.types;
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.comp.container;
using com.hp.ifc.ui.datafld;
using com.hp.ifc.ui.datafld.container;
using com.hp.ifc.ui.@event;

    namespace com.hp.ifc.ui.datafld.container {
	/// <summary>
	/// Container for a single image.
	/// </summary>
	public class OVImageGroup : OVAbstractDataFieldContainer {
		private OVPanel panel;

		public OVImageGroup(String str) : base(new OVPanel()) {
			panel = (OVPanel) container;
			OVImage image = new OVImage(str);
			container.add(image);
		}

		/// <summary>
		/// The no-argument form passes null to OVImage as its string.
		/// </summary>
		public OVImageGroup() : this(null) {}
	}
}
