/*
 * Swing window that shows an import's progress: file name, start and expected end time, an overall
 * bar, two detail bars, a history list and an error and warning text area. As an
 * IAppImpStateListener, setState and impStateEvent only hand work to SwingUtilities.invokeLater,
 * which runs it later on the event-dispatch thread. implImpStateEvent maps each event code to a
 * handler that reads the current AppImpState. In a plain import the overall bar follows the chunk
 * number. With a reconciliation file name, showRecoTotalProgress folds sort, delta, instance and
 * relation phases into fixed stages. startXML resets the shared state, sortNr and
 * totProgStartTime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.ifc.ext.imp
{
    [System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.hp.ifc.ext.imp.IAppImpStateListener"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public partial class AppImpSwingStateListenerForm : global::javax.swing.JFrame, global::java.util.EventListener, global::com.hp.ifc.ext.imp.IAppImpStateListener
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitStatics()
        {
        }

        // Platform line separator, set in the static constructor; clipErrorsText and lineCount
        // count message lines by it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static string lineSep;

        // Window width applied by the constructor after pack.
        private const int initialWidth = 710;
        // Weekday, day/month/year and 24-hour time, used by showDate for every time shown.
        public const string DEFAULT_DATEFORMAT = "EEE, dd/MM/yyyy HH:mm:ss";

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::java.text.SimpleDateFormat dateFormatter;

        // Placed at the top of rightErrors once old messages are dropped; clipErrorsText checks
        // for it to know where the kept messages begin.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static string clipHeader;

        // Set only by main; read by WindowCloseHandler and GetExitOnClose to decide whether
        // closing the window ends the process.
        private bool exitOnClose = false;

        // Cumulative overall percentage at the end of each reconciliation stage, indexed as
        // showRecoTotalProgress is called: 0 first sort, 1 second sort, 2 delta, 3 instances, 4
        // relations.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int[] recoTotalProgress = new int[] {
            30,
            60,
            80,
            90,
            100
        };

        // This counts the sorts started in the current task and selects the sort stage and delta
        // lower bound in recoTotalProgress.
        private int sortNr = 0;

        // Source of every value displayed. It is assigned through AssignState, and the handlers
        // dereference it without a null check.
        private global::com.hp.ifc.ext.imp.AppImpState state;

        // Start of the overall bar's timing, reset by startXML and by stopXML on a master;
        // showRecoTotalProgress projects the end time from it.
        private long totProgStartTime = 0L;

        // Running count of line separators in rightErrors; clipErrorsText keeps it at most 1000.
        internal int errorsLines = 0;

        internal global::javax.swing.JPanel mainPanel;

        internal global::javax.swing.JPanel upperPanel;

        internal global::javax.swing.JLabel XMLfilename;

        internal global::javax.swing.JLabel XMLstartTime;

        internal global::javax.swing.JLabel XMLtimeLeft;
        internal global::javax.swing.JLabel totProgTit;
        internal global::javax.swing.JLabel totProgMin;
        internal global::javax.swing.JLabel totProgMax;
        internal global::javax.swing.JProgressBar totProgBar;
        internal global::javax.swing.JLabel progBar1Tit;
        internal global::javax.swing.JLabel progBar1Min;
        internal global::javax.swing.JLabel progBar1Max;
        internal global::javax.swing.JProgressBar progBar1;
        internal global::javax.swing.JLabel progBar2Tit;
        internal global::javax.swing.JLabel progBar2Min;
        internal global::javax.swing.JLabel progBar2Max;
        internal global::javax.swing.JProgressBar progBar2;
        internal global::javax.swing.JLabel subLabel;
        internal global::javax.swing.JSplitPane errorSplitter;

        internal global::javax.swing.JPanel splitLeft;

        internal global::javax.swing.JPanel splitRight;

        internal global::javax.swing.JScrollPane errorPanelLeft;

        internal global::javax.swing.JScrollPane errorPanelRight;

        internal global::javax.swing.JTextArea rightErrors;

        internal global::javax.swing.JList history;

        internal global::javax.swing.JLabel errorLabelRight;

        internal global::javax.swing.JLabel errorLabelLeft;

        public const string REVISION = "$Revision: 8 $";

        // Static accessor for the private exitOnClose flag.
        internal static bool GetExitOnClose(global::com.hp.ifc.ext.imp.AppImpSwingStateListenerForm form)
        {
            return form.exitOnClose;
        }

        // Stores the new state and returns the same reference, so a caller can assign and use it
        // in one expression.
        internal static global::com.hp.ifc.ext.imp.AppImpState AssignState(global::com.hp.ifc.ext.imp.AppImpSwingStateListenerForm form, global::com.hp.ifc.ext.imp.AppImpState newState)
        {
            form.state = newState;
            return newState;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void implImpStateEvent(global::com.hp.ifc.ext.imp.AppImpStateEvent aise)
        {
            // The literal cases match the AppImpStateEvent constants: 1 STARTXML through 21
            // STOPRECODELTA. Code 6 (PROGRESSPARSE) has no case, and 10, 11 and 13 do nothing
            // here.
            switch (aise.@event)
            {
            case 1:
                {
                    startXML();
                    break;
                }

            case 2:
                {
                    stopXML();
                    break;
                }

            case 3:
                {
                    startChunk();
                    break;
                }

            case 5:
                {
                    startParse();
                    break;
                }

            case 7:
                {
                    stopParse();
                    break;
                }

            case 8:
                {
                    startInstances();
                    break;
                }

            case 9:
                {
                    progressInstances();
                    break;
                }

            case 10:
                {
                    break;
                }

            case 11:
                {
                    break;
                }

            case 12:
                {
                    progressRelations();
                    break;
                }

            case 13:
                {
                    break;
                }

            case 4:
                {
                    stopChunk();
                    break;
                }

            case 15:
                {
                    // Echoes the message to standard output, then appends a line separator and the
                    // message to the text area. The leading separator makes each message count as
                    // at least one line for clipping.
                    global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("ERROR:").append(state.getLastError()).toString());
                    rightErrors.setText(clipErrorsText(rightErrors.getText(), new global::java.lang.StringBuffer().append(lineSep).append("ERROR: ").append(state.getLastError()).toString()));
                    break;
                }

            case 14:
                {
                    // Handled like an error, with a lowercase "warning: " prefix in the text area.
                    global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("WARNING:").append(state.getLastWarning()).toString());
                    rightErrors.setText(clipErrorsText(rightErrors.getText(), new global::java.lang.StringBuffer().append(lineSep).append("warning: ").append(state.getLastWarning()).toString()));
                    break;
                }

            case 16:
                {
                    startRecoSort();
                    break;
                }

            case 17:
                {
                    progressRecoSort();
                    break;
                }

            case 18:
                {
                    stopRecoSort();
                    break;
                }

            case 19:
                {
                    startRecoDelta();
                    break;
                }

            case 20:
                {
                    progressRecoDelta();
                    break;
                }

            case 21:
                {
                    stopRecoDelta();
                    break;
                }
            }
        }

        // Lays out and styles the components, so the constructor must have created all of them
        // before calling this.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void initForm()
        {
            setTitle("Import Progress");
            global::java.awt.Font font = XMLfilename.getFont();
            // Enlarges the font by a quarter with integer math, for example 12 becomes 15; style 1
            // is bold and 0 is plain in java.awt.Font.
            int size = font.getSize() * 5 / 4;
            string name = font.getName();
            XMLfilename.setFont(new global::java.awt.Font(name, 1, size));
            subLabel.setFont(new global::java.awt.Font(name, 0, size));
            global::com.hp.ifc.ext.imp.GBConstraintsHelper gBConstraintsHelper = new global::com.hp.ifc.ext.imp.GBConstraintsHelper(new object[][] {
                new object[] {
                    XMLfilename,
                    "E, 1, 1.00, 0.00, WE, HR,  0,  0,  0,  0, 0, 0"},
                new object[] {
                    XMLstartTime,
                    "1, 1, 1.00, 0.00, WE, HR,  4,  0,  4,  0, 0, 0"},
                new object[] {
                    XMLtimeLeft,
                    "E, 1, 1.00, 0.00, EA, HR,  4,  0,  4,  0, 0, 0"},
                new object[] {
                    totProgMin,
                    "1, 1, 1.00, 0.00, WE, HR,  0,  0,  0,  0, 0, 0"},
                new object[] {
                    totProgTit,
                    "1, 1, 1.00, 0.00, CT, HR,  0,  0,  0,  0, 0, 0"},
                new object[] {
                    totProgMax,
                    "E, 1, 1.00, 0.00, EA, HR,  0,  0,  0,  0, 0, 0"},
                new object[] {
                    totProgBar,
                    "E, 1, 1.00, 0.00, CT, HR,  0,  0,  0,  0, 0, 0"},
                new object[] {
                    subLabel,
                    "E, 1, 1.00, 0.00, WE, HR, 10,  0,  4,  0, 0, 0"},
                new object[] {
                    progBar1Min,
                    "1, 1, 1.00, 0.00, WE, HR,  0,  0,  0,  0, 0, 0"},
                new object[] {
                    progBar1Tit,
                    "1, 1, 1.00, 0.00, CT, HR,  0,  0,  0,  0, 0, 0"},
                new object[] {
                    progBar1Max,
                    "E, 1, 1.00, 0.00, EA, HR,  0,  0,  0,  0, 0, 0"},
                new object[] {
                    progBar1,
                    "E, 1, 1.00, 0.00, CT, HR,  2,  0,  4,  0, 0, 0"},
                new object[] {
                    progBar2Min,
                    "1, 1, 1.00, 0.00, WE, HR,  0,  0,  0,  0, 0, 0"},
                new object[] {
                    progBar2Tit,
                    "1, 1, 1.00, 0.00, CT, HR,  0,  0,  0,  0, 0, 0"},
                new object[] {
                    progBar2Max,
                    "E, 1, 1.00, 0.00, EA, HR,  0,  0,  0,  0, 0, 0"},
                new object[] {
                    progBar2,
                    "E, 1, 1.00, 0.00, CT, HR,  2,  0,  4,  0, 0, 0"}
            });
            // Adds the sixteen components to upperPanel with the constraints given by their paired
            // strings.
            gBConstraintsHelper.addToPane(upperPanel);
            // A 350-pixel divider splits the 710-pixel-wide window roughly in half between history
            // and messages.
            errorSplitter.setDividerLocation(350);
            errorSplitter.setLeftComponent(splitLeft);
            errorSplitter.setRightComponent(splitRight);
            splitLeft.add(errorLabelLeft, "North");
            splitLeft.add(errorPanelLeft, "Center");
            splitRight.add(errorLabelRight, "North");
            splitRight.add(errorPanelRight, "Center");
            // Placing the list and text area in the viewports makes them scroll.
            errorPanelLeft.getViewport().add(history);
            errorPanelRight.getViewport().add(rightErrors);
            mainPanel.setBorder(global::javax.swing.BorderFactory.createEmptyBorder(4, 4, 4, 4));
            mainPanel.add(upperPanel, "North");
            mainPanel.add(errorSplitter, "Center");
            history.setForeground(global::javax.swing.UIManager.getColor("textText"));
            history.setBackground(global::javax.swing.UIManager.getColor("text"));
            // Disabled so the text cannot be edited; the disabled text colour is set to the normal
            // text colour so the messages are not greyed out.
            rightErrors.setEnabled(false);
            rightErrors.setDisabledTextColor(global::javax.swing.UIManager.getColor("textText"));
            rightErrors.setBackground(global::javax.swing.UIManager.getColor("text"));
            rightErrors.setFont(font);
            setContentPane(mainPanel);
            this.addWindowListener(new kq(this));
        }

        // Centres the window on the screen by subtracting half the window size from half the
        // screen size. For example, a 1280x1024 screen and a 710x392 window give x = 640 - 355 =
        // 285 and y = 512 - 196 = 316.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void centerDialog()
        {
            global::java.awt.Dimension dimension = this.getToolkit().getScreenSize();
            global::java.awt.Dimension dimension2 = this.getSize();
            dimension.height = dimension.height / 2;
            dimension.width = dimension.width / 2;
            dimension2.height = dimension2.height / 2;
            dimension2.width = dimension2.width / 2;
            int y_1 = dimension.height - dimension2.height;
            int x_1 = dimension.width - dimension2.width;
            setLocation(x_1, y_1);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void startXML()
        {
            // With more than one task the heading shows the batch position, for example "Batch
            // 2/5: a.xml".
            if (state.getTotalNrOfTasks() > 1)
            {
                XMLfilename.setText(new global::java.lang.StringBuffer().append("Batch ").append(state.getTaskNr()).append("/").append(state.getTotalNrOfTasks()).append(": ").append(parseFilename(state.getXmlName())).toString());
            }
            else
            {
                XMLfilename.setText(parseFilename(state.getXmlName()));
            }
            XMLtimeLeft.setText(" ");
            XMLstartTime.setText(new global::java.lang.StringBuffer().append(showDate(state.getXmlStartTime())).append(".").toString());
            // An empty reconciliation file name means a plain import; otherwise the run is treated
            // as a reconciliation.
            if (global::java.lang.String.instancehelper_equals(state.getRecoFileName(), ""))
            {
                addHistoryLine(new global::java.lang.StringBuffer().append("Importing ").append(state.getXmlName()).append(" started at ").append(showDate(state.getXmlStartTime())).append(".").toString());
                subLabel.setText("Creating chunks...");
            }
            else
            {
                addHistoryLine(new global::java.lang.StringBuffer().append("Reconciliation ").append(state.getRecoFileName()).append(" => ").append(state.getXmlName()).append(" started at ").append(showDate(state.getXmlStartTime())).append(".").toString());
                subLabel.setText("Initializing...");
            }

            // Restarts the overall bar, its timing and the sort count for the new task.
            totProgBar.setValue(0);
            totProgStartTime = new global::java.util.Date().getTime();
            sortNr = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void stopXML()
        {
            XMLstartTime.setText(new global::java.lang.StringBuffer().append("Finished in ").append(getElapsedTime()).append(".").toString());
            addHistoryLine("");
            addHistoryLine(new global::java.lang.StringBuffer().append("Finished in ").append(getElapsedTime()).append(".").toString());
            addHistoryLine("");
            // Only a master resets the overall bar here; a servant keeps the bar hidden by
            // startChunk.
            if (state.isMaster())
            {
                totProgBar.setValue(0);
                totProgStartTime = new global::java.util.Date().getTime();
                subLabel.setText(" ");
            }

            XMLtimeLeft.setText(" ");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void startChunk()
        {
            // A servant does not see overall progress, so it hides the overall bar and points to
            // the master instead.
            if (!state.isMaster())
            {
                XMLfilename.setText("Connected and running as servant.");
                totProgBar.setVisible(false);
                XMLstartTime.setText(new global::java.lang.StringBuffer().append(showDate(new global::java.util.Date().getTime())).append(".").toString());
                XMLtimeLeft.setText("see master for total import progress");
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void startParse()
        {
            subLabel.setText(new global::java.lang.StringBuffer().append("Parsing chunk ").append(parseFilename(state.getChunkName())).append("...").toString());
            addHistoryLine(new global::java.lang.StringBuffer().append("Parsing chunk ").append(state.getChunkName()).toString());
            // Needs a non-zero chunk total. Example: chunk 2 of 8 sets the bar to 25 and appends "
            // (25-37%) " to the history line just added.
            if (state.isMaster())
            {
                totProgMin.setText("0");
                totProgMax.setText(new global::java.lang.StringBuffer().append("").append(state.getTotalXmlChunks()).toString());
                totProgBar.setValue((state.getChunkNr() * 100 / state.getTotalXmlChunks()));
                addHistory(new global::java.lang.StringBuffer().append(" (").append(state.getChunkNr() * 100 / state.getTotalXmlChunks()).append("-").append((state.getChunkNr() + 1) * 100 / state.getTotalXmlChunks()).append("%) ").toString());
            }

            // Extends the same history line instead of adding a new one.
            addHistory("...");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void stopParse()
        {
            // Measures from the chunk start, not the parse start, so the reported time includes
            // any work before parsing began.
            subLabel.setText(new global::java.lang.StringBuffer().append("Parsed chunk ").append(state.getChunkName()).append(" in ").append(formatDuration(state.getChunkEndParseTime() - state.getChunkStartTime())).append(". Importing...").toString());
            addHistoryLine(new global::java.lang.StringBuffer().append("Finished in ").append(formatDuration(state.getChunkEndParseTime() - state.getChunkStartTime())).append(".").toString());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void startInstances()
        {
            addHistoryLine(new global::java.lang.StringBuffer().append("Start actual import of ").append(state.getXmlName()).append("...").toString());
            // The bar limits come from the state's instance count for this chunk.
            resetInstanceProgress(state.getNrOfInstances());
            progBar1.setValue(0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void progressInstances()
        {
            if (state.getNrOfInstances() != 0)
            {
                // The +1 makes the final instance reach 100; for example, index 49 of 200 shows
                // (49 + 1) * 100 / 200 = 25.
                progBar1.setValue(((state.getInstanceNr() + 1) * 100 / state.getNrOfInstances()));
                if (!global::java.lang.String.instancehelper_equals(state.getRecoFileName(), ""))
                {
                    // In reconciliation mode, instance import is stage 3, which spans 80 to 90
                    // percent of the overall bar.
                    showRecoTotalProgress(3, progBar1.getValue());
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void progressRelations()
        {
            if (state.getNrOfRelations() != 0)
            {
                // Same +1 rule as instances; relations are stage 4, spanning 90 to 100 percent in
                // reconciliation mode.
                progBar2.setValue(((state.getRelationNr() + 1) * 100 / state.getNrOfRelations()));
                if (!global::java.lang.String.instancehelper_equals(state.getRecoFileName(), ""))
                {
                    showRecoTotalProgress(4, progBar2.getValue());
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void stopChunk()
        {
            // Clears both detail bars after logging the chunk's total time.
            addHistoryLine(new global::java.lang.StringBuffer().append("Finished in ").append(formatDuration(state.getChunkEndTime() - state.getChunkStartTime())).append(".").toString());
            resetInstanceProgress(0);
            resetRelationProgress(0);
            subLabel.setText("Searching for chunk...");
        }

        // Appends newError to text while keeping at most 1000 counted lines. When over the limit,
        // it drops the oldest lines and puts clipHeader in front. A null text returns newError
        // unchanged without updating the count.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string clipErrorsText(string text, string newError)
        {
            if (text == null)
            {
                return newError;
            }

            int idx = -1;
            if (global::java.lang.String.instancehelper_startsWith(text, clipHeader))
            {
                // When the text already begins with the header, the search starts just after it,
                // so the header itself is never counted as a message line.
                idx = global::java.lang.String.instancehelper_length(clipHeader) - 1;
            }

            errorsLines += lineCount(newError);
            global::java.lang.StringBuffer stringBuffer;
            if (errorsLines > 1000)
            {
                // Each pass skips one more separator and lowers the count by one. Example: a count
                // of 1000 plus a one-line message gives 1001, so one pass removes the text up to
                // the first separator after the header.
                while (errorsLines > 1000)
                {
                    idx = global::java.lang.String.instancehelper_indexOf(text, lineSep, idx + 1);
                    errorsLines--;
                }

                stringBuffer = new global::java.lang.StringBuffer(clipHeader);
                stringBuffer.append(global::java.lang.String.instancehelper_substring(text, idx + 1, global::java.lang.String.instancehelper_length(text)));
            }
            else
            {
                stringBuffer = new global::java.lang.StringBuffer(text);
            }

            stringBuffer.append(newError);
            return stringBuffer.toString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void startRecoSort()
        {
            addHistoryLine(new global::java.lang.StringBuffer().append("Start sorting ").append(state.getRecoSortFileName()).append(" at ").append(showDate(state.getRecoSortStartTime())).append(".").toString());
            progBar1Min.setText("0");
            progBar1Max.setText("100%");
            progBar1Tit.setText(new global::java.lang.StringBuffer().append("Sorting ").append(state.getRecoSortFileName()).toString());
            progBar1.setEnabled(true);
            subLabel.setText("Sorting...");
            // Counts sorts in this task; the count picks the stage used by progressRecoSort and
            // the delta lower bound.
            sortNr++;
            progBar1.setValue(0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void progressRecoSort()
        {
            // Skips unchanged values, since the state sends an event on every setRecoSortProgress
            // call. The stage is sortNr - 1: 0 for the first sort (0 to 30) and 1 for the second
            // (30 to 60).
            if (progBar1.getValue() != state.getRecoSortProgress())
            {
                progBar1.setValue(state.getRecoSortProgress());
                showRecoTotalProgress(sortNr - 1, state.getRecoSortProgress());
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void stopRecoSort()
        {
            progBar1.setValue(100);
            progBar1Tit.setText(new global::java.lang.StringBuffer().append("Sorted ").append(state.getRecoSortFileName()).toString());
            addHistoryLine(new global::java.lang.StringBuffer().append("Finished (").append(formatDuration(state.getRecoSortStopTime() - state.getRecoSortStartTime())).append(").").toString());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void startRecoDelta()
        {
            addHistoryLine(new global::java.lang.StringBuffer().append("Start delta processing at ").append(showDate(state.getRecoDeltaStartTime())).append(".").toString());
            progBar2Min.setText("0");
            progBar2Max.setText("100%");
            progBar2Tit.setText("Delta processing");
            progBar2.setEnabled(true);
            subLabel.setText("Delta processing...");
            progBar2.setValue(0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void progressRecoDelta()
        {
            if (progBar2.getValue() != state.getRecoDeltaProgress())
            {
                progBar2.setValue(state.getRecoDeltaProgress());
                // Delta is stage 2; its lower bound depends on how many sorts ran (see
                // showRecoTotalProgress).
                showRecoTotalProgress(2, state.getRecoDeltaProgress());
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void stopRecoDelta()
        {
            // Shows completion first, then clears both bars for the import phase announced on the
            // label.
            progBar2.setValue(100);
            addHistoryLine(new global::java.lang.StringBuffer().append("Finished (").append(formatDuration(state.getRecoDeltaStopTime() - state.getRecoDeltaStartTime())).append(").").toString());
            subLabel.setText("Importing...");
            progBar1.setValue(0);
            progBar2.setValue(0);
        }

        // Strips everything up to the last backslash, for example "C:\in\a.xml" becomes "a.xml";
        // forward slashes are not treated as separators.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string parseFilename(string namePath)
        {
            int pos = global::java.lang.String.instancehelper_lastIndexOf(namePath, "\\");
            if (pos > -1)
            {
                namePath = global::java.lang.String.instancehelper_substring(namePath, pos + 1);
            }

            return namePath;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string showDate(long dt)
        {
            // Formats epoch milliseconds with the shared DEFAULT_DATEFORMAT formatter.
            return dateFormatter.format(new global::java.util.Date(dt));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void addHistoryLine(string text)
        {
            // The cast holds because the constructor builds history with a DefaultListModel.
            global::javax.swing.DefaultListModel defaultListModel = (global::javax.swing.DefaultListModel)history.getModel();
            defaultListModel.addElement(text);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getElapsedTime()
        {
            // Splits the XML run time into hours, minutes and seconds. For example, 3725000 ms
            // gives 3725 s, which is "1 hrs. 2 min. 5 secs."; hours do not roll over into days.
            long num = state.getXmlEndTime() - state.getXmlStartTime();
            num = num / 1000L;
            long num8 = num % 60L;
            num = num / 60L;
            long num12 = num % 60L;
            num = num / 60L;
            long num13 = num;
            return new global::java.lang.StringBuffer().append(num13).append(" hrs. ").append(num12).append(" min. ").append(num8).append(" secs.").toString();
        }

        // Shows the largest unit plus the next smaller one only when that part is above 0. For
        // example, 90061000 ms gives "1 day 1 hour".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string formatDuration(long duration)
        {
            string text = "";
            int num;
            int num2;
            // Comparisons are strictly greater, so exactly 3600000 ms falls to the minute branch
            // as "60 minutes", and exactly 60000 ms reads "60 seconds".
            if (duration > 86400000L)
            {
                num = (int)(duration / 86400000L);
                text = new global::java.lang.StringBuffer().append(text).append(num).append(" day").toString();
                if (num != 1)
                {
                    text = new global::java.lang.StringBuffer().append(text).append("s").toString();
                }

                duration -= num * 86400000;
                num2 = (int)(duration / 3600000L);
                if (num2 > 0)
                {
                    text = new global::java.lang.StringBuffer().append(text).append(" ").append(num2).append(" hour").toString();
                    if (num2 != 1)
                    {
                        text = new global::java.lang.StringBuffer().append(text).append("s").toString();
                    }
                }
            }
            else if (duration > 3600000L)
            {
                num = (int)(duration / 3600000L);
                text = new global::java.lang.StringBuffer().append(text).append(num).append(" hour").toString();
                if (num != 1)
                {
                    text = new global::java.lang.StringBuffer().append(text).append("s").toString();
                }

                duration -= num * 3600000;
                num2 = (int)(duration / 60000L);
                if (num2 > 0)
                {
                    text = new global::java.lang.StringBuffer().append(text).append(" ").append(num2).append(" minute").toString();
                    if (num2 != 1)
                    {
                        text = new global::java.lang.StringBuffer().append(text).append("s").toString();
                    }
                }
            }
            else if (duration > 60000L)
            {
                num = (int)(duration / 60000L);
                text = new global::java.lang.StringBuffer().append(text).append(num).append(" minute").toString();
                if (num != 1)
                {
                    text = new global::java.lang.StringBuffer().append(text).append("s").toString();
                }

                duration -= num * 60000;
                num2 = (int)(duration / 1000L);
                if (num2 > 0)
                {
                    text = new global::java.lang.StringBuffer().append(text).append(" ").append(num2).append(" second").toString();
                    if (num2 != 1)
                    {
                        text = new global::java.lang.StringBuffer().append(text).append("s").toString();
                    }
                }
            }
            else
            {
                num = (int)(duration / 1000L);
                text = new global::java.lang.StringBuffer().append(text).append(num).append(" second").toString();
                if (num != 1)
                {
                    text = new global::java.lang.StringBuffer().append(text).append("s").toString();
                }
            }

            return text;
        }

        // The labels show i, but whether the bar is enabled follows the state's instance count, so
        // stopChunk's call with 0 leaves the bar enabled while the state still reports instances.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void resetInstanceProgress(int i)
        {
            progBar1Min.setText("0");
            progBar1Max.setText(new global::java.lang.StringBuffer().append("").append(i).toString());
            progBar1Tit.setText(new global::java.lang.StringBuffer().append("").append(i).append(" instances").toString());
            // A chunk without instances greys out the bar.
            if (state.getNrOfInstances() == 0)
            {
                progBar1.setEnabled(false);
            }
            else
            {
                progBar1.setEnabled(true);
            }

            progBar1.setValue(0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void resetRelationProgress(int i)
        {
            progBar2Min.setText("0");
            progBar2Max.setText(new global::java.lang.StringBuffer().append("").append(i).toString());
            progBar2Tit.setText(new global::java.lang.StringBuffer().append("").append(i).append(" relations").toString());
            // Same rule as for instances: enablement follows the state's relation count, not i.
            if (state.getNrOfRelations() == 0)
            {
                progBar2.setEnabled(false);
            }
            else
            {
                progBar2.setEnabled(true);
            }

            progBar2.setValue(0);
        }

        // Appends text to the last history line, or starts the first line when the list is empty.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void addHistory(string text)
        {
            global::javax.swing.DefaultListModel defaultListModel = (global::javax.swing.DefaultListModel)history.getModel();
            int size = defaultListModel.getSize() - 1;
            if (size >= 0)
            {
                string lastLine = (string)defaultListModel.get(size);
                defaultListModel.set(size, new global::java.lang.StringBuffer().append(lastLine).append(text).toString());
            }
            else
            {
                defaultListModel.addElement(text);
            }
        }

        // Maps progress stat (0 to 100) of reconciliation stage nr onto the overall bar between
        // that stage's lower and upper bounds. The lower bound is 0 for stage 0 or before any
        // sort. For delta (nr 2) it is the end of the last sort run, so after a single sort delta
        // spans 30 to 80.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void showRecoTotalProgress(int nr, int stat)
        {
            int num = 0;
            if (nr > 0 && sortNr > 0)
            {
                if (nr == 2)
                {
                    num = recoTotalProgress[sortNr - 1];
                }
                else
                {
                    num = recoTotalProgress[nr - 1];
                }
            }

            int num2 = recoTotalProgress[nr];
            // Linear interpolation, capped at the stage's upper bound. For example, the second
            // sort (nr 1) at 50 gives 30 + (60 - 30) * 50 / 100 = 45.
            int num3 = num + (num2 - num) * stat / 100;
            int num4 = global::java.lang.Math.min(num3, num2);
            totProgBar.setValue(num4);
            if (num4 > 0)
            {
                long time = new global::java.util.Date().getTime();
                // Projects the finish by scaling elapsed time to 100 percent. For example, 120000
                // ms elapsed at 40 percent gives 300000 ms in total, so the end shown is the start
                // plus 300000 ms.
                long num5 = (time - totProgStartTime) * 100 / num4;
                long dt = totProgStartTime + num5;
                XMLtimeLeft.setText(new global::java.lang.StringBuffer().append("Expected end of this task: ").append(showDate(dt)).toString());
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int lineCount(string text)
        {
            // Counts the occurrences of lineSep; for example, a message formed as separator plus
            // text counts 1.
            int num = -1;
            int num2 = 0;
            while ((num = global::java.lang.String.instancehelper_indexOf(text, lineSep, num + 1)) != -1)
            {
                num2++;
            }

            return num2;
        }

        // Builds the components, lays them out, sizes the window and shows it, so constructing the
        // form puts it on screen at once.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppImpSwingStateListenerForm()
            : base()
        {
            mainPanel = new global::javax.swing.JPanel(new global::java.awt.BorderLayout());
            upperPanel = new global::javax.swing.JPanel(new global::java.awt.GridBagLayout());
            // JLabel alignment 2 is left, 4 right and 0 centre; the progress bars run horizontally
            // from 0 to 100.
            XMLfilename = new global::javax.swing.JLabel("Please be patient... Connecting to server...", 2);
            XMLstartTime = new global::javax.swing.JLabel("Started at: ", 2);
            XMLtimeLeft = new global::javax.swing.JLabel(" ", 4);
            totProgTit = new global::javax.swing.JLabel("total progress", 0);
            totProgMin = new global::javax.swing.JLabel("0%", 2);
            totProgMax = new global::javax.swing.JLabel("100%", 4);
            totProgBar = new global::javax.swing.JProgressBar(0, 0, 100);
            progBar1Tit = new global::javax.swing.JLabel(" ", 0);
            progBar1Min = new global::javax.swing.JLabel(" ", 2);
            progBar1Max = new global::javax.swing.JLabel(" ", 4);
            progBar1 = new global::javax.swing.JProgressBar(0, 0, 100);
            progBar2Tit = new global::javax.swing.JLabel(" ", 0);
            progBar2Min = new global::javax.swing.JLabel(" ", 2);
            progBar2Max = new global::javax.swing.JLabel(" ", 4);
            progBar2 = new global::javax.swing.JProgressBar(0, 0, 100);
            subLabel = new global::javax.swing.JLabel(" ", 2);
            // Orientation 1 puts history and messages side by side, and true redraws continuously
            // while the divider is dragged.
            errorSplitter = new global::javax.swing.JSplitPane(1, true);
            splitLeft = new global::javax.swing.JPanel(new global::java.awt.BorderLayout());
            splitRight = new global::javax.swing.JPanel(new global::java.awt.BorderLayout());
            errorPanelLeft = new global::javax.swing.JScrollPane();
            errorPanelRight = new global::javax.swing.JScrollPane();
            rightErrors = new global::javax.swing.JTextArea();
            history = new global::javax.swing.JList(new global::javax.swing.DefaultListModel());
            errorLabelRight = new global::javax.swing.JLabel("Errors and warnings ", 2);
            errorLabelLeft = new global::javax.swing.JLabel("History ", 2);
            // Must run after every component above exists, because it reads fonts and adds the
            // components to panels.
            initForm();
            this.pack();
            global::java.awt.Rectangle rectangle = this.getBounds();
            // pack fixes the position, and the size is then forced to 710 by 392 pixels before
            // centring, since centerDialog reads the current size.
            this.setBounds(rectangle.x, rectangle.y, initialWidth, 392);
            centerDialog();
            this.setVisible(true);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setState(global::com.hp.ifc.ext.imp.AppImpState ais)
        {
            // Returns at once; the work is queued to the event-dispatch thread through
            // invokeLater.
            global::javax.swing.SwingUtilities.invokeLater(new kr(this, ais));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void impStateEvent(global::com.hp.ifc.ext.imp.AppImpStateEvent aise)
        {
            // Queued through invokeLater like setState, so the caller never blocks on drawing.
            global::javax.swing.SwingUtilities.invokeLater(new ks(this, aise));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void startRelations()
        {
            // Sizes the relation bar from the state's relation count.
            resetRelationProgress(state.getNrOfRelations());
            progBar2.setValue(0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int normalValue(int val)
        {
            // Clamps to 0..100; for example, 130 becomes 100 and -5 becomes 0.
            return global::java.lang.Math.max(0, global::java.lang.Math.min(100, val));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool processEventQue()
        {
            // Reports whether the window is still visible; forceScreenUpdate calls this without
            // using the result.
            if (this.isVisible())
            {
                return true;
            }

            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getErrorState()
        {
            // Returns AppImpState's ring position, which restarts after 100 errors rather than
            // giving a total; the same holds for warnings.
            return state.getNrOfErrors();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getWarningState()
        {
            return state.getNrOfWarnings();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getLoginError()
        {
            return state.getLoginError();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void main(string[] strarr)
        {
            try
            {
                global::com.hp.ifc.ext.imp.AppImpSwingStateListenerForm form = new global::com.hp.ifc.ext.imp.AppImpSwingStateListenerForm();
                // Running standalone, closing the window ends the process.
                form.exitOnClose = true;
            }
            catch (global::System.Exception e)
            {
                // Converts the .NET exception to a Java exception; anything that cannot be
                // converted is rethrown unchanged.
                global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }

                global::java.lang.Throwable.instancehelper_printStackTrace(ex);
            }
        }

        static AppImpSwingStateListenerForm()
        {
            // Sets the shared separator, formatter and clip header once, before any form uses
            // them.
            lineSep = global::java.lang.System.getProperty("line.separator");
            dateFormatter = new global::java.text.SimpleDateFormat(DEFAULT_DATEFORMAT);
            clipHeader = new global::java.lang.StringBuffer().append(lineSep).append("\t* * * Messages clipped (see log file) * * *").append(lineSep).append(lineSep)
                .toString();
            try
            {
                // If the system look and feel cannot be set, the failure is ignored and the
                // default Swing look remains.
                global::javax.swing.UIManager.setLookAndFeel(global::javax.swing.UIManager.getSystemLookAndFeelClassName());
            }
            catch (global::System.Exception)
            {
            }
        }

        // Serialization constructor that only passes its arguments to the JFrame base.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected AppImpSwingStateListenerForm(global::System.Runtime.Serialization.SerializationInfo P_0, global::System.Runtime.Serialization.StreamingContext P_1)
            : base(P_0, P_1)
        {
        }
    }
}
