/*
 * Event handlers and small helpers for the "main" module's forms. Startup declares the table
 * columns, fills the table, shows the first forms, and attaches a FormLib helper to Form2 that
 * centers text in its labels. Later handlers sort or filter the table's DefaultView, open or close
 * forms, or pull the second "~"-separated field out of a label and pass it to __main_showcard.
 * Every handler returns an empty string on both paths and sends any exception to ShowError with
 * its own name, so one failing handler never escapes to the caller.
 */
using System;
using System.Windows.Forms;
using Telnorel.EnhancedControls;
using Microsoft.WindowsCE.Forms;
using System.Drawing;

namespace Telnorel {
	public partial class b4p {

		/// <summary>
		/// Any mouse release on form3 closes it. The x and y coordinates are not used.
		/// </summary>
		private string __main_form3_mouseup(string var__main_x, string var__main_y) {
			try {
				__main_form3.close();
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_form3_mouseup");
				return "";
			}
		}

		/// <summary>
		/// Runs the startup sequence in this order: declare the columns, fill the table, show the
		/// forms, create the FormLib helper, align the labels, and finally switch the input panel
		/// off.
		/// </summary>
		private string __main_app_start() {
			try {
				__main_table1.AddCol(typeof(string), "Breed", 257, false);
				__main_table1.AddCol(typeof(string), "Group", 127, false);
				__main_table1.AddCol(typeof(string), "Size", 56, false);
				// The last three columns get 0 as their third argument, unlike the visible Breed,
				// Group and Size columns.
				__main_table1.AddCol(typeof(string), "ccat", 0, false);
				__main_table1.AddCol(typeof(string), "csize", 0, false);
				__main_table1.AddCol(typeof(string), "Aa", 0, false);
				__main_fill_main_table();
				__main_form1.show();
				__main_form3.show();
				// Removing any old entry first means the Add below never meets an existing
				// "__main_flb" key if startup runs again.
				htControls.Remove("__main_flb");
				__main_flb = new FormLib.FormLib((Form)CEnhancedObject.GetControlStringOrRef("main", "Form2"), this);
				htControls.Add("__main_flb", __main_flb);
				// Guards against adding the same FormLib object to htObjectNames a second time.
				if (!CEnhancedObject.htObjectNames.Contains(__main_flb))
					CEnhancedObject.htObjectNames.Add(__main_flb, "__main_flb");
				// Each label, l-label and textbox2 is looked up by name in the "main" module and
				// centered with the helper's alCenter value.
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label1"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label2"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label3"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label4"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label5"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label6"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label7"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label8"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label9"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label10"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label11"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "l1"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "l2"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "l3"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "l4"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "l5"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "l6"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "l7"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "l8"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "l9"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label12"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "textbox2"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label13"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label14"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label15"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label17"), (int)__main_flb.alCenter);
				__main_flb.TextAlignment(CEnhancedObject.GetControlStringOrRef("main", "label18"), (int)__main_flb.alCenter);
				// The on-screen input panel stays disabled until textbox5 gets focus. Nothing in
				// this file disables it again.
				inputPanel.Enabled = false;
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_app_start");
				return "";
			}
		}

		private string __main_imagebutton17_buttonup() {
			try {
				// Replaces any earlier sort on the view but leaves the current RowFilter in place.
				__main_table1.dataTable.DefaultView.Sort = "Group ASC";
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_imagebutton17_buttonup");
				return "";
			}
		}

		private string __main_menu50_click() {
			try {
				// Closes the main form when one exists. Otherwise it ends the program directly.
				// The menu handlers that share this line behave the same way.
				if (mainForm!=null) mainForm.Close(); else CloseProgram();
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_menu50_click");
				return "";
			}
		}

		private string __main_menu37_click() {
			try {
				__main_form6.close();
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_menu37_click");
				return "";
			}
		}

		private string __main_imagebutton131_buttonup() {
			try {
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_imagebutton131_buttonup");
				return "";
			}
		}

		private string __main_imagebutton16_buttonup() {
			try {
				__main_table1.dataTable.DefaultView.Sort = "Breed ASC";
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_imagebutton16_buttonup");
				return "";
			}
		}

		/// <summary>
		/// Takes the second "~"-separated field of l9's text, so "a~12~b" yields "12", and shows
		/// that card. If the text has no second field, __main_showcard receives an empty string.
		/// </summary>
		private string __main_i9_buttonup() {
			string var__main_n = "";
			try {
				var__main_n = __main_get_part(__main_l9.Text, "2", "~");
				__main_showcard(var__main_n);
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_i9_buttonup");
				return "";
			}
		}

		private string __main_textbox5_gotfocus() {
			try {
				// Pairs with the Enabled = false at the end of startup.
				inputPanel.Enabled = true;
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_textbox5_gotfocus");
				return "";
			}
		}

		private string __main_ib5_buttonup() {
			try {
				// The ib handlers differ only in the number they pass to __main_show_breed.
				__main_show_breed("5");
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_ib5_buttonup");
				return "";
			}
		}

		private string __main_i4_buttonup() {
			string var__main_n = "";
			try {
				var__main_n = __main_get_part(__main_l4.Text, "2", "~");
				__main_showcard(var__main_n);
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_i4_buttonup");
				return "";
			}
		}

		private string __main_menu22_click() {
			try {
				__main_form7.show();
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_menu22_click");
				return "";
			}
		}

		private string __main_imagebutton20_buttonup() {
			try {
				// The DataView LIKE wildcard * matches any tail, so this keeps breeds starting
				// with S through Y. Z and every earlier letter are left out. The filter replaces
				// any previous one, and form4's title records which range is active.
				__main_table1.dataTable.DefaultView.RowFilter = "Breed LIKE 'S*' OR Breed LIKE 'T*' OR Breed LIKE 'U*' OR Breed LIKE 'V*' OR Breed LIKE 'W*' OR Breed LIKE 'X*' OR Breed LIKE 'Y*'";
				__main_form4.Text = "Filter: S-Y";
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_imagebutton20_buttonup");
				return "";
			}
		}

		private string __main_ib7_buttonup() {
			try {
				__main_show_breed("7");
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_ib7_buttonup");
				return "";
			}
		}

		private string __main_table1_selectionchanged(string var__main_colname, string var__main_row) {
			try {
				// The row value from the selection event goes straight to __main_showcard, with no
				// "~" parsing.
				__main_showcard(var__main_row);
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_table1_selectionchanged");
				return "";
			}
		}

		private string __main_textbox4_keypress(string var__main_key) {
			try {
				// Every key press is marked handled, whatever key arrives.
				__main_textbox4.handled = true;
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_textbox4_keypress");
				return "";
			}
		}

		/// <summary>
		/// Returns the n-th piece of s, counting from 1, where pieces are separated by the single
		/// character w. It returns "" when s is empty or when fewer than n pieces exist.
		/// </summary>
		private string __main_get_part(string var__main_s, string var__main_n, string var__main_w) {
			string var__main_r = "";
			string var__main_i = "";
			string var__main_k = "";
			string var__main_g = "";
			try {
				var__main_k = "";
				var__main_i = "0";
				// r is the number of the piece being scanned and goes up by one at each separator.
				// k collects the characters of the piece that matches n.
				var__main_r = "1";
				var__main_g = "";
				// For an empty s the end is -1, so the loop body never runs and k stays "".
				double var__end1 = var__main_s.Length-1;
				for (double var__ForVar2 = double.Parse(var__main_i, cul); var__ForVar2<=var__end1; var__ForVar2 = var__ForVar2 + 1) {
					// i mirrors the loop counter as a string and is set from it at the end of each
					// pass.
					var__main_g = var__main_s[(int)(var__main_i==""?0:double.Parse(var__main_i, cul))].ToString(cul);
					// Trace for s = "a~b~c", n = "2": 'a' is skipped while r is "1", the first '~'
					// sets r to "2", 'b' is appended, and the second '~' sets r to "3", so "c" is
					// ignored and the result is "b".
					if (CompareEqual(var__main_r, var__main_n) && (!CompareEqual(var__main_g, var__main_w))) {
						var__main_k = var__main_k + var__main_g;
					}
					// Separators are never added to k, and adjacent separators yield an empty
					// piece.
					if (CompareEqual(var__main_g, var__main_w)) {
						var__main_r = ((var__main_r==""?0:double.Parse(var__main_r, cul)) + 1).ToString(cul);
					}
					var__main_i = Convert.ToString(var__ForVar2 + 1, cul);
				}
				return var__main_k;
			} catch (Exception exc) {
				ShowError(exc, "__main_get_part");
				return "";
			}
		}

		private string __main_menu44_click() {
			try {
				if (mainForm!=null) mainForm.Close(); else CloseProgram();
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_menu44_click");
				return "";
			}
		}

		private string __main_menu6_click() {
			try {
				if (mainForm!=null) mainForm.Close(); else CloseProgram();
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_menu6_click");
				return "";
			}
		}

		private string __main_imagebutton19_buttonup() {
			try {
				// Same pattern as the S-Y filter, covering initials H through R.
				__main_table1.dataTable.DefaultView.RowFilter = "Breed LIKE 'H*' OR Breed LIKE 'I*' OR Breed LIKE 'J*' OR Breed LIKE 'K*' OR Breed LIKE 'L*' OR Breed LIKE 'M*' OR Breed LIKE 'N*' OR Breed LIKE 'O*' OR Breed LIKE 'P*' OR Breed LIKE 'Q*' OR Breed LIKE 'R*'";
				__main_form4.Text = "Filter: H-R";
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_imagebutton19_buttonup");
				return "";
			}
		}

		private string __main_menu53_click() {
			try {
				__main_form7.show();
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_menu53_click");
				return "";
			}
		}

		private string __main_ib3_buttonup() {
			try {
				__main_show_breed("3");
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_ib3_buttonup");
				return "";
			}
		}

		private string __main_i8_buttonup() {
			string var__main_n = "";
			try {
				var__main_n = __main_get_part(__main_l8.Text, "2", "~");
				__main_showcard(var__main_n);
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_i8_buttonup");
				return "";
			}
		}

		private string __main_menu5_click() {
			try {
				__main_form7.show();
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_menu5_click");
				return "";
			}
		}

		private string __main_ib9_buttonup() {
			try {
				// Resetting the combo box to its first entry makes the group passed below "1",
				// because the zero-based index gets 1 added before the call.
				__main_combobox1.SelectedIndex = 0;
				__main_group_info(Convert.ToString((__main_combobox1.SelectedIndex + 1), cul));
				// form6 is shown only after __main_group_info has run. menu37 closes it again.
				__main_form6.show();
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_ib9_buttonup");
				return "";
			}
		}

		private string __main_imagebutton10_buttonup() {
			try {
				// Passes "2", which __main_add_size maps to "M".
				__main_show_size("2");
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_imagebutton10_buttonup");
				return "";
			}
		}

		/// <summary>
		/// Maps "1", "2" and "3" to "S", "M" and "L". Any other input, including "", falls through
		/// the switch and returns "".
		/// </summary>
		private string __main_add_size(string var__main_what) {
			string var__main_rr = "";
			try {
				switch (var__main_what) {
				case "1":
					var__main_rr = "S";
					break;
				case "2":
					var__main_rr = "M";
					break;
				case "3":
					var__main_rr = "L";
					break;
				}
				return var__main_rr;
			} catch (Exception exc) {
				ShowError(exc, "__main_add_size");
				return "";
			}
		}

		private string __main_menu41_click() {
			try {
				if (mainForm!=null) mainForm.Close(); else CloseProgram();
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_menu41_click");
				return "";
			}
		}

		private string __main_imagebutton23_buttonup() {
			try {
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_imagebutton23_buttonup");
				return "";
			}
		}

		private string __main_menu2_click() {
			try {
				if (mainForm!=null) mainForm.Close(); else CloseProgram();
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_menu2_click");
				return "";
			}
		}

		private string __main_menu7_click() {
			try {
				// Opens form11. Menus 5, 22 and 53 open form7 the same way.
				__main_form11.show();
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_menu7_click");
				return "";
			}
		}

		private string __main_imagebutton22_buttonup() {
			try {
				return "";
			} catch (Exception exc) {
				ShowError(exc, "__main_imagebutton22_buttonup");
				return "";
			}
		}

	}
}
