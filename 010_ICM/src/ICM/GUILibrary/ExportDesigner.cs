/*
 * Writes the tasks of a solution designer to a metafile at the given path, as one rectangle with
 * two lines of text per task. Task positions are shifted so that the smallest Left and Top among
 * all tasks become the origin. Diagram designers, and any designer that is not a solution
 * designer, produce no file.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;

using ICM.EntityClasses;
using ICM.Controls;
using DevExpress.XtraNavBar;
using ICM.Core;
using DevExpress.XtraBars;
using System.Drawing.Drawing2D;
using ICM.FactoryClasses;
using ICM.CollectionClasses;
using System.Drawing.Imaging;
using ICM.DataViewer;

namespace ICM.GUILibrary
{
    public class ExportDesigner
    {
        public ExportDesigner()
        {
        }

        public void ExportTo(string fileName, SchemaDesigner designer)
        {
            if (!(designer is DiagramDesigner))
            {
                if (designer is SolutionDesigner)
                {
                    TaskCollection tasks = ((SolutionDesigner)designer).Solution.Tasks;
                    // The minimum Left and Top over all tasks become the drawing offset. For
                    // example, tasks at (120,80) and (300,50) give an offset of (120,50), so the
                    // first task is drawn at (0,30). With no tasks the minimums stay at
                    // int.MaxValue, but nothing is drawn.
                    int minLeft = int.MaxValue;
                    int minTop = int.MaxValue;
                    foreach (TaskEntity task in tasks)
                    {
                        if (task.Left < minLeft)
                            minLeft = task.Left;
                        if (task.Top < minTop)
                            minTop = task.Top;
                    }

                    // The designer's screen device context serves only as the reference for
                    // creating the metafile. It is released and its Graphics disposed before
                    // drawing starts on a Graphics over the metafile itself.
                    Graphics g = designer.CreateGraphics();
                    IntPtr hdc = g.GetHdc();
                    Metafile mf = new Metafile(fileName, hdc);
                    g.ReleaseHdc(hdc);
                    g.Dispose();
                    g = Graphics.FromImage(mf);

                    g.Clear(Color.White);

                    Font ft = new Font("Tahoma", 12);
                    foreach (TaskEntity task in tasks)
                    {
                        // Inside each box the task name sits 5 px in and 10 px down, and the data
                        // source name 45 px down. Each text line is clipped to a 20 px high strip
                        // 10 px narrower than the task.
                        g.DrawRectangle(Pens.Black, task.Left - minLeft, task.Top - minTop, task.Width, task.Height);
                        g.DrawString(task.Name, ft, Brushes.Black,
                                     new Rectangle(task.Left - minLeft + 5, task.Top - minTop + 10,
                                                   task.Width - 10, 20));
                        g.DrawString(task.DataSource.Name, ft, Brushes.Black,
                                     new Rectangle(task.Left - minLeft + 5, task.Top - minTop + 5 + 40,
                                                   task.Width - 10, 20));
                    }

                    // The Graphics recording into the metafile is disposed first, then the
                    // metafile.
                    g.Dispose();
                    mf.Dispose();
                }
            }
        }
    }
}
