/*
 * Runs a Windows Forms program that browses breed records sorted into eight named groups. The
 * constructor finds the program folder, sets up state and runs a message loop on whichever form
 * the startup code chose. Handlers read breeds.dat into a table control and filter or sort its
 * default view. They also read per-group text files and page through a group's rows nine at a
 * time, keeping the counters as invariant-culture number strings. Each handler and helper catches
 * its own exceptions and passes them to ShowError, which can end the program. Open readers are
 * kept in htStreams and controls in htControls, so CloseProgram can close and dispose all of them
 * in one pass.
 */
using System;
using System.IO;
using System.Threading;
using System.Text;
using System.Reflection;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Telnorel
{
	public partial class b4p
	{
		/// <summary>
		/// Helper built with a reference back to this instance; myround uses it for substrings and
		/// group_info uses it to load the group bitmap.
		/// </summary>
		private Other Other;
	
		public System.Collections.Hashtable htSubs = new Hashtable();
		/// <summary>
		/// Name-keyed registry of controls and timers. AddRuntimeEvent looks names up here,
		/// ShowError scans it for running timers, and CloseProgram disposes every entry and then
		/// empties it.
		/// </summary>
		public System.Collections.Hashtable htControls = new Hashtable();

		public System.Text.ASCIIEncoding ae = new System.Text.ASCIIEncoding();
		public string sender = "";

		/// <summary>
		/// When set, closing this form is how the exit menus end the program; CloseProgram leaves
		/// it open, and choosing No in ShowError closes it.
		/// </summary>
		public Telnorel.EnhancedControls.CEnhancedForm mainForm;
		/// <summary>
		/// The constructor passes this form to Application.Run; if it is still null after startup,
		/// no message loop runs. CloseProgram sets it back to null.
		/// </summary>
		public Telnorel.EnhancedControls.CEnhancedForm shownForm;
		public Telnorel.EnhancedControls.CEnhancedObject CEnhancedObject;
		/// <summary>
		/// Open readers keyed by handle name, such as "_main_c1". Hashtable.Add throws on a key
		/// that is already present, so a reader must be closed and removed before its key is used
		/// again.
		/// </summary>
		public System.Collections.Hashtable htStreams = new Hashtable();
		private string[] localVars;
		public System.Collections.CaseInsensitiveComparer caseNotCompare;
		public System.Collections.Comparer caseCompare;
		public CCompareNumbers numbersCompare;
		/// <summary>
		/// Set by CloseProgram or by answering No in ShowError; once it is set, ShowError returns
		/// true at once without a dialog.
		/// </summary>
		public bool quitFlag;
		public System.Drawing.Color transColor = System.Drawing.Color.Violet;
		public System.Drawing.SolidBrush foreBrush = new SolidBrush(Color.Violet);
		public string dateFormat;
		public string timeFormat;
		/// <summary>
		/// Folder of the running assembly; the data files breeds.dat and groups\n.dat are combined
		/// with it.
		/// </summary>
		public string b4pdir;
		/// <summary>
		/// Every number conversion uses this culture, so page counters are always written with '.'
		/// as the decimal point whatever the device settings; myround cuts at that point.
		/// </summary>
		public System.Globalization.CultureInfo cul = System.Globalization.CultureInfo.InvariantCulture;
		private string cPPC;

		/// <summary>
		/// Captured in the constructor before the message loop starts, so it refers to the thread
		/// that runs the forms.
		/// </summary>
		public System.Threading.Thread tdRunning;

		private System.Random rnd = new Random();
		private Microsoft.WindowsCE.Forms.InputPanel inputPanel = new Microsoft.WindowsCE.Forms.InputPanel();
		public System.Exception lastError;

		/// <summary>
		/// The handlers below use these form, control and menu fields directly, so each must hold
		/// an object before its handler runs; a null one raises an exception that the handler
		/// routes to ShowError.
		/// </summary>
		private string[] var__main_args;
		private Telnorel.EnhancedControls.CEnhancedForm __main_form9;
		private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox3;
		private Telnorel.EnhancedControls.CEnhancedImage __main_image3;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu2;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu11;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu12;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu13;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu14;
		private Telnorel.EnhancedControls.CEnhancedForm __main_form2;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label9;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_ib9;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label8;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label7;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label6;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label5;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_ib5;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_ib8;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_ib7;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_ib6;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label4;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label3;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label2;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label1;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_ib4;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_ib3;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_ib2;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_ib1;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu4;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu5;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu25;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu6;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu3;
		private Telnorel.EnhancedControls.CEnhancedForm __main_form4;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton21;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton20;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton19;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton15;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton12;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton18;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton17;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton16;
		private Telnorel.EnhancedControls.CEnhancedTable __main_table1;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu7;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu8;
		private Telnorel.EnhancedControls.CEnhancedForm __main_form11;
		private Telnorel.EnhancedControls.CEnhancedImage __main_image5;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton25;
		private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn2;
		private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn1;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label18;
		private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox5;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label17;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu20;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu42;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu43;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu44;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu21;
		private Telnorel.EnhancedControls.CEnhancedForm __main_form8;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label15;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton11;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label14;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton10;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label13;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton9;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu51;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu53;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu54;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu55;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu52;
		private Telnorel.EnhancedControls.CEnhancedForm __main_form6;
		private Telnorel.EnhancedControls.CEnhancedImage __main_image1;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label12;
		private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox1;
		private Telnorel.EnhancedControls.CEnhancedCombo __main_combobox1;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu38;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu39;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu40;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu41;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu37;
		private Telnorel.EnhancedControls.CEnhancedForm __main_form10;
		private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox4;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label16;
		private Telnorel.EnhancedControls.CEnhancedImage __main_image4;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu15;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu17;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu18;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu19;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu16;
		private Telnorel.EnhancedControls.CEnhancedForm __main_form5;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_l7;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_l8;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_l9;
		private Telnorel.EnhancedControls.CEnhancedImage __main_img0;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton6;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton5;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_l6;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_l5;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_l4;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_l3;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_l2;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_l1;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_i4;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_i3;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_i2;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_i1;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_i5;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_i6;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_i7;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_i8;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_i9;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu33;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu34;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu35;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu36;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu32;
		private Telnorel.EnhancedControls.CEnhancedForm __main_form7;
		private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox2;
		private Telnorel.EnhancedControls.CEnhancedImage __main_image2;
		private Telnorel.EnhancedControls.CEnhancedPanel __main_panel1;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu47;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu48;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu49;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu50;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu46;
		private Telnorel.EnhancedControls.CEnhancedForm __main_form3;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label11;
		private Telnorel.EnhancedControls.CEnhancedLabel __main_label10;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu27;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu28;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu29;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu30;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu26;
		private Telnorel.EnhancedControls.CEnhancedForm __main_form1;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton27;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton4;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton3;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton2;
		private Telnorel.EnhancedControls.CEnhancedImageButton __main_imagebutton1;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu1;
		private Telnorel.EnhancedControls.CEnhancedMenu __main_menu22;
		private FormLib.FormLib __main_flb;

		/// <summary>
		/// Does all startup and then blocks in the message loop, so Main returns only after the
		/// shown form closes or startup fails.
		/// </summary>
		public b4p(string[] args)
		{
            try
            {
                // Both helpers receive this instance and are created before any startup code runs.
                CEnhancedObject = new Telnorel.EnhancedControls.CEnhancedObject(this);
                this.Other = new Other(this);
                dateFormat = "MM/dd/yyyy";
                timeFormat = "HH:mm";

                tdRunning = Thread.CurrentThread;
                // GetDirectoryName on a CodeBase URI can leave a "file:" prefix ("file:\" on Windows,
                // "file:/" elsewhere).
                b4pdir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);
                cPPC = "true";
                if (b4pdir.StartsWith("file:"))
                {
                    // Takes the folder from the URI's local path. cPPC becomes "false" only when that
                    // prefix was present and the platform is not Windows CE.
                    b4pdir = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
                    if (Environment.OSVersion.Platform != PlatformID.WinCE)
                        cPPC = "false";
                }

                // The order matters: initialize runs first, _globals then zeroes the page
                // counters, and __main_app_start runs last and sees those zeroed values.
                var__main_args = args;
                initialize();
                _globals();



                __main_app_start();

                // Application.Run blocks until shownForm closes; if startup left it null, the
                // constructor simply returns and the process ends.
                if (shownForm != null)
                    Application.Run(shownForm);
            }
            catch (Exception e)
            {
                // Any exception that escapes startup or the message loop ends here with a dialog,
                // after which Main returns and the program exits.
                MessageBox.Show("Error loading program.\n" + e.Message, "Basic4ppc", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
		}
		/// <summary>
		/// Routes event wiring by control name: controls that implement IEnhancedControl wire the
		/// event themselves, and everything else, including a name missing from htControls (which
		/// yields null), goes through CEnhancedObject.
		/// </summary>
		private void AddRuntimeEvent(string name, string eventName, string subName)
		{
			if (htControls[name] is IEnhancedControl)
				((IEnhancedControl)htControls[name]).AddRunTimeEvent(eventName, subName);
			else
				CEnhancedObject.AddRunTimeEvent(htControls[name], name, eventName, subName);
		}
		 
		/// <summary>
		/// Entry point; all the work happens inside the constructor.
		/// </summary>
		static void Main(string[] args)
		{
			new Telnorel.b4p(args);
		}
		/// <summary>
		/// Text equality in which an empty string also matches "0" in either order, so an unset
		/// value equals zero. ("", "0") and ("0", "") are true, ("", "") is true, and (" 0", "0")
		/// is false.
		/// </summary>
		public bool CompareEqual(string lSide, string rSide)
		{
			if (lSide == "" && rSide == "0"
				|| lSide == "0" && rSide == "")
				return true;
			return lSide == rSide;
		}
		public bool LCompareEqual(string lSide, string rSide)
		{
			if (lSide == "" && rSide == "0")
				return true;
			return lSide == rSide;
		}
		/// <summary>
		/// Mirror of LCompareEqual: only a left "0" matches an empty right side, so ("", "0") is
		/// false.
		/// </summary>
		public bool RCompareEqual(string lSide, string rSide)
		{
			if (lSide == "0" && rSide == "")
				return true;
			return lSide == rSide;
		}

		/// <summary>
		/// Returns true when the program is quitting and false when the user chose to continue.
		/// Callers in this file ignore the result.
		/// </summary>
		public bool ShowError(Exception ex, string subName)
		{
			Cursor.Current = Cursors.Default;
			// Once quitting has started, later errors are dropped silently instead of stacking
			// more dialogs.
			if (quitFlag)
				return true;
			ArrayList listOfEnabledTimers = new ArrayList();
			
			object c;
			foreach (System.Collections.DictionaryEntry entry in htControls)
			{
				c = entry.Value;
				// Windows Forms timers keep ticking while a modal box is open. Running ones are
				// switched off here so their ticks cannot raise further errors behind the dialog,
				// and only these are remembered for restarting.
				if (c is System.Windows.Forms.Timer)
				{
					if (((System.Windows.Forms.Timer)c).Enabled)
					{
						((System.Windows.Forms.Timer)c).Enabled = false;
						listOfEnabledTimers.Add(c);
					}
				}
			}
			
			
			// No ends the program by closing mainForm, or only sets the flag if there is no main
			// form. Yes, the default button, resumes.
			if (MessageBox.Show("An error occurred on sub " + subName + ".\r\n\r\n" + ex.Message + "\r\nContinue?", "Basic4ppc", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1) == DialogResult.No)
			{
				quitFlag = true;
				if (mainForm != null)
					mainForm.Close();
				return true;
			}
			else
			{
				// Restarts exactly the timers this call stopped; timers that were already off stay
				// off.
				foreach (System.Windows.Forms.Timer timer in listOfEnabledTimers)
					timer.Enabled = true;
				return false;
			}
		}

		/// <summary>
		/// Tears down everything this class tracks. The flag is set first so that errors raised
		/// during disposal are silenced by ShowError.
		/// </summary>
		public void CloseProgram()
		{
			quitFlag = true;
			shownForm = null;
            if (CEnhancedObject.htObjectNames != null)
            {
                CEnhancedObject.htObjectNames.Clear();
            }
			// Each stream is closed before the table is cleared; the entries must implement
			// IStream or the cast throws.
			foreach (System.Collections.DictionaryEntry entry in htStreams)
			{
				((IStream)entry.Value).Close();
			}
			htStreams.Clear();
			object c;
			foreach (System.Collections.DictionaryEntry entry in htControls)
			{
				c = entry.Value;
				if (c is Telnorel.EnhancedControls.CEnhancedForm)
				{
					// Every form except mainForm is closed here. The form is then disposed like
					// any other IDisposable entry.
					if (c != mainForm)
						((Telnorel.EnhancedControls.CEnhancedForm)c).Close();
				}
				else if (c is System.Windows.Forms.Timer)
				{
					((System.Windows.Forms.Timer)c).Enabled = false;
				}
				// Disposal errors are swallowed so that one failing control does not stop the rest
				// of the cleanup.
				try
				{
					if (c != null && c is System.IDisposable)
						((System.IDisposable)c).Dispose();
				}
				catch
				{
				}
			}

			htControls.Clear();
			GC.Collect();
			Cursor.Current = Cursors.Default;
		}

        /// <summary>
        /// Page state kept as number strings: current page, page count, the active group's title
        /// and the matching row count.
        /// </summary>
        private string var__main_curpage = "";
        private string var__main_pages = "";
        private string var__main_title = "";
        private string var__main_recs = "";

        /// <summary>
        /// Resets the counters to "0" and the title to empty; the constructor calls it before the
        /// startup code runs.
        /// </summary>
        private string _globals()
        {
            var__main_pages = "0";
            var__main_curpage = "0";
            var__main_recs = "0";
            var__main_title = "";

            return "";
        }

        /// <summary>
        /// Opens form7 from this menu; menu39 does the same.
        /// </summary>
        private string __main_menu9_click()
        {
            try
            {
                __main_form7.show();

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_menu9_click");
                return "";
            }
        }

        private string __main_imagebutton18_buttonup()
        {
            try
            {
                // Sorting the default view reorders only what the table shows; a missing "Size"
                // column throws and is reported through ShowError.
                __main_table1.dataTable.DefaultView.Sort = "Size ASC";

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_imagebutton18_buttonup");
                return "";
            }
        }

        /// <summary>
        /// Loads every line of breeds.dat into table1, then sorts by breed name. If the file is
        /// missing, the table is left as it was and only the sort is applied.
        /// </summary>
        private string __main_fill_main_table()
        {
            try
            {
                string x = "";
                string r = "";
                string c = "";

                if (File.Exists(Path.Combine(b4pdir, "breeds.dat")))
                {
                    // Registers the reader under "_main_c1", so CloseProgram can close it if the
                    // program ends. Add throws if that key is still in use.
                    htStreams.Add("_main_c1", new CStreamReader(Path.Combine(b4pdir, "breeds.dat"), Encoding.UTF8));

                    // A null from ReadLine is turned into the sentinel "@eof@", so a line whose
                    // text is exactly "@eof@" also stops the read. An empty line does not stop it
                    // and still becomes a row.
                    x = (c = ((StreamReader)htStreams["_main_c1"]).ReadLine()) == null ? "@eof@" : c;
                    // Each row takes parts 1, 2, 4, 2, 4 and 3 of the ';'-separated line. Parts 2
                    // and 4 appear twice: once through __main_add_cat or __main_add_size and once
                    // as they stand.
                    if (!LCompareEqual(x, "@eof@")) __main_table1.AddRow(__main_get_part(x, "1", ";"), __main_add_cat(__main_get_part(x, "2", ";")), __main_add_size(__main_get_part(x, "4", ";")), __main_get_part(x, "2", ";"), __main_get_part(x, "4", ";"), __main_get_part(x, "3", ";"));
                    while (!LCompareEqual(x, "@eof@"))
                    {
                        x = (r = ((StreamReader)htStreams["_main_c1"]).ReadLine()) == null ? "@eof@" : r;
                        if (!LCompareEqual(x, "@eof@"))
                        {
                            __main_table1.AddRow(__main_get_part(x, "1", ";"), __main_add_cat(__main_get_part(x, "2", ";")), __main_add_size(__main_get_part(x, "4", ";")), __main_get_part(x, "2", ";"), __main_get_part(x, "4", ";"), __main_get_part(x, "3", ";"));
                        }
                    }
                    // Closes and unregisters the reader so that group_info can reuse the same
                    // "_main_c1" key.
                    if (htStreams.Contains("_main_c1"))
                    {
                        ((IStream)htStreams["_main_c1"]).Close();
                        htStreams.Remove("_main_c1");
                        GC.Collect();
                    }
                }
                // Applied after loading, so the rows appear sorted by breed name however the file
                // was ordered.
                __main_table1.dataTable.DefaultView.Sort = "Breed ASC";

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_fill_main_table");
                return "";
            }
        }

        private string __main_textbox3_keypress(string var__main_key)
        {
            try
            {
                // Sets handled for every key, whatever its value; the key argument is never read.
                // The other keypress handlers do the same for their text boxes.
                __main_textbox3.handled = true;

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_textbox3_keypress");
                return "";
            }
        }

        private string __main_textbox2_keypress(string var__main_key)
        {
            try
            {
                __main_textbox2.handled = true;

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_textbox2_keypress");
                return "";
            }
        }

        /// <summary>
        /// Exit menu: closing mainForm ends the message loop when it is the form being run. Without
        /// a main form it tears down directly. Menus 30, 36, 10 and 19 behave the same way.
        /// </summary>
        private string __main_menu13_click()
        {
            try
            {
                if (mainForm != null)
                {
                    mainForm.Close();
                }
                else
                {
                    CloseProgram();
                }

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_menu13_click");
                return "";
            }
        }

        private string __main_menu16_click()
        {
            try
            {
                // Closes form10 only; the program keeps running.
                __main_form10.close();

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_menu16_click");
                return "";
            }
        }

        private string __main_menu30_click()
        {
            try
            {
                if (mainForm != null)
                {
                    mainForm.Close();
                }
                else
                {
                    CloseProgram();
                }

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_menu30_click");
                return "";
            }
        }

        private string __main_imagebutton9_buttonup()
        {
            try
            {
                __main_show_size("1");

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_imagebutton9_buttonup");
                return "";
            }
        }

        private string __main_imagebutton13_buttonup()
        {
            try
            {

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_imagebutton13_buttonup");
                return "";
            }
        }

        private string __main_imagebutton6_buttonup()
        {
            try
            {
                // Next page: it advances only while the current page is below the count, so at
                // page 3 of 3 nothing happens. Empty strings count as 0.
                if ((var__main_curpage == "" ? 0 : double.Parse(var__main_curpage, cul)) < (var__main_pages == "" ? 0 : double.Parse(var__main_pages, cul)))
                {
                    var__main_curpage = ((var__main_curpage == "" ? 0 : double.Parse(var__main_curpage, cul)) + 1).ToString(cul);
                    __main_fill_page(var__main_curpage);
                }

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_imagebutton6_buttonup");
                return "";
            }
        }

        private string __main_imagebutton5_buttonup()
        {
            try
            {
                // Previous page: it goes back only from page 2 or higher, so the page number never
                // drops below 1.
                if ((var__main_curpage == "" ? 0 : double.Parse(var__main_curpage, cul)) > 1)
                {
                    var__main_curpage = ((var__main_curpage == "" ? 0 : double.Parse(var__main_curpage, cul)) - 1).ToString(cul);
                    __main_fill_page(var__main_curpage);
                }

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_imagebutton5_buttonup");
                return "";
            }
        }

        private string __main_menu36_click()
        {
            try
            {
                if (mainForm != null)
                {
                    mainForm.Close();
                }
                else
                {
                    CloseProgram();
                }

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_menu36_click");
                return "";
            }
        }

        /// <summary>
        /// Shows group n: filters the table, works out the page count for nine rows per page, picks
        /// the title, fills page 1 and shows form5.
        /// </summary>
        private string __main_show_breed(string var__main_n)
        {
            try
            {
                // The group number is placed inside quotes in the filter, so it matches the ccat
                // column as text, as in ccat='4'.
                __main_table1.dataTable.DefaultView.RowFilter = "ccat='" + var__main_n + "'";
                var__main_recs = __main_table1.dataTable.DefaultView.Count.ToString(cul);
                var__main_curpage = "1";
                // The page count is the whole part of rows/9, plus one if there is a remainder.
                // With 20 rows, 20/9 gives "2.2222…", myround gives "2" and 20%9=2 raises it to
                // "3". With 18 rows it stays "2", and with 0 rows it is "0".
                var__main_pages = __main_myround(((var__main_recs == "" ? 0 : double.Parse(var__main_recs, cul)) / 9).ToString(cul));
                if ((var__main_recs == "" ? 0 : double.Parse(var__main_recs, cul)) % 9 > 0)
                {
                    var__main_pages = ((var__main_pages == "" ? 0 : double.Parse(var__main_pages, cul)) + 1).ToString(cul);
                }
                // Only "1" to "8" set a title; any other value leaves the previous group's title
                // in place.
                if (var__main_n == "1")
                {
                    var__main_title = "Sporting group";
                }
                else if (var__main_n == "2")
                {
                    var__main_title = "Hound group";
                }
                else if (var__main_n == "3")
                {
                    var__main_title = "Working group";
                }
                else if (var__main_n == "4")
                {
                    var__main_title = "Terrier group";
                }
                else if (var__main_n == "5")
                {
                    var__main_title = "Toy group";
                }
                else if (var__main_n == "6")
                {
                    var__main_title = "Non Sporting group";
                }
                else if (var__main_n == "7")
                {
                    var__main_title = "Herding group";
                }
                else if (var__main_n == "8")
                {
                    var__main_title = "Miscellaneous Class group";
                }
                // The counters and title are set before the page is filled, so fill_page and form5
                // see the new group's values.
                __main_fill_page(var__main_curpage);
                __main_form5.show();

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_show_breed");
                return "";
            }
        }

        /// <summary>
        /// Drops a leading '-' and everything from the first '.' onward. "-2.5" becomes "2.5", is
        /// cut at index 1 and gives "2"; "7" has no point and comes back unchanged.
        /// </summary>
        private string __main_myround(string var__main_what)
        {
            try
            {
                string x = "";
                string xs = "";
                xs = "0";
                // An empty input has no character 0, so this throws and the method reports the
                // error and returns "".
                xs = var__main_what[0].ToString(cul);
                if (LCompareEqual(xs, "-"))
                {
                    var__main_what = var__main_what.Remove(0, 1);
                }
                // The index is kept as text. The -1 test means there is no decimal point, and
                // otherwise the same number is parsed back as the length passed to
                // Other.SubString.
                x = var__main_what.IndexOf(".", 0).ToString(cul);
                if (LCompareEqual(x, (-1).ToString(cul)))
                {
                    return var__main_what;
                }
                return this.Other.SubString(var__main_what, 0, (int)(x == "" ? 0 : double.Parse(x, cul)));

            }
            catch (Exception e)
            {
                ShowError(e, "__main_myround");
                return "";
            }
        }

        /// <summary>
        /// Group buttons call show_breed with their group number: ib4 with "4", ib2 with "2" and
        /// ib8 with "8".
        /// </summary>
        private string __main_ib4_buttonup()
        {
            try
            {
                __main_show_breed("4");

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_ib4_buttonup");
                return "";
            }
        }

        private string __main_imagebutton12_buttonup()
        {
            try
            {
                // The '*' wildcard in a DataView filter matches any ending, so this keeps rows
                // whose Breed starts with A or B. The form caption shows the active filter.
                __main_table1.dataTable.DefaultView.RowFilter = "Breed LIKE 'A*' OR Breed LIKE 'B*'";
                __main_form4.Text = "Filter: A-B";

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_imagebutton12_buttonup");
                return "";
            }
        }

        private string __main_imagebutton24_buttonup()
        {
            try
            {

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_imagebutton24_buttonup");
                return "";
            }
        }

        private string __main_imagebutton7_buttonup()
        {
            try
            {

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_imagebutton7_buttonup");
                return "";
            }
        }

        private string __main_imagebutton26_buttonup()
        {
            try
            {

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_imagebutton26_buttonup");
                return "";
            }
        }

        private string __main_ib2_buttonup()
        {
            try
            {
                __main_show_breed("2");

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_ib2_buttonup");
                return "";
            }
        }

        /// <summary>
        /// Fills form6's picture and text for group n: the image comes from groups\n.jpg, and the
        /// text is every line of groups\n.dat. If the .dat file is missing, the text box is left
        /// empty because it is cleared first.
        /// </summary>
        private string __main_group_info(string var__main_n)
        {
            try
            {
                string x = "";
                string xs = "";
                string __readvar = "";
                string var__main_gtext = "";
                __main_textbox1.Text = "";
                var__main_gtext = "";
                __main_image1.MyBitmap = this.Other.GetBitmapFromString("groups\\" + var__main_n + ".jpg");
                if (File.Exists(Path.Combine(b4pdir, "groups\\" + var__main_n + ".dat")))
                {
                    // Uses the same "_main_c1" key as fill_main_table. This works only because
                    // each method closes and removes its reader before returning.
                    htStreams.Add("_main_c1", new CStreamReader(Path.Combine(b4pdir, "groups\\" + var__main_n + ".dat"), Encoding.UTF8));

                    __readvar = (x = ((StreamReader)htStreams["_main_c1"]).ReadLine()) == null ? "@eof@" : x;
                    // Every line, including the last, is followed by "\r\n", which the multi-line
                    // text box needs to break lines. The text is assigned once, after the whole
                    // file has been read.
                    if (!LCompareEqual(__readvar, "@eof@")) var__main_gtext = var__main_gtext + __readvar + '\r'.ToString(cul) + '\n'.ToString(cul);
                    while (!LCompareEqual(__readvar, "@eof@"))
                    {
                        __readvar = (xs = ((StreamReader)htStreams["_main_c1"]).ReadLine()) == null ? "@eof@" : xs;
                        if (!LCompareEqual(__readvar, "@eof@"))
                        {
                            var__main_gtext = var__main_gtext + __readvar + '\r'.ToString(cul) + '\n'.ToString(cul);
                        }
                    }
                    if (htStreams.Contains("_main_c1"))
                    {
                        ((IStream)htStreams["_main_c1"]).Close();
                        htStreams.Remove("_main_c1");
                        GC.Collect();
                    }
                    __main_textbox1.Text = var__main_gtext;
                }

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_group_info");
                return "";
            }
        }

        private string __main_textbox1_keypress(string var__main_key)
        {
            try
            {
                __main_textbox1.handled = true;

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_textbox1_keypress");
                return "";
            }
        }

        /// <summary>
        /// The card number is part 2 of label l7's '~'-separated text, so the label must carry that
        /// field or showcard receives whatever get_part returns.
        /// </summary>
        private string __main_i7_buttonup()
        {
            try
            {
                string var__main_n = "";
                var__main_n = __main_get_part(__main_l7.Text, "2", "~");
                __main_showcard(var__main_n);

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_i7_buttonup");
                return "";
            }
        }

        private string __main_menu10_click()
        {
            try
            {
                if (mainForm != null)
                {
                    mainForm.Close();
                }
                else
                {
                    CloseProgram();
                }

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_menu10_click");
                return "";
            }
        }

        private string __main_menu19_click()
        {
            try
            {
                if (mainForm != null)
                {
                    mainForm.Close();
                }
                else
                {
                    CloseProgram();
                }

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_menu19_click");
                return "";
            }
        }

        private string __main_imagebutton15_buttonup()
        {
            try
            {
                // Same pattern as the A-B filter, extended to names starting with C through G,
                // with the caption updated to match.
                __main_table1.dataTable.DefaultView.RowFilter = "Breed LIKE 'C*' OR Breed LIKE 'D*' OR Breed LIKE 'E*' OR Breed LIKE 'F*' OR Breed LIKE 'G*'";
                __main_form4.Text = "Filter: C-G";

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_imagebutton15_buttonup");
                return "";
            }
        }

        private string __main_ib8_buttonup()
        {
            try
            {
                __main_show_breed("8");

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_ib8_buttonup");
                return "";
            }
        }

        /// <summary>
        /// Same action as menu9: opens form7.
        /// </summary>
        private string __main_menu39_click()
        {
            try
            {
                __main_form7.show();

                return "";

            }
            catch (Exception e)
            {
                ShowError(e, "__main_menu39_click");
                return "";
            }
        }
	}	// end b4p class

}
