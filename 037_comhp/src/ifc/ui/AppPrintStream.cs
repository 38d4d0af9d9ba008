/*
 * PrintStream that, while active, sends printed text to a multi-line edit box instead of the
 * underlying stream, and writes to the stream while inactive. Text printed while active but before
 * an edit box is set is queued and flushed, in order, ahead of the next print that has a target;
 * println appends the system line separator and routes through print. When the box grows past
 * maxLength lines, its oldest text is cut and replaced by a leading ellipsis.
 */
using java.lang;
using java.util;
using com.hp.ifc.ui.comp;
using com.hp.ifc.util;

namespace com
{
	namespace hp
	{
		namespace ifc
		{
			namespace ui
			{
				public class AppPrintStream : java.io.PrintStream
				{
					private OVMultiLineEdit editField;
					private string linesep;
					/// <summary>
					/// Line count the edit box may reach before its oldest text is cut; set to 250
					/// by the constructor.
					/// </summary>
					private int maxLength;
					/// <summary>
					/// Strings queued while no edit box is set; the next print flushes them to the
					/// box if active or to the stream if not, then drops the queue.
					/// </summary>
					private Vector missedStrings;
					private bool active = true;
					public const string REVISION = "$Revision: 11 $";

					public override void print(string str)
					{
						if (active)
						{
							if (editField == null)
							{
								if (missedStrings == null)
									missedStrings = new Vector();
								missedStrings.addElement(str);
							}
							else
							{
								if (missedStrings != null)
								{
									Enumeration e = missedStrings.elements();
									while (e.hasMoreElements())
										editField.appendText((string)e.nextElement());
									missedStrings = null;
								}
								editField.appendText(str);
								if (editField.getLineCount() > maxLength)
								{
									string line = editField.getText();
									int pos = 0;
									// With maxLength 250, clearPt is 125, so everything up to the
									// 125th line separator is dropped and the rest is kept after
									// "...".
									int clearPt = java.lang.Math.round((float)(maxLength / 2));
									for (int i = 0; i < clearPt; i++)
									{
										pos = line.IndexOf(linesep, pos + 1, System.StringComparison.Ordinal);
									}
									editField.setText(new StringBuffer().append("...").append(line.Substring(pos + 1)).toString());
									AppLog.log("System", "ServerGui Buffer full, cleared ServerGui logFile Monitor window");
								}
								editField.getJComponent().repaint();
							}
						}
						else
						{
							if (missedStrings != null)
							{
								Enumeration e = missedStrings.elements();
								while (e.hasMoreElements())
									base.print((string)e.nextElement());
								missedStrings = null;
							}
							base.print(str);
						}
					}

					public override void println(string str)
					{
						print(new StringBuffer().append(str).append(linesep).toString());
					}

					public AppPrintStream(java.io.OutputStream os)
						: base(os)
					{
						this.linesep = java.lang.System.getProperty("line.separator");
						maxLength = 250;
						missedStrings = new Vector();
					}

					public virtual void setEditBox(OVMultiLineEdit ovmle)
					{
						// Setting the box does not flush queued text; that happens on the next
						// print.
						editField = ovmle;
					}

					public virtual void setActive(bool b)
					{
                        int num;
                        if (b)
                        {
                            num = 1;
                        }
                        else
                        {
                            num = 0;
                        }
                        active = num != 0;
					}

					public virtual bool isActive()
					{
						return active;
					}

					public override void println()
					{
						println(this.linesep);
					}
				}
			}
		}
	}
}
