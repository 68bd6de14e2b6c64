/*
 * Pages through breed records in __main_table1, nine per screen, and opens a detail card for the
 * one tapped. A filter on the table's DefaultView picks the records: by size in __main_show_size,
 * by name search in __main_imagebutton25_buttonup, or none. __main_show_size stores the match
 * count, page count, current page and title in the shared var__main_* fields, then calls
 * __main_fill_page to fill nine label/image-button slots. Each filled label ends with "~" and a
 * row index. The __main_iN_buttonup handlers read that index back and pass it to __main_showcard,
 * which shows the breed's fields, picture and description text on form10. The other handlers only
 * show or close forms, clear the filter or close the program.
 */
using System;
using System.Drawing;
using System.IO;
using Telnorel;
using Telnorel.EnhancedControls;
using Microsoft.WindowsCE.Forms;
using System.Windows.Forms;
namespace Telnorel {
	public partial class b4p {
		/// <summary>
		/// Fills the nine slots for the 1-based page number in var__main_n. It reads var__main_recs
		/// as the number of rows available, so var__main_recs must already match the current
		/// filter. An empty var__main_n is parsed as 0.
		/// </summary>
		string __main_fill_page(string var__main_n) {
			string key = "";
			try {
				// Index of the first row on the page: page 1 starts at row 0, and page 3 starts at
				// (3-1)*9 = 18, covering rows 18 to 26.
				double first = ((var__main_n=="" ? 0 : Double.Parse(var__main_n,cul))-1)*9;
				// The title uses var__main_title, curpage and pages as they are now, so callers
				// set them before calling here.
				__main_form5.Text = var__main_title+" ("+var__main_curpage+"/"+var__main_pages+")";
				// Slot k (0 to 8) is filled only when row first+k exists. An empty var__main_recs
				// counts as 0, so every slot is hidden. With 20 records on page 3, slots 1 and 2
				// get rows 18 and 19, and slots 3 to 9 are hidden.
				if (first<(var__main_recs=="" ? 0 : Double.Parse(var__main_recs,cul))) {
					// Column "aa" gives the key that names the picture file breeds\<key>.jpg.
					key = (String)(__main_table1.GetCell("aa",(int)first, true));
					// The label shows the breed name, two line breaks, then "~" and the row index.
					// The slot's button handler takes the second "~"-separated part of this text
					// as the row to open, so this format must stay in step with those handlers.
					__main_l1.Text = (String)(__main_table1.GetCell("Breed",(int)first, true)) + '\n'.ToString(cul) + '\r'.ToString(cul) + '\n'.ToString(cul) + '\r'.ToString(cul) + "~" + first.ToString(cul);
					// __main_img0 is used as a scratch holder for every slot's picture; it is
					// overwritten once per filled slot.
					__main_img0.MyBitmap = Other.GetBitmapFromString("breeds\\"+key+".jpg");
					// A new Bitmap copy is built from the scratch picture for this button, so the
					// button does not share the image that the next slot will replace.
					__main_i1.MyBitmap = Other.GetBitmapFromString(new Bitmap(__main_img0.MyBitmap));
					__main_i1.Visible = true;
				} else {
					// The slot is hidden and its label cleared, so nothing from the previous page
					// stays behind a hidden slot.
					__main_i1.Visible = false;
					__main_l1.Text = "";
				}
				if (first+1<(var__main_recs=="" ? 0 : Double.Parse(var__main_recs,cul))) {
					key = (String)(__main_table1.GetCell("aa",(int)(first+1), true));
					__main_l2.Text = (String)(__main_table1.GetCell("Breed",(int)(first+1), true)) + '\n'.ToString(cul) + '\r'.ToString(cul) + '\n'.ToString(cul) + '\r'.ToString(cul) + "~" + (first+1).ToString(cul);
					__main_img0.MyBitmap = Other.GetBitmapFromString("breeds\\"+key+".jpg");
					__main_i2.MyBitmap = Other.GetBitmapFromString(new Bitmap(__main_img0.MyBitmap));
					__main_i2.Visible = true;
				} else {
					__main_i2.Visible = false;
					__main_l2.Text = "";
				}
				if (first+2<(var__main_recs=="" ? 0 : Double.Parse(var__main_recs,cul))) {
					key = (String)(__main_table1.GetCell("aa",(int)(first+2), true));
					__main_l3.Text = (String)(__main_table1.GetCell("Breed",(int)(first+2), true)) + '\n'.ToString(cul) + '\r'.ToString(cul) + '\n'.ToString(cul) + '\r'.ToString(cul) + "~" + (first+2).ToString(cul);
					__main_img0.MyBitmap = Other.GetBitmapFromString("breeds\\"+key+".jpg");
					__main_i3.MyBitmap = Other.GetBitmapFromString(new Bitmap(__main_img0.MyBitmap));
					__main_i3.Visible = true;
				} else {
					__main_i3.Visible = false;
					__main_l3.Text = "";
				}
				if (first+3<(var__main_recs=="" ? 0 : Double.Parse(var__main_recs,cul))) {
					key = (String)(__main_table1.GetCell("aa",(int)(first+3), true));
					__main_l4.Text = (String)(__main_table1.GetCell("Breed",(int)(first+3), true)) + '\n'.ToString(cul) + '\r'.ToString(cul) + '\n'.ToString(cul) + '\r'.ToString(cul) + "~" + (first+3).ToString(cul);
					__main_img0.MyBitmap = Other.GetBitmapFromString("breeds\\"+key+".jpg");
					__main_i4.MyBitmap = Other.GetBitmapFromString(new Bitmap(__main_img0.MyBitmap));
					__main_i4.Visible = true;
				} else {
					__main_i4.Visible = false;
					__main_l4.Text = "";
				}
				if (first+4<(var__main_recs=="" ? 0 : Double.Parse(var__main_recs,cul))) {
					key = (String)(__main_table1.GetCell("aa",(int)(first+4), true));
					__main_l5.Text = (String)(__main_table1.GetCell("Breed",(int)(first+4), true)) + '\n'.ToString(cul) + '\r'.ToString(cul) + '\n'.ToString(cul) + '\r'.ToString(cul) + "~" + (first+4).ToString(cul);
					__main_img0.MyBitmap = Other.GetBitmapFromString("breeds\\"+key+".jpg");
					__main_i5.MyBitmap = Other.GetBitmapFromString(new Bitmap(__main_img0.MyBitmap));
					__main_i5.Visible = true;
				} else {
					__main_i5.Visible = false;
					__main_l5.Text = "";
				}
				if (first+5<(var__main_recs=="" ? 0 : Double.Parse(var__main_recs,cul))) {
					key = (String)(__main_table1.GetCell("aa",(int)(first+5), true));
					__main_l6.Text = (String)(__main_table1.GetCell("Breed",(int)(first+5), true)) + '\n'.ToString(cul) + '\r'.ToString(cul) + '\n'.ToString(cul) + '\r'.ToString(cul) + "~" + (first+5).ToString(cul);
					__main_img0.MyBitmap = Other.GetBitmapFromString("breeds\\"+key+".jpg");
					__main_i6.MyBitmap = Other.GetBitmapFromString(new Bitmap(__main_img0.MyBitmap));
					__main_i6.Visible = true;
				} else {
					__main_i6.Visible = false;
					__main_l6.Text = "";
				}
				if (first+6<(var__main_recs=="" ? 0 : Double.Parse(var__main_recs,cul))) {
					key = (String)(__main_table1.GetCell("aa",(int)(first+6), true));
					__main_l7.Text = (String)(__main_table1.GetCell("Breed",(int)(first+6), true)) + '\n'.ToString(cul) + '\r'.ToString(cul) + '\n'.ToString(cul) + '\r'.ToString(cul) + "~" + (first+6).ToString(cul);
					__main_img0.MyBitmap = Other.GetBitmapFromString("breeds\\"+key+".jpg");
					__main_i7.MyBitmap = Other.GetBitmapFromString(new Bitmap(__main_img0.MyBitmap));
					__main_i7.Visible = true;
				} else {
					__main_i7.Visible = false;
					__main_l7.Text = "";
				}
				if (first+7<(var__main_recs=="" ? 0 : Double.Parse(var__main_recs,cul))) {
					key = (String)(__main_table1.GetCell("aa",(int)(first+7), true));
					__main_l8.Text = (String)(__main_table1.GetCell("Breed",(int)(first+7), true)) + '\n'.ToString(cul) + '\r'.ToString(cul) + '\n'.ToString(cul) + '\r'.ToString(cul) + "~" + (first+7).ToString(cul);
					__main_img0.MyBitmap = Other.GetBitmapFromString("breeds\\"+key+".jpg");
					__main_i8.MyBitmap = Other.GetBitmapFromString(new Bitmap(__main_img0.MyBitmap));
					__main_i8.Visible = true;
				} else {
					__main_i8.Visible = false;
					__main_l8.Text = "";
				}
				if (first+8<(var__main_recs=="" ? 0 : Double.Parse(var__main_recs,cul))) {
					key = (String)(__main_table1.GetCell("aa",(int)(first+8), true));
					__main_l9.Text = (String)(__main_table1.GetCell("Breed",(int)(first+8), true)) + '\n'.ToString(cul) + '\r'.ToString(cul) + '\n'.ToString(cul) + '\r'.ToString(cul) + "~" + (first+8).ToString(cul);
					__main_img0.MyBitmap = Other.GetBitmapFromString("breeds\\"+key+".jpg");
					__main_i9.MyBitmap = Other.GetBitmapFromString(new Bitmap(__main_img0.MyBitmap));
					__main_i9.Visible = true;
				} else {
					__main_i9.Visible = false;
					__main_l9.Text = "";
				}
				// Always returns ""; any exception is passed to ShowError, and "" is returned as
				// well.
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_fill_page"); return "";}
		}
		/// <summary>
		/// Clears any size or search filter and resets form4's title, but leaves showing the form
		/// to other code.
		/// </summary>
		string __main_imagebutton21_buttonup() {
			try {
				__main_table1.dataTable.DefaultView.RowFilter = "";
				__main_form4.Text = "Breeds by Name";
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_imagebutton21_buttonup"); return "";}
		}
		/// <summary>
		/// Closes form8; the other one-line menu and button handlers below likewise only show or
		/// close a single form.
		/// </summary>
		string __main_menu52_click() {
			try {
				__main_form8.close();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu52_click"); return "";}
		}
		string __main_menu42_click() {
			try {
				__main_form7.show();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu42_click"); return "";}
		}
		string __main_menu28_click() {
			try {
				__main_form7.show();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu28_click"); return "";}
		}
		/// <summary>
		/// Shows the breed group numbered "6"; __main_ib1_buttonup does the same for group "1".
		/// </summary>
		string __main_ib6_buttonup() {
			try {
				__main_show_breed("6");
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_ib6_buttonup"); return "";}
		}
		string __main_imagebutton14_buttonup() {
			try {
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_imagebutton14_buttonup"); return "";}
		}
		/// <summary>
		/// Applies the name search typed in __main_textbox5. With radiobtn1 checked, the filter
		/// matches names that start with the text ('abc*'); otherwise it matches names that contain
		/// it ('*abc*').
		/// </summary>
		string __main_imagebutton25_buttonup() {
			try {
				if (__main_radiobtn1.Checked) {
					// Single quotes are doubled so the text stays one literal inside the filter
					// expression; for example, O'Bri becomes Breed LIKE 'O''Bri*'.
					__main_table1.dataTable.DefaultView.RowFilter = "Breed LIKE '"+__main_textbox5.Text.Replace("'","''")+"*'";
				} else {
					__main_table1.dataTable.DefaultView.RowFilter = "Breed LIKE '*"+__main_textbox5.Text.Replace("'","''")+"*'";
				}
				// Count is read after the new RowFilter is set, so it counts only the rows that
				// match this search.
				if (__main_table1.dataTable.DefaultView.Count==0) {
					// Cancel clears the text and the search filter and closes the search form, and
					// Retry clears the text and returns focus for a new entry.
					if (MessageBox.Show("No records found that matched to your search criteria...", "Search",MessageBoxButtons.RetryCancel,MessageBoxIcon.Question,MessageBoxDefaultButton.Button1) == DialogResult.Cancel) {
						__main_table1.dataTable.DefaultView.RowFilter = "";
						__main_textbox5.Text = "";
						__main_form11.close();
					} else {
						__main_textbox5.Text = "";
						__main_textbox5.Focus();
					}
				} else {
					// On a match the search form closes, and form4 opens titled with the raw
					// search text.
					__main_form11.close();
					__main_form4.Text = "Filter: "+__main_textbox5.Text+"";
					__main_form4.show();
				}
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_imagebutton25_buttonup"); return "";}
		}
		/// <summary>
		/// Maps a group number "1" to "8" to its short group name. Any other value, including "",
		/// returns "".
		/// </summary>
		string __main_add_cat(string var__main_what) {
			try {
				string a = "";
				if (var__main_what=="1") {
					a = "Sporting";
				} else if (var__main_what=="2") {
					a = "Hound";
				} else if (var__main_what=="3") {
					a = "Working";
				} else if (var__main_what=="4") {
					a = "Terrier";
				} else if (var__main_what=="5") {
					a = "Toy";
				} else if (var__main_what=="6") {
					a = "Non Sport.";
				} else if (var__main_what=="7") {
					a = "Herding";
				} else if (var__main_what=="8") {
					a = "Misc.";
				}
				return a;
			}
			catch (Exception e) {ShowError(e, "__main_add_cat"); return "";}
		}
		string __main_menu57_click() {
			try {
				__main_form4.close();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu57_click"); return "";}
		}
		string __main_imagebutton8_buttonup() {
			try {
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_imagebutton8_buttonup"); return "";}
		}
		/// <summary>
		/// Filters on csize equal to var__main_n, then sets the shared paging fields before any
		/// page is drawn.
		/// </summary>
		string __main_show_size(string var__main_n) {
			try {
				__main_table1.dataTable.DefaultView.RowFilter = "csize='"+var__main_n+"'";
				// The match count is stored as text in var__main_recs, which __main_fill_page uses
				// to decide which slots exist.
				var__main_recs = __main_table1.dataTable.DefaultView.Count.ToString(cul)+"";
				var__main_curpage = "1";
				// The page count starts from __main_myround of recs/9 as text.
				var__main_pages = __main_myround(((Double.Parse(var__main_recs,cul)/9)).ToString(cul));
				// One more page is added when recs is not a multiple of nine; for example, 20 % 9
				// = 2 > 0.
				if (Double.Parse(var__main_recs,cul)%9>0) {
					var__main_pages = ((var__main_pages=="" ? 0 : Double.Parse(var__main_pages,cul))+1).ToString(cul);
				}
				// Only "1", "2" and "3" set a title; any other value keeps whatever title was last
				// stored.
				if (var__main_n=="1") {
					var__main_title = "Small breeds";
				} else if (var__main_n=="2") {
					var__main_title = "Medium breeds";
				} else if (var__main_n=="3") {
					var__main_title = "Large breeds";
				}
				// Must come after var__main_recs, var__main_pages and var__main_title are set,
				// because __main_fill_page reads all three and writes the page title.
				__main_fill_page(var__main_curpage);
				__main_form5.show();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_show_size"); return "";}
		}
		string __main_menu46_click() {
			try {
				__main_form7.close();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu46_click"); return "";}
		}
		string __main_imagebutton2_buttonup() {
			try {
				__main_form2.show();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_imagebutton2_buttonup"); return "";}
		}
		/// <summary>
		/// Drops the search filter and closes the search form without showing any results.
		/// </summary>
		string __main_menu21_click() {
			try {
				__main_table1.dataTable.DefaultView.RowFilter = "";
				__main_form11.close();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu21_click"); return "";}
		}
		string __main_menu11_click() {
			try {
				__main_form7.show();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu11_click"); return "";}
		}
		string __main_menu14_click() {
			try {
				__main_form9.close();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu14_click"); return "";}
		}
		/// <summary>
		/// Closes the main form when one exists, otherwise ends the program directly;
		/// __main_menu23_click and __main_menu55_click do the same.
		/// </summary>
		string __main_menu1_click() {
			try {
				if (mainForm != null) {
					mainForm.Close();
				} else {
					CloseProgram();
				}
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu1_click"); return "";}
		}
		string __main_imagebutton4_buttonup() {
			try {
				__main_form9.show();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_imagebutton4_buttonup"); return "";}
		}
		string __main_menu34_click() {
			try {
				__main_form7.show();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu34_click"); return "";}
		}
		string __main_menu3_click() {
			try {
				__main_form2.close();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu3_click"); return "";}
		}
		string __main_menu17_click() {
			try {
				__main_form7.show();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu17_click"); return "";}
		}
		/// <summary>
		/// Reads the row index that __main_fill_page wrote after "~" in slot 3's label and opens
		/// that row's card. A cleared label yields whatever __main_get_part returns for "".
		/// </summary>
		string __main_i3_buttonup() {
			try {
				string var__main_n = "";
				var__main_n = __main_get_part(__main_l3.Text,"2","~");
				__main_showcard(var__main_n);
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_i3_buttonup"); return "";}
		}
		string __main_imagebutton1_buttonup() {
			try {
				__main_table1.dataTable.DefaultView.RowFilter = "";
				__main_form4.Text = "Breeds by Name";
				__main_form4.show();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_imagebutton1_buttonup"); return "";}
		}
		string __main_imagebutton3_buttonup() {
			try {
				__main_form8.show();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_imagebutton3_buttonup"); return "";}
		}
		string __main_menu26_click() {
			try {
				__main_form3.close();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu26_click"); return "";}
		}
		/// <summary>
		/// Shows the detail card for row var__main_n, where an empty value is treated as row 0. It
		/// reads columns Breed, Group, Size and Aa. Key Aa names both the picture and the
		/// description file.
		/// </summary>
		string __main_showcard(string var__main_n) {
			try {
				string text = "";
				string c = "";
				string r = "";
				string breed = "";
				string key = "";
				string group = "";
				string size = "";
				breed = (String)(__main_table1.GetCell("Breed",(int)(var__main_n=="" ? 0 : Double.Parse(var__main_n,cul)), true));
				group = (String)(__main_table1.GetCell("Group",(int)(var__main_n=="" ? 0 : Double.Parse(var__main_n,cul)), true));
				size = (String)(__main_table1.GetCell("Size",(int)(var__main_n=="" ? 0 : Double.Parse(var__main_n,cul)), true));
				key = (String)(__main_table1.GetCell("Aa",(int)(var__main_n=="" ? 0 : Double.Parse(var__main_n,cul)), true));
				// Size codes S, M and L are expanded to words; any other value is shown unchanged.
				if (LCompareEqual(size,"S")) {
					size = "Small";
				} else if (LCompareEqual(size,"M")) {
					size = "Medium";
				} else if (LCompareEqual(size,"L")) {
					size = "Large";
				}
				__main_image4.MyBitmap = Other.GetBitmapFromString("breeds\\"+key+".jpg");
				// The label shows the breed, then "Group: ..." and "Size: ...", each on a new
				// line.
				__main_label16.Text = breed + '\n'.ToString(cul) + '\r'.ToString(cul) + "Group: " + group + '\n'.ToString(cul) + '\r'.ToString(cul) + "Size: " + size+"";
				// The description box is cleared first, so a breed with no .dat file does not show
				// the previous breed's text.
				__main_textbox4.Text = "";
				text = "";
				// The description is read from breeds\<key>.dat under b4pdir only when that file
				// exists; otherwise the card opens with an empty description.
				if (System.IO.File.Exists(Path.Combine(b4pdir,"breeds\\"+key+".dat"))) {
					// The reader is registered in htStreams under "_main_c1" and decodes UTF-8. It
					// is closed and removed again before the description is shown, which frees the
					// key for the next card.
					htStreams.Add( "_main_c1", new CStreamReader(Path.Combine(b4pdir,"breeds\\"+key+".dat"), System.Text.Encoding.UTF8));
					string line;
					c = ((StreamReader)(htStreams[ "_main_c1" ])).ReadLine();
					// A null ReadLine result, meaning end of file, is turned into the marker
					// "@eof@". Reading also stops early at a file line that is exactly "@eof@".
					if (c==null) line="@eof@"; else line=c;
					// The first line is read before the loop, so an empty file leaves text as "".
					// Each kept line gets a CRLF ending for the multi-line text box.
					if (!LCompareEqual(line,"@eof@")) text = text + line + '\r'.ToString(cul) + '\n'.ToString(cul);
					while (!LCompareEqual(line,"@eof@")) {
						r = ((StreamReader)(htStreams[ "_main_c1" ])).ReadLine();
						if (r==null) line="@eof@"; else line=r;
						if (!LCompareEqual(line,"@eof@")) {
							text = text + line + '\r'.ToString(cul) + '\n'.ToString(cul);
						}
					}
					// Closes the reader and removes its key from htStreams.
					if (htStreams.ContainsKey( "_main_c1" ) ) { ((IStream)(htStreams[ "_main_c1" ])).Close();htStreams.Remove ( "_main_c1" );System.GC.Collect();}
					__main_textbox4.Text = text;
				}
				// form10 is shown whether or not a description file was found.
				__main_form10.show();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_showcard"); return "";}
		}
		/// <summary>
		/// The combo box index is zero-based, but __main_group_info takes group numbers from 1. For
		/// example, index 2 becomes "3".
		/// </summary>
		string __main_combobox1_selectionchanged(string var__main_index,string var__main_value) {
			try {
				__main_group_info(((var__main_index=="" ? 0 : Double.Parse(var__main_index,cul))+1).ToString(cul)+"");
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_combobox1_selectionchanged"); return "";}
		}
		string __main_menu23_click() {
			try {
				if (mainForm != null) {
					mainForm.Close();
				} else {
					CloseProgram();
				}
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu23_click"); return "";}
		}
		/// <summary>
		/// Opens the card for the row stored in slot 6's label, as in the other slot handlers.
		/// </summary>
		string __main_i6_buttonup() {
			try {
				string var__main_n = "";
				var__main_n = __main_get_part(__main_l6.Text,"2","~");
				__main_showcard(var__main_n);
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_i6_buttonup"); return "";}
		}
		/// <summary>
		/// Opens the search form; the search runs in __main_imagebutton25_buttonup.
		/// </summary>
		string __main_imagebutton27_buttonup() {
			try {
				__main_form11.show();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_imagebutton27_buttonup"); return "";}
		}
		string __main_i1_buttonup() {
			try {
				string var__main_n = "";
				var__main_n = __main_get_part(__main_l1.Text,"2","~");
				__main_showcard(var__main_n);
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_i1_buttonup"); return "";}
		}
		string __main_ib1_buttonup() {
			try {
				__main_show_breed("1");
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_ib1_buttonup"); return "";}
		}
		string __main_menu8_click() {
			try {
				__main_form4.close();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu8_click"); return "";}
		}
		string __main_i5_buttonup() {
			try {
				string var__main_n = "";
				var__main_n = __main_get_part(__main_l5.Text,"2","~");
				__main_showcard(var__main_n);
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_i5_buttonup"); return "";}
		}
		/// <summary>
		/// Shows the breeds whose csize is "3", titled "Large breeds".
		/// </summary>
		string __main_imagebutton11_buttonup() {
			try {
				__main_show_size("3");
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_imagebutton11_buttonup"); return "";}
		}
		string __main_menu32_click() {
			try {
				__main_form5.close();
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu32_click"); return "";}
		}
		/// <summary>
		/// Opens the card for the row stored in slot 2's label after "~".
		/// </summary>
		string __main_i2_buttonup() {
			try {
				string var__main_n = "";
				var__main_n = __main_get_part(__main_l2.Text,"2","~");
				__main_showcard(var__main_n);
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_i2_buttonup"); return "";}
		}
		string __main_menu55_click() {
			try {
				if (mainForm != null) {
					mainForm.Close();
				} else {
					CloseProgram();
				}
				return "";
			}
			catch (Exception e) {ShowError(e, "__main_menu55_click"); return "";}
		}
	}
}
