/*
 * Shows the wait cursor across the application from construction until Dispose, for use in a using
 * block.
 */
using System;
using System.Windows.Forms;

namespace ICM.Helper
{
    class WaitCursor : IDisposable
    {
        public WaitCursor()
        {
            Application.UseWaitCursor = true;
        }

        public void Dispose()
        {
            Application.UseWaitCursor = false;
        }
    }
}
