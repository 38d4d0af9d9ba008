/*
 * Turns a list of component and text-spec pairs into GridBagConstraints and adds each component to
 * a container. addToPane walks the entries in order and parses each spec into one shared
 * constraints object before adding its component. The spec is a comma-separated list of twelve
 * fields in a fixed order: gridwidth, gridheight, weightx, weighty, anchor, fill, the four insets,
 * ipadx and ipady. For example, "E, 1, 1.0, 0.0, NW, HR, 2, 4, 2, 4, 0, 0" gives gridwidth
 * REMAINDER, gridheight 1, weightx 1.0, anchor NORTHWEST, fill HORIZONTAL, insets of 2/4/2/4 and
 * no padding.
 */
namespace com.hp.ifc.ext.imp
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using Container = java.awt.Container;
	using GridBagConstraints = java.awt.GridBagConstraints;
	using Insets = java.awt.Insets;
	using Double = java.lang.Double;
	using IllegalArgumentException = java.lang.IllegalArgumentException;
	using Integer = java.lang.Integer;
	using Object = java.lang.Object;
	using String = java.lang.String;
	using StringBuffer = java.lang.StringBuffer;
	using StringTokenizer = java.util.StringTokenizer;

	[SourceFile("GBConstraintsHelper.java")]
	public class GBConstraintsHelper : Object
	{
		/// <summary>
		/// Each row holds the component at index 0 and its spec string at index 1; any other types
		/// there fail the casts in addToPane.
		/// </summary>
		private object[][] entries;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GBConstraintsHelper(object[][] entries)
		{
			this.entries = entries;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addToPane(Container pane)
		{
			// One constraints object serves every entry. Each parse overwrites all twelve fields
			// it handles, so nothing carries over between entries. gridx and gridy are never set
			// and stay at their defaults.
			GridBagConstraints constraints = new GridBagConstraints();
			for (int i = 0; i < this.entries.Length; i++)
			{
				this.parseToGridBagConstraints((string) this.entries[i][1], constraints);
				pane.add((java.awt.Component) this.entries[i][0], (object) constraints);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void parseToGridBagConstraints(string spec, GridBagConstraints constraints)
		{
			// StringTokenizer skips empty tokens, so ",," shifts every later field one place left.
			// A spec with fewer than twelve tokens throws when nextToken runs out, and tokens
			// after the twelfth are ignored.
			StringTokenizer tokens = new StringTokenizer(spec, ",");
			string span = String.instancehelper_trim(tokens.nextToken());
			// "E" maps to 0 (REMAINDER, the last cell in its row) and "R" maps to -1 (RELATIVE,
			// next to last). Any other text must parse as an integer or a NumberFormatException is
			// thrown.
			if (String.instancehelper_equals(span, (object) "E"))
			{
				constraints.gridwidth = 0;
			}
			else
			{
				if (String.instancehelper_equals(span, (object) "R"))
				{
					constraints.gridwidth = -1;
				}
				else
				{
					constraints.gridwidth = Integer.parseInt(span);
				}
			}
			span = String.instancehelper_trim(tokens.nextToken());
			if (String.instancehelper_equals(span, (object) "E"))
			{
				constraints.gridheight = 0;
			}
			else
			{
				if (String.instancehelper_equals(span, (object) "R"))
				{
					constraints.gridheight = -1;
				}
				else
				{
					constraints.gridheight = Integer.parseInt(span);
				}
			}
			// Weights go through Double.valueOf, so a value such as "0.5" or "1" is accepted.
			constraints.weightx = (double) Double.valueOf(String.instancehelper_trim(tokens.nextToken())).doubleValue();
			constraints.weighty = (double) Double.valueOf(String.instancehelper_trim(tokens.nextToken())).doubleValue();
			string anchor = String.instancehelper_trim(tokens.nextToken());
			// The two-letter codes map to the AWT anchor constants: NW 18 NORTHWEST, NO 11 NORTH,
			// NE 12 NORTHEAST, WE 17 WEST, CT 10 CENTER, EA 13 EAST, SW 16 SOUTHWEST, SO 15 SOUTH
			// and SE 14 SOUTHEAST. Matching is case-sensitive.
			if (String.instancehelper_equals(anchor, (object) "NW"))
			{
				constraints.anchor = 18;
			}
			else
			{
				if (String.instancehelper_equals(anchor, (object) "NO"))
				{
					constraints.anchor = 11;
				}
				else
				{
					if (String.instancehelper_equals(anchor, (object) "NE"))
					{
						constraints.anchor = 12;
					}
					else
					{
						if (String.instancehelper_equals(anchor, (object) "WE"))
						{
							constraints.anchor = 17;
						}
						else
						{
							if (String.instancehelper_equals(anchor, (object) "CT"))
							{
								constraints.anchor = 10;
							}
							else
							{
								if (String.instancehelper_equals(anchor, (object) "EA"))
								{
									constraints.anchor = 13;
								}
								else
								{
									if (String.instancehelper_equals(anchor, (object) "SW"))
									{
										constraints.anchor = 16;
									}
									else
									{
										if (String.instancehelper_equals(anchor, (object) "SO"))
										{
											constraints.anchor = 15;
										}
										else
										{
											if (String.instancehelper_equals(anchor, (object) "SE"))
											{
												constraints.anchor = 14;
											}
											else
											{
												string anchorMessage = new StringBuffer().append("Valid arguments are: NW, NO, NE, WE, CT, EA, SW, SO, SE not: '").append(anchor).append("'").toString();
												throw new IllegalArgumentException(anchorMessage);
											}
										}
									}
								}
							}
						}
					}
				}
			}
			string fill = String.instancehelper_trim(tokens.nextToken());
			// The fill codes map to NONE 0, HORIZONTAL 2, VERTICAL 3 and BOTH 1. "NO" here means
			// no fill, unlike the anchor field, where it means north.
			if (String.instancehelper_equals(fill, (object) "NO"))
			{
				constraints.fill = 0;
			}
			else
			{
				if (String.instancehelper_equals(fill, (object) "HR"))
				{
					constraints.fill = 2;
				}
				else
				{
					if (String.instancehelper_equals(fill, (object) "VR"))
					{
						constraints.fill = 3;
					}
					else
					{
						if (String.instancehelper_equals(fill, (object) "BO"))
						{
							constraints.fill = 1;
						}
						else
						{
							string fillMessage = new StringBuffer().append("Valid arguments are: NO, HR, VR, BO not: '").append(fill).append("'").toString();
							throw new IllegalArgumentException(fillMessage);
						}
					}
				}
			}
			// The Insets constructor takes top, left, bottom and right, so fields seven to ten are
			// read in that order.
			constraints.insets = new Insets(Integer.parseInt(String.instancehelper_trim(tokens.nextToken())), Integer.parseInt(String.instancehelper_trim(tokens.nextToken())), Integer.parseInt(String.instancehelper_trim(tokens.nextToken())), Integer.parseInt(String.instancehelper_trim(tokens.nextToken())));
			constraints.ipadx = Integer.parseInt(String.instancehelper_trim(tokens.nextToken()));
			constraints.ipady = Integer.parseInt(String.instancehelper_trim(tokens.nextToken()));
		}
	}
}
