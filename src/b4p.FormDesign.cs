/*
 * Builds the program's whole user interface in one pass. It first fills htSubs with delegates
 * keyed by routine name, then creates eleven forms, each followed by its child controls and its
 * menu entries. Each control is set up field by field, added to its form's Controls collection,
 * and stored in htControls under the same string as its name field, so a control can later be
 * found by that string. Menus attach to a parent (a form or another menu) by name through
 * AddToObject rather than through Controls. Each parent is created and registered before any child
 * names it, so blocks must keep that order when moved.
 */
using System;
using Telnorel.EnhancedControls;
namespace Telnorel
{
	public partial class b4p
	{


//-------------- FORM DESIGN -------------
private void initialize()

			{
			// Registers routines by name before any control exists. Each key is the routine's own
			// name as a string, and the value wraps that method in a delegate of type del0, del1,
			// del2 or del3. The delegate type in each entry must match the wrapped method's
			// signature, or the line does not compile. The table holds more than event handlers:
			// plain routines such as app_start, fill_page and myround sit beside the click and
			// buttonup handlers.
			htSubs.Add("__main_imagebutton22_buttonup",new del0(__main_imagebutton22_buttonup));
			htSubs.Add("__main_menu7_click",new del0(__main_menu7_click));
			htSubs.Add("__main_menu2_click",new del0(__main_menu2_click));
			htSubs.Add("__main_imagebutton23_buttonup",new del0(__main_imagebutton23_buttonup));
			htSubs.Add("__main_menu41_click",new del0(__main_menu41_click));
			// Not all entries use del0. add_size, keypress handlers, showcard, show_size, add_cat,
			// fill_page, group_info, myround and show_breed use del1, so changing one of these
			// methods' parameters means changing its delegate type here too.
			htSubs.Add("__main_add_size",new del1(__main_add_size));
			htSubs.Add("__main_imagebutton10_buttonup",new del0(__main_imagebutton10_buttonup));
			htSubs.Add("__main_ib9_buttonup",new del0(__main_ib9_buttonup));
			htSubs.Add("__main_menu5_click",new del0(__main_menu5_click));
			htSubs.Add("__main_i8_buttonup",new del0(__main_i8_buttonup));
			htSubs.Add("__main_ib3_buttonup",new del0(__main_ib3_buttonup));
			htSubs.Add("__main_menu53_click",new del0(__main_menu53_click));
			htSubs.Add("__main_imagebutton19_buttonup",new del0(__main_imagebutton19_buttonup));
			htSubs.Add("__main_menu6_click",new del0(__main_menu6_click));
			htSubs.Add("__main_menu44_click",new del0(__main_menu44_click));
			// get_part is the only entry wrapped in del3. Its signature must stay compatible with
			// that delegate type.
			htSubs.Add("__main_get_part",new del3(__main_get_part));
			htSubs.Add("__main_textbox4_keypress",new del1(__main_textbox4_keypress));
			// The table's selectionchanged handler uses del2, as do the combo's selectionchanged
			// handler and form3's mouseup handler. Keep these pairings if the handlers' parameters
			// change.
			htSubs.Add("__main_table1_selectionchanged",new del2(__main_table1_selectionchanged));
			htSubs.Add("__main_ib7_buttonup",new del0(__main_ib7_buttonup));
			htSubs.Add("__main_imagebutton20_buttonup",new del0(__main_imagebutton20_buttonup));
			htSubs.Add("__main_menu22_click",new del0(__main_menu22_click));
			htSubs.Add("__main_i4_buttonup",new del0(__main_i4_buttonup));
			htSubs.Add("__main_ib5_buttonup",new del0(__main_ib5_buttonup));
			htSubs.Add("__main_textbox5_gotfocus",new del0(__main_textbox5_gotfocus));
			htSubs.Add("__main_i9_buttonup",new del0(__main_i9_buttonup));
			htSubs.Add("__main_imagebutton16_buttonup",new del0(__main_imagebutton16_buttonup));
			htSubs.Add("__main_imagebutton131_buttonup",new del0(__main_imagebutton131_buttonup));
			htSubs.Add("__main_menu37_click",new del0(__main_menu37_click));
			htSubs.Add("__main_menu50_click",new del0(__main_menu50_click));
			htSubs.Add("__main_imagebutton17_buttonup",new del0(__main_imagebutton17_buttonup));
			// app_start is registered like any handler, so it can be reached through the same name
			// lookup as the button and menu routines.
			htSubs.Add("__main_app_start",new del0(__main_app_start));
			htSubs.Add("__main_form3_mouseup",new del2(__main_form3_mouseup));
			htSubs.Add("__main_menu55_click",new del0(__main_menu55_click));
			htSubs.Add("__main_i2_buttonup",new del0(__main_i2_buttonup));
			htSubs.Add("__main_menu32_click",new del0(__main_menu32_click));
			htSubs.Add("__main_imagebutton11_buttonup",new del0(__main_imagebutton11_buttonup));
			htSubs.Add("__main_i5_buttonup",new del0(__main_i5_buttonup));
			htSubs.Add("__main_menu8_click",new del0(__main_menu8_click));
			htSubs.Add("__main_ib1_buttonup",new del0(__main_ib1_buttonup));
			htSubs.Add("__main_i1_buttonup",new del0(__main_i1_buttonup));
			htSubs.Add("__main_imagebutton27_buttonup",new del0(__main_imagebutton27_buttonup));
			htSubs.Add("__main_i6_buttonup",new del0(__main_i6_buttonup));
			htSubs.Add("__main_menu23_click",new del0(__main_menu23_click));
			htSubs.Add("__main_combobox1_selectionchanged",new del2(__main_combobox1_selectionchanged));
			htSubs.Add("__main_showcard",new del1(__main_showcard));
			htSubs.Add("__main_menu26_click",new del0(__main_menu26_click));
			htSubs.Add("__main_imagebutton3_buttonup",new del0(__main_imagebutton3_buttonup));
			htSubs.Add("__main_imagebutton1_buttonup",new del0(__main_imagebutton1_buttonup));
			htSubs.Add("__main_i3_buttonup",new del0(__main_i3_buttonup));
			htSubs.Add("__main_menu17_click",new del0(__main_menu17_click));
			htSubs.Add("__main_menu3_click",new del0(__main_menu3_click));
			htSubs.Add("__main_menu34_click",new del0(__main_menu34_click));
			htSubs.Add("__main_imagebutton4_buttonup",new del0(__main_imagebutton4_buttonup));
			htSubs.Add("__main_menu1_click",new del0(__main_menu1_click));
			htSubs.Add("__main_menu14_click",new del0(__main_menu14_click));
			htSubs.Add("__main_menu11_click",new del0(__main_menu11_click));
			htSubs.Add("__main_menu21_click",new del0(__main_menu21_click));
			htSubs.Add("__main_imagebutton2_buttonup",new del0(__main_imagebutton2_buttonup));
			htSubs.Add("__main_menu46_click",new del0(__main_menu46_click));
			htSubs.Add("__main_show_size",new del1(__main_show_size));
			htSubs.Add("__main_imagebutton8_buttonup",new del0(__main_imagebutton8_buttonup));
			htSubs.Add("__main_menu57_click",new del0(__main_menu57_click));
			htSubs.Add("__main_add_cat",new del1(__main_add_cat));
			htSubs.Add("__main_imagebutton25_buttonup",new del0(__main_imagebutton25_buttonup));
			htSubs.Add("__main_imagebutton14_buttonup",new del0(__main_imagebutton14_buttonup));
			htSubs.Add("__main_ib6_buttonup",new del0(__main_ib6_buttonup));
			htSubs.Add("__main_menu28_click",new del0(__main_menu28_click));
			htSubs.Add("__main_menu42_click",new del0(__main_menu42_click));
			htSubs.Add("__main_menu52_click",new del0(__main_menu52_click));
			htSubs.Add("__main_imagebutton21_buttonup",new del0(__main_imagebutton21_buttonup));
			htSubs.Add("__main_fill_page",new del1(__main_fill_page));
			htSubs.Add("__main_menu39_click",new del0(__main_menu39_click));
			htSubs.Add("__main_ib8_buttonup",new del0(__main_ib8_buttonup));
			htSubs.Add("__main_imagebutton15_buttonup",new del0(__main_imagebutton15_buttonup));
			htSubs.Add("__main_menu19_click",new del0(__main_menu19_click));
			htSubs.Add("__main_menu10_click",new del0(__main_menu10_click));
			htSubs.Add("__main_i7_buttonup",new del0(__main_i7_buttonup));
			htSubs.Add("__main_textbox1_keypress",new del1(__main_textbox1_keypress));
			htSubs.Add("__main_group_info",new del1(__main_group_info));
			htSubs.Add("__main_ib2_buttonup",new del0(__main_ib2_buttonup));
			htSubs.Add("__main_imagebutton26_buttonup",new del0(__main_imagebutton26_buttonup));
			htSubs.Add("__main_imagebutton7_buttonup",new del0(__main_imagebutton7_buttonup));
			htSubs.Add("__main_imagebutton24_buttonup",new del0(__main_imagebutton24_buttonup));
			htSubs.Add("__main_imagebutton12_buttonup",new del0(__main_imagebutton12_buttonup));
			htSubs.Add("__main_ib4_buttonup",new del0(__main_ib4_buttonup));
			htSubs.Add("__main_myround",new del1(__main_myround));
			htSubs.Add("__main_show_breed",new del1(__main_show_breed));
			htSubs.Add("__main_menu36_click",new del0(__main_menu36_click));
			htSubs.Add("__main_imagebutton5_buttonup",new del0(__main_imagebutton5_buttonup));
			htSubs.Add("__main_imagebutton6_buttonup",new del0(__main_imagebutton6_buttonup));
			htSubs.Add("__main_imagebutton13_buttonup",new del0(__main_imagebutton13_buttonup));
			htSubs.Add("__main_imagebutton9_buttonup",new del0(__main_imagebutton9_buttonup));
			htSubs.Add("__main_menu30_click",new del0(__main_menu30_click));
			htSubs.Add("__main_menu16_click",new del0(__main_menu16_click));
			htSubs.Add("__main_menu13_click",new del0(__main_menu13_click));
			htSubs.Add("__main_textbox2_keypress",new del1(__main_textbox2_keypress));
			htSubs.Add("__main_textbox3_keypress",new del1(__main_textbox3_keypress));
			// fill_main_table is one of the non-event routines in the table that uses del0.
			htSubs.Add("__main_fill_main_table",new del0(__main_fill_main_table));
			htSubs.Add("__main_imagebutton18_buttonup",new del0(__main_imagebutton18_buttonup));
			htSubs.Add("__main_menu9_click",new del0(__main_menu9_click));
// Starts the Hints form, the first of eleven forms built below. Each form block follows the same
// order: construct with this as owner, set name and title, set the background colour, paint it,
// wire events, then register in htControls. Its child controls and menus follow immediately
// afterwards.
__main_form9 = new CEnhancedForm(this);
__main_form9.name = "__main_form9";
__main_form9.Text = "Hints";
// FromArgb(-1) reads -1 as the 32-bit value 0xFFFFFFFF, so alpha, red, green and blue are all 255,
// which gives opaque white. Most controls here use the same value for their background.
__main_form9.BackColor = System.Drawing.Color.FromArgb(-1);
// Fills the form's whole graphics surface, from 0,0 to Width by Height, with a brush of the colour
// just assigned. The BackColor line has to come first, because the brush is built from BackColor
// at this moment; a later change to BackColor would not repaint this fill.
__main_form9.graphics.FillRectangle(new System.Drawing.SolidBrush(__main_form9.BackColor),0,0,__main_form9.Width,__main_form9.Height);
// AddEvents runs only after every visual property is set, so event wiring happens last for the
// form.
__main_form9.AddEvents();
// The key string is identical to the name field set above. Lookups by name in htControls rely on
// the two staying equal.
htControls.Add("__main_form9",__main_form9);

// A tall text area below the picture. The image ends at 10 + 150 = 160 and this box starts at 175,
// and its bottom edge is 175 + 340 = 515. Both are 450 wide at Left 15, so their edges line up.
__main_textbox3 = new CEnhancedTextBox(this);
__main_textbox3.name = "__main_textbox3";
__main_textbox3.Left = 15;
__main_textbox3.Top = 175;
__main_textbox3.Width = 450;
__main_textbox3.Height = 340;
// Fixed text of numbered tips. The \r\n pairs are Windows line breaks and the leading spaces
// indent each entry. Editing the wording only needs changes here, since the box is not filled
// anywhere else in this method.
__main_textbox3.Text = "   1. When the puppy is eating, play with your fingers in his bowl and in his mouth. This teaches him that it's okay for your fingers to be in his mouth in case he gets into something toxic and you have to remove it from his mouth. Otherwise, he will growl and maybe even bite you when he gets bigger and you start to mess with his food.\r\n   \r\n   2. When the dog does something you LIKE, name it. If the dog voluntarily sits, say [dog's name], sit. If the dog lays down, say [dog's name], down. It will learn much more easily if you do this than if you try to make a rambunctious dog lie down.\r\n   \r\n   3. Try really hard to make each command UNIQUE. For example, if down means lie down, don't say down when the dog is jumping on someone. Use off instead (for example).\r\n   \r\n   4. Give commands once. Try really hard not to say, Sit. Sit. Sit. Sit. Sit. If you do, the dog learns that the command to sit is Sit. Sit. Sit. Sit. Sit. When you get to obedience class, they will teach you to simultaneously pull up on the leash and push down on the hind quarters and say sit. After a while, when you stop walking and pull up slightly on the leash, the dog will sit. It will be a proud moment. (It could, however, be quite a while before this happens. Be patient.)\r\n   \r\n   5. To keep dogs from digging holes fill the hole half way, put some bleach in, fill the rest of the way and top off with some more bleach.\r\n   \r\n   6. For young puppies in a new home, place a warm hot water bottle under a blanket and a radio or clock for company.\r\n   \r\n   7. To stop dogs pinching food off work tops, attach empty tins etc. to a piece of decoy food  when the dog tries to take it, the noise will frighten it.\r\n   \r\n   8. Dilute dog shampoo with water in an empty squeezy bottle, this way it lasts longer and goes through the coat easier.  Start at shoulders and work backwards, leaving the head until last as it is this area which makes them shake.\r\n   \r\n   9. To ease an upset stomach, put a little warm live yoghurt and a drop of honey into bowl and this will help line the stomach.\r\n  \r\n  10. To administer pills to a dog, sit it down, put a little butter on the pill, place inside the side of the mouth (at the back of the tongue)  and hold jaw closed with head in a vertical position. The animal has no option but to swallow and the pill slips down easily.\r\n  \r\n  11. One of the most effective flea and tick control options on the market are Frontline and Advantage - topical spot medications that are used on your dog once per month. This type of treatment kills adult fleas and younger fleas or pupae during development.\r\n      It lasts between three and four weeks and is less toxic and more effective than most treatments available.\r\n  \r\n  12. There are many things you can do around the house to help with flea control. If you have found fleas in your home, begin with a good cleaning.\r\n      Start with vacuuming where your dog sleeps and spends the most time. If there are fleas about, this is most likely where they and their eggs will be. You may want to lay a clean old towel down where your dog like to sleep and wash it as much as once per day. You will also want to treat entrances and exits that your pets use frequently and any areas in the garden of which your dog is fond or that maintain a moist wet environment - an ideal flea hatching climate. (Make sure your throw the vacuum bag away outside of the house!)\r\n      Finally, you may need to treat your entire home and you can do this with a flea fogger or an exterminator. The best way to deal with a flea and tick problem is to prevent any infestation in the first place!!\r\n  \r\n  13. The type of leash and collar that you need depend on your budget and lifestyle. For most people, a regular nylon collar and leash is more affordable and will do fine. If you do quite a bit of walking in the evening, consider purchasing a leash and collar that is reflective. For the active dog walker or those of you who want to bike with your dog, consider a retractable leash for flexibility. Some canines are better suited to harnesses. Dogs that have easily collapsible tracheas like Pugs and Boston Terriers are better suited to harnesses. A leather collar and leash tends to be more durable as well as expensive. If you want something that will last and don't plan on any muddy outings, leather may be an option for you.\r\n  \r\n  14. The main thing and this is the best hint and tip is not to give up, and never lose your temper with your dog";
__main_textbox3.BackColor = System.Drawing.Color.FromArgb(-1);
// FromArgb(-16777216) is 0xFF000000: alpha 255 with red, green and blue all 0, which gives opaque
// black text. Every foreground colour in this method uses this value.
__main_textbox3.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_textbox3.Enabled = true;
__main_textbox3.Visible = true;
// Builds a new Font from the control's current family name and style, changing only the size to 9.
// Because it reads the existing Font, this line depends on the control already having a default
// font from its constructor.
__main_textbox3.Font = new System.Drawing.Font(__main_textbox3.Font.Name,9,__main_textbox3.Font.Style);
// Multiline must be on for the \r\n breaks in the text to show as separate lines in the box.
__main_textbox3.multiline = true;
__main_textbox3.AddEvents();
__main_form9.Controls.Add(__main_textbox3);
htControls.Add("__main_textbox3",__main_textbox3);

// The picture above the hints text. It is centred rather than stretched, so an image larger than
// 450 by 150 is cropped rather than scaled.
__main_image3 = new CEnhancedImage(this);
__main_image3.name = "__main_image3";
__main_image3.Left = 15;
__main_image3.Top = 10;
__main_image3.Width = 450;
__main_image3.Height = 150;
__main_image3.BackColor = System.Drawing.Color.FromArgb(-1);
__main_image3.Enabled = true;
__main_image3.Visible = true;
__main_image3.MyImageMode = "cCenterImage";
// The bitmap is loaded from an embedded resource by its full name. The string must match the
// resource's name exactly, including the prefix and extension.
__main_image3.MyBitmap = Other.GetBitmapFromResource("b4p.puppies.jpg");
__main_image3.AddEvents();
__main_form9.Controls.Add(__main_image3);
htControls.Add("__main_image3",__main_image3);

// Top-level menu entry on the Hints form. It attaches by the form's name string, not by object
// reference, so that form block must already exist above.
__main_menu2 = new CEnhancedMenu(this);
__main_menu2.name = "__main_menu2";
__main_menu2.Text = "Menu";
__main_menu2.Enabled = true;
__main_menu2.Checked = false;
// Passes the parent's name string. The form with this name was registered in htControls a few
// blocks earlier, which keeps parent-before-child order.
__main_menu2.AddToObject("__main_form9");
__main_menu2.AddEvents();
htControls.Add("__main_menu2",__main_menu2);

// First child of the Hints form's Menu entry. It names menu2, which is registered just above. Each
// of the eight "Menu" entries in this method gets the same About, hyphen, Exit trio.
__main_menu11 = new CEnhancedMenu(this);
__main_menu11.name = "__main_menu11";
__main_menu11.Text = "About";
__main_menu11.Enabled = true;
__main_menu11.Checked = false;
__main_menu11.AddToObject("__main_menu2");
__main_menu11.AddEvents();
htControls.Add("__main_menu11",__main_menu11);

// The caption is a single hyphen, placed between About and Exit in every Menu group. It is enabled
// like the others but has no handler registered in htSubs.
__main_menu12 = new CEnhancedMenu(this);
__main_menu12.name = "__main_menu12";
__main_menu12.Text = "-";
__main_menu12.Enabled = true;
__main_menu12.Checked = false;
__main_menu12.AddToObject("__main_menu2");
__main_menu12.AddEvents();
htControls.Add("__main_menu12",__main_menu12);

// The Exit item for this form. Each form has its own Exit item, and each item has a separate name
// and handler entry.
__main_menu13 = new CEnhancedMenu(this);
__main_menu13.name = "__main_menu13";
__main_menu13.Text = "Exit";
__main_menu13.Enabled = true;
__main_menu13.Checked = false;
__main_menu13.AddToObject("__main_menu2");
__main_menu13.AddEvents();
htControls.Add("__main_menu13",__main_menu13);

// Back is attached straight to the form, beside Menu, rather than inside it, so it sits at the top
// level of this form's menu.
__main_menu14 = new CEnhancedMenu(this);
__main_menu14.name = "__main_menu14";
__main_menu14.Text = "Back";
__main_menu14.Enabled = true;
__main_menu14.Checked = false;
__main_menu14.AddToObject("__main_form9");
__main_menu14.AddEvents();
htControls.Add("__main_menu14",__main_menu14);

// The Breeds by Group form, a three-by-three grid. Image buttons are 140 wide in columns at Left
// 15, 170 and 325, leaving 15-pixel gaps. Rows start at Top 5, 180 and 355. Each caption label
// sits 130 below its button's top; for example, 5 + 130 = 135 for the first row.
__main_form2 = new CEnhancedForm(this);
__main_form2.name = "__main_form2";
__main_form2.Text = "Breeds by Group";
__main_form2.BackColor = System.Drawing.Color.FromArgb(-1);
__main_form2.graphics.FillRectangle(new System.Drawing.SolidBrush(__main_form2.BackColor),0,0,__main_form2.Width,__main_form2.Height);
__main_form2.AddEvents();
htControls.Add("__main_form2",__main_form2);

// Bottom-right caption of the grid, at column three and row three. Like every label in this method
// it gets no AddEvents call, so labels have no event wiring.
__main_label9 = new CEnhancedLabel(this);
__main_label9.name = "__main_label9";
__main_label9.Left = 325;
__main_label9.Top = 485;
__main_label9.Width = 140;
__main_label9.Height = 25;
__main_label9.Text = "Group info";
__main_label9.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label9.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label9.Enabled = true;
__main_label9.Visible = true;
__main_label9.Font = new System.Drawing.Font(__main_label9.Font.Name,8,__main_label9.Font.Style);
__main_form2.Controls.Add(__main_label9);
htControls.Add("__main_label9",__main_label9);

// Bottom-right grid button. -4144960 is 0xFFC0C0C0, with each colour channel 192, a mid grey that
// shows around the centred picture. All nine group buttons share this background, unlike the white
// image buttons on the size and result forms.
__main_ib9 = new CEnhancedImageButton(this);
__main_ib9.name = "__main_ib9";
__main_ib9.Left = 325;
__main_ib9.Top = 355;
__main_ib9.Width = 140;
__main_ib9.Height = 126;
__main_ib9.Text = "";
__main_ib9.BackColor = System.Drawing.Color.FromArgb(-4144960);
__main_ib9.ForeColor = System.Drawing.Color.FromArgb(-16777216);
// cCenterImage keeps the photo at its own size in the middle of the 140 by 126 button. The text
// buttons elsewhere use cStretchImage to fill the button instead.
__main_ib9.imageMode = "cCenterImage";
__main_ib9.Transparent = false;
__main_ib9.Enabled = true;
__main_ib9.Visible = true;
// Each grid button loads its own numbered resource. Here the name differs from the plain digit
// names used by the other eight buttons, so the exact string matters.
__main_ib9.MyBitmap = Other.GetBitmapFromResource("b4p.9b.jpg");
__main_ib9.Font = new System.Drawing.Font(__main_ib9.Font.Name,9,__main_ib9.Font.Style);
__main_ib9.AddEvents();
__main_form2.Controls.Add(__main_ib9);
htControls.Add("__main_ib9",__main_ib9);

// Caption for the middle cell of the bottom row, Left 170 and Top 485, which is 355 + 130. The
// size-8 font is smaller than the 9 used by most text in this method.
__main_label8 = new CEnhancedLabel(this);
__main_label8.name = "__main_label8";
__main_label8.Left = 170;
__main_label8.Top = 485;
__main_label8.Width = 140;
__main_label8.Height = 25;
__main_label8.Text = "Miscellaneous";
__main_label8.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label8.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label8.Enabled = true;
__main_label8.Visible = true;
__main_label8.Font = new System.Drawing.Font(__main_label8.Font.Name,8,__main_label8.Font.Style);
__main_form2.Controls.Add(__main_label8);
htControls.Add("__main_label8",__main_label8);

// Bottom-left caption. Reading the captions row by row gives Sporting, Hound, Working, Terrier,
// Toy, Non Sporting, Herding, Miscellaneous, then Group info.
__main_label7 = new CEnhancedLabel(this);
__main_label7.name = "__main_label7";
__main_label7.Left = 15;
__main_label7.Top = 485;
__main_label7.Width = 140;
__main_label7.Height = 25;
__main_label7.Text = "Herding";
__main_label7.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label7.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label7.Enabled = true;
__main_label7.Visible = true;
__main_label7.Font = new System.Drawing.Font(__main_label7.Font.Name,8,__main_label7.Font.Style);
__main_form2.Controls.Add(__main_label7);
htControls.Add("__main_label7",__main_label7);

// Right-hand caption of the middle row, at 180 + 130 = 310.
__main_label6 = new CEnhancedLabel(this);
__main_label6.name = "__main_label6";
__main_label6.Left = 325;
__main_label6.Top = 310;
__main_label6.Width = 140;
__main_label6.Height = 25;
__main_label6.Text = "Non Sporting";
__main_label6.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label6.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label6.Enabled = true;
__main_label6.Visible = true;
__main_label6.Font = new System.Drawing.Font(__main_label6.Font.Name,8,__main_label6.Font.Style);
__main_form2.Controls.Add(__main_label6);
htControls.Add("__main_label6",__main_label6);

__main_label5 = new CEnhancedLabel(this);
__main_label5.name = "__main_label5";
__main_label5.Left = 170;
__main_label5.Top = 310;
__main_label5.Width = 140;
__main_label5.Height = 25;
__main_label5.Text = "Toy";
__main_label5.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label5.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label5.Enabled = true;
__main_label5.Visible = true;
__main_label5.Font = new System.Drawing.Font(__main_label5.Font.Name,8,__main_label5.Font.Style);
__main_form2.Controls.Add(__main_label5);
htControls.Add("__main_label5",__main_label5);

// Middle cell of the middle row. Buttons are declared out of grid order, so their position comes
// only from Left and Top, never from the order of these blocks.
__main_ib5 = new CEnhancedImageButton(this);
__main_ib5.name = "__main_ib5";
__main_ib5.Left = 170;
__main_ib5.Top = 180;
__main_ib5.Width = 140;
__main_ib5.Height = 126;
__main_ib5.Text = "";
__main_ib5.BackColor = System.Drawing.Color.FromArgb(-4144960);
__main_ib5.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_ib5.imageMode = "cCenterImage";
__main_ib5.Transparent = false;
__main_ib5.Enabled = true;
__main_ib5.Visible = true;
__main_ib5.MyBitmap = Other.GetBitmapFromResource("b4p.5.jpg");
__main_ib5.Font = new System.Drawing.Font(__main_ib5.Font.Name,9,__main_ib5.Font.Style);
__main_ib5.AddEvents();
__main_form2.Controls.Add(__main_ib5);
htControls.Add("__main_ib5",__main_ib5);

// Middle cell of the bottom row, directly above the Miscellaneous caption at Top 485.
__main_ib8 = new CEnhancedImageButton(this);
__main_ib8.name = "__main_ib8";
__main_ib8.Left = 170;
__main_ib8.Top = 355;
__main_ib8.Width = 140;
__main_ib8.Height = 126;
__main_ib8.Text = "";
__main_ib8.BackColor = System.Drawing.Color.FromArgb(-4144960);
__main_ib8.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_ib8.imageMode = "cCenterImage";
__main_ib8.Transparent = false;
__main_ib8.Enabled = true;
__main_ib8.Visible = true;
__main_ib8.MyBitmap = Other.GetBitmapFromResource("b4p.8.jpg");
__main_ib8.Font = new System.Drawing.Font(__main_ib8.Font.Name,9,__main_ib8.Font.Style);
__main_ib8.AddEvents();
__main_form2.Controls.Add(__main_ib8);
htControls.Add("__main_ib8",__main_ib8);

// Left cell of the bottom row.
__main_ib7 = new CEnhancedImageButton(this);
__main_ib7.name = "__main_ib7";
__main_ib7.Left = 15;
__main_ib7.Top = 355;
__main_ib7.Width = 140;
__main_ib7.Height = 126;
__main_ib7.Text = "";
__main_ib7.BackColor = System.Drawing.Color.FromArgb(-4144960);
__main_ib7.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_ib7.imageMode = "cCenterImage";
__main_ib7.Transparent = false;
__main_ib7.Enabled = true;
__main_ib7.Visible = true;
__main_ib7.MyBitmap = Other.GetBitmapFromResource("b4p.7.jpg");
__main_ib7.Font = new System.Drawing.Font(__main_ib7.Font.Name,9,__main_ib7.Font.Style);
__main_ib7.AddEvents();
__main_form2.Controls.Add(__main_ib7);
htControls.Add("__main_ib7",__main_ib7);

// Right cell of the middle row, above the Non Sporting caption.
__main_ib6 = new CEnhancedImageButton(this);
__main_ib6.name = "__main_ib6";
__main_ib6.Left = 325;
__main_ib6.Top = 180;
__main_ib6.Width = 140;
__main_ib6.Height = 126;
__main_ib6.Text = "";
__main_ib6.BackColor = System.Drawing.Color.FromArgb(-4144960);
__main_ib6.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_ib6.imageMode = "cCenterImage";
__main_ib6.Transparent = false;
__main_ib6.Enabled = true;
__main_ib6.Visible = true;
__main_ib6.MyBitmap = Other.GetBitmapFromResource("b4p.6.jpg");
__main_ib6.Font = new System.Drawing.Font(__main_ib6.Font.Name,9,__main_ib6.Font.Style);
__main_ib6.AddEvents();
__main_form2.Controls.Add(__main_ib6);
htControls.Add("__main_ib6",__main_ib6);

// Left caption of the middle row.
__main_label4 = new CEnhancedLabel(this);
__main_label4.name = "__main_label4";
__main_label4.Left = 15;
__main_label4.Top = 310;
__main_label4.Width = 140;
__main_label4.Height = 25;
__main_label4.Text = "Terrier";
__main_label4.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label4.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label4.Enabled = true;
__main_label4.Visible = true;
__main_label4.Font = new System.Drawing.Font(__main_label4.Font.Name,8,__main_label4.Font.Style);
__main_form2.Controls.Add(__main_label4);
htControls.Add("__main_label4",__main_label4);

// Right caption of the top row, at 5 + 130 = 135.
__main_label3 = new CEnhancedLabel(this);
__main_label3.name = "__main_label3";
__main_label3.Left = 325;
__main_label3.Top = 135;
__main_label3.Width = 140;
__main_label3.Height = 25;
__main_label3.Text = "Working";
__main_label3.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label3.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label3.Enabled = true;
__main_label3.Visible = true;
__main_label3.Font = new System.Drawing.Font(__main_label3.Font.Name,8,__main_label3.Font.Style);
__main_form2.Controls.Add(__main_label3);
htControls.Add("__main_label3",__main_label3);

__main_label2 = new CEnhancedLabel(this);
__main_label2.name = "__main_label2";
__main_label2.Left = 170;
__main_label2.Top = 135;
__main_label2.Width = 140;
__main_label2.Height = 25;
__main_label2.Text = "Hound";
__main_label2.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label2.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label2.Enabled = true;
__main_label2.Visible = true;
__main_label2.Font = new System.Drawing.Font(__main_label2.Font.Name,8,__main_label2.Font.Style);
__main_form2.Controls.Add(__main_label2);
htControls.Add("__main_label2",__main_label2);

__main_label1 = new CEnhancedLabel(this);
__main_label1.name = "__main_label1";
__main_label1.Left = 15;
__main_label1.Top = 135;
__main_label1.Width = 140;
__main_label1.Height = 25;
__main_label1.Text = "Sporting";
__main_label1.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label1.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label1.Enabled = true;
__main_label1.Visible = true;
__main_label1.Font = new System.Drawing.Font(__main_label1.Font.Name,8,__main_label1.Font.Style);
__main_form2.Controls.Add(__main_label1);
htControls.Add("__main_label1",__main_label1);

// Left cell of the middle row, above the Terrier caption.
__main_ib4 = new CEnhancedImageButton(this);
__main_ib4.name = "__main_ib4";
__main_ib4.Left = 15;
__main_ib4.Top = 180;
__main_ib4.Width = 140;
__main_ib4.Height = 126;
__main_ib4.Text = "";
__main_ib4.BackColor = System.Drawing.Color.FromArgb(-4144960);
__main_ib4.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_ib4.imageMode = "cCenterImage";
__main_ib4.Transparent = false;
__main_ib4.Enabled = true;
__main_ib4.Visible = true;
__main_ib4.MyBitmap = Other.GetBitmapFromResource("b4p.4.jpg");
__main_ib4.Font = new System.Drawing.Font(__main_ib4.Font.Name,9,__main_ib4.Font.Style);
__main_ib4.AddEvents();
__main_form2.Controls.Add(__main_ib4);
htControls.Add("__main_ib4",__main_ib4);

// Right cell of the top row. The top row starts at 5, not 15, so it is closer to the form edge
// than the column spacing.
__main_ib3 = new CEnhancedImageButton(this);
__main_ib3.name = "__main_ib3";
__main_ib3.Left = 325;
__main_ib3.Top = 5;
__main_ib3.Width = 140;
__main_ib3.Height = 126;
__main_ib3.Text = "";
__main_ib3.BackColor = System.Drawing.Color.FromArgb(-4144960);
__main_ib3.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_ib3.imageMode = "cCenterImage";
__main_ib3.Transparent = false;
__main_ib3.Enabled = true;
__main_ib3.Visible = true;
__main_ib3.MyBitmap = Other.GetBitmapFromResource("b4p.3.jpg");
__main_ib3.Font = new System.Drawing.Font(__main_ib3.Font.Name,9,__main_ib3.Font.Style);
__main_ib3.AddEvents();
__main_form2.Controls.Add(__main_ib3);
htControls.Add("__main_ib3",__main_ib3);

__main_ib2 = new CEnhancedImageButton(this);
__main_ib2.name = "__main_ib2";
__main_ib2.Left = 170;
__main_ib2.Top = 5;
__main_ib2.Width = 140;
__main_ib2.Height = 126;
__main_ib2.Text = "";
__main_ib2.BackColor = System.Drawing.Color.FromArgb(-4144960);
__main_ib2.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_ib2.imageMode = "cCenterImage";
__main_ib2.Transparent = false;
__main_ib2.Enabled = true;
__main_ib2.Visible = true;
__main_ib2.MyBitmap = Other.GetBitmapFromResource("b4p.2.jpg");
__main_ib2.Font = new System.Drawing.Font(__main_ib2.Font.Name,9,__main_ib2.Font.Style);
__main_ib2.AddEvents();
__main_form2.Controls.Add(__main_ib2);
htControls.Add("__main_ib2",__main_ib2);

// Top-left cell, above the Sporting caption. It is the last grid control declared.
__main_ib1 = new CEnhancedImageButton(this);
__main_ib1.name = "__main_ib1";
__main_ib1.Left = 15;
__main_ib1.Top = 5;
__main_ib1.Width = 140;
__main_ib1.Height = 126;
__main_ib1.Text = "";
__main_ib1.BackColor = System.Drawing.Color.FromArgb(-4144960);
__main_ib1.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_ib1.imageMode = "cCenterImage";
__main_ib1.Transparent = false;
__main_ib1.Enabled = true;
__main_ib1.Visible = true;
__main_ib1.MyBitmap = Other.GetBitmapFromResource("b4p.1.jpg");
__main_ib1.Font = new System.Drawing.Font(__main_ib1.Font.Name,9,__main_ib1.Font.Style);
__main_ib1.AddEvents();
__main_form2.Controls.Add(__main_ib1);
htControls.Add("__main_ib1",__main_ib1);

// Menu entry for the group form, with About, hyphen and Exit added beneath it by name.
__main_menu4 = new CEnhancedMenu(this);
__main_menu4.name = "__main_menu4";
__main_menu4.Text = "Menu";
__main_menu4.Enabled = true;
__main_menu4.Checked = false;
__main_menu4.AddToObject("__main_form2");
__main_menu4.AddEvents();
htControls.Add("__main_menu4",__main_menu4);

__main_menu5 = new CEnhancedMenu(this);
__main_menu5.name = "__main_menu5";
__main_menu5.Text = "About";
__main_menu5.Enabled = true;
__main_menu5.Checked = false;
__main_menu5.AddToObject("__main_menu4");
__main_menu5.AddEvents();
htControls.Add("__main_menu5",__main_menu5);

__main_menu25 = new CEnhancedMenu(this);
__main_menu25.name = "__main_menu25";
__main_menu25.Text = "-";
__main_menu25.Enabled = true;
__main_menu25.Checked = false;
__main_menu25.AddToObject("__main_menu4");
__main_menu25.AddEvents();
htControls.Add("__main_menu25",__main_menu25);

__main_menu6 = new CEnhancedMenu(this);
__main_menu6.name = "__main_menu6";
__main_menu6.Text = "Exit";
__main_menu6.Enabled = true;
__main_menu6.Checked = false;
__main_menu6.AddToObject("__main_menu4");
__main_menu6.AddEvents();
htControls.Add("__main_menu6",__main_menu6);

// Back for the group form, attached directly to form2.
__main_menu3 = new CEnhancedMenu(this);
__main_menu3.name = "__main_menu3";
__main_menu3.Text = "Back";
__main_menu3.Enabled = true;
__main_menu3.Checked = false;
__main_menu3.AddToObject("__main_form2");
__main_menu3.AddEvents();
htControls.Add("__main_menu3",__main_menu3);

// The Breeds by Name form. A table fills the top 380 pixels, and two rows of text buttons sit
// underneath at Top 400 and 465.
__main_form4 = new CEnhancedForm(this);
__main_form4.name = "__main_form4";
__main_form4.Text = "Breeds by Name";
__main_form4.BackColor = System.Drawing.Color.FromArgb(-1);
__main_form4.graphics.FillRectangle(new System.Drawing.SolidBrush(__main_form4.BackColor),0,0,__main_form4.Width,__main_form4.Height);
__main_form4.AddEvents();
htControls.Add("__main_form4",__main_form4);

// Rightmost of five range buttons. Each is 90 wide at Left 5, 100, 195, 290 and 385, so there is a
// 5-pixel gap between buttons and the row ends at 385 + 90 = 475.
__main_imagebutton21 = new CEnhancedImageButton(this);
__main_imagebutton21.name = "__main_imagebutton21";
__main_imagebutton21.Left = 385;
__main_imagebutton21.Top = 400;
__main_imagebutton21.Width = 90;
__main_imagebutton21.Height = 55;
__main_imagebutton21.Text = "ALL";
// -2830136 is 0xFFD4D0C8, giving red 212, green 208 and blue 200. Every text image button in this
// method shares this background.
__main_imagebutton21.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton21.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton21.imageMode = "cStretchImage";
// These text buttons are marked Transparent and stretch a shared button picture. The group and
// size buttons set Transparent false and centre a photo instead.
__main_imagebutton21.Transparent = true;
__main_imagebutton21.Enabled = true;
__main_imagebutton21.Visible = true;
// Every text button calls GetBitmapFromResource with the same resource name, once per button,
// rather than loading it once and sharing one variable.
__main_imagebutton21.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton21.Font = new System.Drawing.Font(__main_imagebutton21.Font.Name,9,__main_imagebutton21.Font.Style);
__main_imagebutton21.AddEvents();
__main_form4.Controls.Add(__main_imagebutton21);
htControls.Add("__main_imagebutton21",__main_imagebutton21);

// The captions split the alphabet into ranges: A-B, C-G, H-R and S-Y, plus ALL. The buttons are
// declared right to left, from ALL down to A - B.
__main_imagebutton20 = new CEnhancedImageButton(this);
__main_imagebutton20.name = "__main_imagebutton20";
__main_imagebutton20.Left = 290;
__main_imagebutton20.Top = 400;
__main_imagebutton20.Width = 90;
__main_imagebutton20.Height = 55;
__main_imagebutton20.Text = "S - Y";
__main_imagebutton20.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton20.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton20.imageMode = "cStretchImage";
__main_imagebutton20.Transparent = true;
__main_imagebutton20.Enabled = true;
__main_imagebutton20.Visible = true;
__main_imagebutton20.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton20.Font = new System.Drawing.Font(__main_imagebutton20.Font.Name,9,__main_imagebutton20.Font.Style);
__main_imagebutton20.AddEvents();
__main_form4.Controls.Add(__main_imagebutton20);
htControls.Add("__main_imagebutton20",__main_imagebutton20);

__main_imagebutton19 = new CEnhancedImageButton(this);
__main_imagebutton19.name = "__main_imagebutton19";
__main_imagebutton19.Left = 195;
__main_imagebutton19.Top = 400;
__main_imagebutton19.Width = 90;
__main_imagebutton19.Height = 55;
__main_imagebutton19.Text = "H - R";
__main_imagebutton19.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton19.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton19.imageMode = "cStretchImage";
__main_imagebutton19.Transparent = true;
__main_imagebutton19.Enabled = true;
__main_imagebutton19.Visible = true;
__main_imagebutton19.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton19.Font = new System.Drawing.Font(__main_imagebutton19.Font.Name,9,__main_imagebutton19.Font.Style);
__main_imagebutton19.AddEvents();
__main_form4.Controls.Add(__main_imagebutton19);
htControls.Add("__main_imagebutton19",__main_imagebutton19);

__main_imagebutton15 = new CEnhancedImageButton(this);
__main_imagebutton15.name = "__main_imagebutton15";
__main_imagebutton15.Left = 100;
__main_imagebutton15.Top = 400;
__main_imagebutton15.Width = 90;
__main_imagebutton15.Height = 55;
__main_imagebutton15.Text = "C - G";
__main_imagebutton15.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton15.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton15.imageMode = "cStretchImage";
__main_imagebutton15.Transparent = true;
__main_imagebutton15.Enabled = true;
__main_imagebutton15.Visible = true;
__main_imagebutton15.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton15.Font = new System.Drawing.Font(__main_imagebutton15.Font.Name,9,__main_imagebutton15.Font.Style);
__main_imagebutton15.AddEvents();
__main_form4.Controls.Add(__main_imagebutton15);
htControls.Add("__main_imagebutton15",__main_imagebutton15);

__main_imagebutton12 = new CEnhancedImageButton(this);
__main_imagebutton12.name = "__main_imagebutton12";
__main_imagebutton12.Left = 5;
__main_imagebutton12.Top = 400;
__main_imagebutton12.Width = 90;
__main_imagebutton12.Height = 55;
__main_imagebutton12.Text = "A - B";
__main_imagebutton12.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton12.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton12.imageMode = "cStretchImage";
__main_imagebutton12.Transparent = true;
__main_imagebutton12.Enabled = true;
__main_imagebutton12.Visible = true;
__main_imagebutton12.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton12.Font = new System.Drawing.Font(__main_imagebutton12.Font.Name,9,__main_imagebutton12.Font.Style);
__main_imagebutton12.AddEvents();
__main_form4.Controls.Add(__main_imagebutton12);
htControls.Add("__main_imagebutton12",__main_imagebutton12);

// Second button row, at Top 465 and 55 high. Breed spans 5 to 155, Group spans 160 to 320 and Size
// spans 325 to 475, so Group is 10 pixels wider than the other two.
__main_imagebutton18 = new CEnhancedImageButton(this);
__main_imagebutton18.name = "__main_imagebutton18";
__main_imagebutton18.Left = 325;
__main_imagebutton18.Top = 465;
__main_imagebutton18.Width = 150;
__main_imagebutton18.Height = 55;
__main_imagebutton18.Text = "Size";
__main_imagebutton18.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton18.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton18.imageMode = "cStretchImage";
__main_imagebutton18.Transparent = true;
__main_imagebutton18.Enabled = true;
__main_imagebutton18.Visible = true;
__main_imagebutton18.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton18.Font = new System.Drawing.Font(__main_imagebutton18.Font.Name,9,__main_imagebutton18.Font.Style);
__main_imagebutton18.AddEvents();
__main_form4.Controls.Add(__main_imagebutton18);
htControls.Add("__main_imagebutton18",__main_imagebutton18);

__main_imagebutton17 = new CEnhancedImageButton(this);
__main_imagebutton17.name = "__main_imagebutton17";
__main_imagebutton17.Left = 160;
__main_imagebutton17.Top = 465;
__main_imagebutton17.Width = 160;
__main_imagebutton17.Height = 55;
__main_imagebutton17.Text = "Group";
__main_imagebutton17.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton17.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton17.imageMode = "cStretchImage";
__main_imagebutton17.Transparent = true;
__main_imagebutton17.Enabled = true;
__main_imagebutton17.Visible = true;
__main_imagebutton17.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton17.Font = new System.Drawing.Font(__main_imagebutton17.Font.Name,9,__main_imagebutton17.Font.Style);
__main_imagebutton17.AddEvents();
__main_form4.Controls.Add(__main_imagebutton17);
htControls.Add("__main_imagebutton17",__main_imagebutton17);

__main_imagebutton16 = new CEnhancedImageButton(this);
__main_imagebutton16.name = "__main_imagebutton16";
__main_imagebutton16.Left = 5;
__main_imagebutton16.Top = 465;
__main_imagebutton16.Width = 150;
__main_imagebutton16.Height = 55;
__main_imagebutton16.Text = "Breed";
__main_imagebutton16.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton16.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton16.imageMode = "cStretchImage";
__main_imagebutton16.Transparent = true;
__main_imagebutton16.Enabled = true;
__main_imagebutton16.Visible = true;
__main_imagebutton16.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton16.Font = new System.Drawing.Font(__main_imagebutton16.Font.Name,9,__main_imagebutton16.Font.Style);
__main_imagebutton16.AddEvents();
__main_form4.Controls.Add(__main_imagebutton16);
htControls.Add("__main_imagebutton16",__main_imagebutton16);

// The table is the only control whose constructor also takes the name string, in addition to the
// name field set on the next line. Keep both strings identical to the htControls key.
__main_table1 = new CEnhancedTable(this,"__main_table1");
__main_table1.name = "__main_table1";
__main_table1.Left = 0;
__main_table1.Top = 0;
__main_table1.Width = 480;
__main_table1.Height = 380;
__main_table1.Text = "";
// The table sets its colour through propColor instead of BackColor. -657931 is 0xFFF5F5F5, with
// each channel 245, a light grey.
__main_table1.propColor = System.Drawing.Color.FromArgb(-657931);
__main_table1.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_table1.Enabled = true;
__main_table1.Visible = true;
__main_table1.Font = new System.Drawing.Font(__main_table1.Font.Name,9,__main_table1.Font.Style);
__main_table1.AddEvents();
__main_form4.Controls.Add(__main_table1);
htControls.Add("__main_table1",__main_table1);

// Search is attached straight to form4. This form has no Menu group, only Search and Back at the
// top level.
__main_menu7 = new CEnhancedMenu(this);
__main_menu7.name = "__main_menu7";
__main_menu7.Text = "Search";
__main_menu7.Enabled = true;
__main_menu7.Checked = false;
__main_menu7.AddToObject("__main_form4");
__main_menu7.AddEvents();
htControls.Add("__main_menu7",__main_menu7);

__main_menu8 = new CEnhancedMenu(this);
__main_menu8.name = "__main_menu8";
__main_menu8.Text = "Back";
__main_menu8.Enabled = true;
__main_menu8.Checked = false;
__main_menu8.AddToObject("__main_form4");
__main_menu8.AddEvents();
htControls.Add("__main_menu8",__main_menu8);

// The keyword search form. From top to bottom it holds a picture, a prompt, a single-line entry
// box, a filter prompt, two radio buttons and a wide Search button.
__main_form11 = new CEnhancedForm(this);
__main_form11.name = "__main_form11";
__main_form11.Text = "Search";
__main_form11.BackColor = System.Drawing.Color.FromArgb(-1);
__main_form11.graphics.FillRectangle(new System.Drawing.SolidBrush(__main_form11.BackColor),0,0,__main_form11.Width,__main_form11.Height);
__main_form11.AddEvents();
htControls.Add("__main_form11",__main_form11);

// -657956 is 0xFFF5F5DC, with red and green 245 and blue 220, an off-white that frames the centred
// picture.
__main_image5 = new CEnhancedImage(this);
__main_image5.name = "__main_image5";
__main_image5.Left = 145;
__main_image5.Top = 20;
__main_image5.Width = 190;
__main_image5.Height = 133;
__main_image5.BackColor = System.Drawing.Color.FromArgb(-657956);
__main_image5.Enabled = true;
__main_image5.Visible = true;
__main_image5.MyImageMode = "cCenterImage";
__main_image5.MyBitmap = Other.GetBitmapFromResource("b4p.magnify1.jpg");
__main_image5.AddEvents();
__main_form11.Controls.Add(__main_image5);
htControls.Add("__main_image5",__main_image5);

// The wide action button, 345 by 70 at Left 70, so it spans 70 to 415.
__main_imagebutton25 = new CEnhancedImageButton(this);
__main_imagebutton25.name = "__main_imagebutton25";
__main_imagebutton25.Left = 70;
__main_imagebutton25.Top = 440;
__main_imagebutton25.Width = 345;
__main_imagebutton25.Height = 70;
__main_imagebutton25.Text = "Search";
__main_imagebutton25.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton25.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton25.imageMode = "cStretchImage";
__main_imagebutton25.Transparent = true;
__main_imagebutton25.Enabled = true;
__main_imagebutton25.Visible = true;
__main_imagebutton25.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton25.Font = new System.Drawing.Font(__main_imagebutton25.Font.Name,9,__main_imagebutton25.Font.Style);
__main_imagebutton25.AddEvents();
__main_form11.Controls.Add(__main_imagebutton25);
htControls.Add("__main_imagebutton25",__main_imagebutton25);

// Second filter choice. Its caption shows a word with dots on both sides, while radiobtn1 shows a
// word followed only by dots. These two are the only radio buttons on this form.
__main_radiobtn2 = new CEnhancedRadioBtn(this);
__main_radiobtn2.name = "__main_radiobtn2";
__main_radiobtn2.Left = 145;
__main_radiobtn2.Top = 370;
__main_radiobtn2.Width = 285;
__main_radiobtn2.Height = 35;
__main_radiobtn2.Text = ".......Retriev.......";
__main_radiobtn2.BackColor = System.Drawing.Color.FromArgb(-1);
__main_radiobtn2.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_radiobtn2.Enabled = true;
__main_radiobtn2.Visible = true;
__main_radiobtn2.Checked = false;
__main_radiobtn2.Font = new System.Drawing.Font(__main_radiobtn2.Font.Name,9,__main_radiobtn2.Font.Style);
__main_radiobtn2.AddEvents();
__main_form11.Controls.Add(__main_radiobtn2);
htControls.Add("__main_radiobtn2",__main_radiobtn2);

// Starts checked while radiobtn2 starts unchecked, so the first filter is selected when the form
// is first shown.
__main_radiobtn1 = new CEnhancedRadioBtn(this);
__main_radiobtn1.name = "__main_radiobtn1";
__main_radiobtn1.Left = 145;
__main_radiobtn1.Top = 325;
__main_radiobtn1.Width = 305;
__main_radiobtn1.Height = 35;
__main_radiobtn1.Text = "Golden.......";
__main_radiobtn1.BackColor = System.Drawing.Color.FromArgb(-1);
__main_radiobtn1.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_radiobtn1.Enabled = true;
__main_radiobtn1.Visible = true;
__main_radiobtn1.Checked = true;
__main_radiobtn1.Font = new System.Drawing.Font(__main_radiobtn1.Font.Name,9,__main_radiobtn1.Font.Style);
__main_radiobtn1.AddEvents();
__main_form11.Controls.Add(__main_radiobtn1);
htControls.Add("__main_radiobtn1",__main_radiobtn1);

// Prompt above the two filter choices, which start 40 pixels below it at Top 325.
__main_label18 = new CEnhancedLabel(this);
__main_label18.name = "__main_label18";
__main_label18.Left = 5;
__main_label18.Top = 285;
__main_label18.Width = 470;
__main_label18.Height = 30;
__main_label18.Text = "Select the filter type:";
__main_label18.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label18.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label18.Enabled = true;
__main_label18.Visible = true;
__main_label18.Font = new System.Drawing.Font(__main_label18.Font.Name,9,__main_label18.Font.Style);
__main_form11.Controls.Add(__main_label18);
htControls.Add("__main_label18",__main_label18);

// Single-line entry box, 22 high. Multiline is false, unlike every other text box in this method,
// so it holds one line of keyword input.
__main_textbox5 = new CEnhancedTextBox(this);
__main_textbox5.name = "__main_textbox5";
__main_textbox5.Left = 115;
__main_textbox5.Top = 200;
__main_textbox5.Width = 250;
__main_textbox5.Height = 22;
__main_textbox5.Text = "";
__main_textbox5.BackColor = System.Drawing.Color.FromArgb(-1);
__main_textbox5.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_textbox5.Enabled = true;
__main_textbox5.Visible = true;
__main_textbox5.Font = new System.Drawing.Font(__main_textbox5.Font.Name,9,__main_textbox5.Font.Style);
__main_textbox5.multiline = false;
__main_textbox5.AddEvents();
__main_form11.Controls.Add(__main_textbox5);
htControls.Add("__main_textbox5",__main_textbox5);

// Prompt directly above the entry box. It spans almost the full width, 470 from Left 5.
__main_label17 = new CEnhancedLabel(this);
__main_label17.name = "__main_label17";
__main_label17.Left = 5;
__main_label17.Top = 160;
__main_label17.Width = 470;
__main_label17.Height = 30;
__main_label17.Text = "Please enter a keyword:";
__main_label17.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label17.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label17.Enabled = true;
__main_label17.Visible = true;
__main_label17.Font = new System.Drawing.Font(__main_label17.Font.Name,9,__main_label17.Font.Style);
__main_form11.Controls.Add(__main_label17);
htControls.Add("__main_label17",__main_label17);

// Menu group for the search form. Back follows separately at the top level.
__main_menu20 = new CEnhancedMenu(this);
__main_menu20.name = "__main_menu20";
__main_menu20.Text = "Menu";
__main_menu20.Enabled = true;
__main_menu20.Checked = false;
__main_menu20.AddToObject("__main_form11");
__main_menu20.AddEvents();
htControls.Add("__main_menu20",__main_menu20);

__main_menu42 = new CEnhancedMenu(this);
__main_menu42.name = "__main_menu42";
__main_menu42.Text = "About";
__main_menu42.Enabled = true;
__main_menu42.Checked = false;
__main_menu42.AddToObject("__main_menu20");
__main_menu42.AddEvents();
htControls.Add("__main_menu42",__main_menu42);

__main_menu43 = new CEnhancedMenu(this);
__main_menu43.name = "__main_menu43";
__main_menu43.Text = "-";
__main_menu43.Enabled = true;
__main_menu43.Checked = false;
__main_menu43.AddToObject("__main_menu20");
__main_menu43.AddEvents();
htControls.Add("__main_menu43",__main_menu43);

__main_menu44 = new CEnhancedMenu(this);
__main_menu44.name = "__main_menu44";
__main_menu44.Text = "Exit";
__main_menu44.Enabled = true;
__main_menu44.Checked = false;
__main_menu44.AddToObject("__main_menu20");
__main_menu44.AddEvents();
htControls.Add("__main_menu44",__main_menu44);

__main_menu21 = new CEnhancedMenu(this);
__main_menu21.name = "__main_menu21";
__main_menu21.Text = "Back";
__main_menu21.Enabled = true;
__main_menu21.Checked = false;
__main_menu21.AddToObject("__main_form11");
__main_menu21.AddEvents();
htControls.Add("__main_menu21",__main_menu21);

// The Breeds by Size form: three picture buttons in one row at Left 5, 170 and 335, each 140 wide,
// with a caption 35 high under each at Top 295.
__main_form8 = new CEnhancedForm(this);
__main_form8.name = "__main_form8";
__main_form8.Text = "Breeds by Size";
__main_form8.BackColor = System.Drawing.Color.FromArgb(-1);
__main_form8.graphics.FillRectangle(new System.Drawing.SolidBrush(__main_form8.BackColor),0,0,__main_form8.Width,__main_form8.Height);
__main_form8.AddEvents();
htControls.Add("__main_form8",__main_form8);

// Caption for the right column. Its Left of 335 matches imagebutton11, not the 325 used for the
// right column on the group form.
__main_label15 = new CEnhancedLabel(this);
__main_label15.name = "__main_label15";
__main_label15.Left = 335;
__main_label15.Top = 295;
__main_label15.Width = 140;
__main_label15.Height = 35;
__main_label15.Text = "Large";
__main_label15.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label15.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label15.Enabled = true;
__main_label15.Visible = true;
__main_label15.Font = new System.Drawing.Font(__main_label15.Font.Name,9,__main_label15.Font.Style);
__main_form8.Controls.Add(__main_label15);
htControls.Add("__main_label15",__main_label15);

// Right picture button. 165 + 126 = 291, so the caption at 295 begins 4 pixels below it. Its white
// background differs from the grey used on the group grid.
__main_imagebutton11 = new CEnhancedImageButton(this);
__main_imagebutton11.name = "__main_imagebutton11";
__main_imagebutton11.Left = 335;
__main_imagebutton11.Top = 165;
__main_imagebutton11.Width = 140;
__main_imagebutton11.Height = 126;
__main_imagebutton11.Text = "";
__main_imagebutton11.BackColor = System.Drawing.Color.FromArgb(-1);
__main_imagebutton11.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton11.imageMode = "cCenterImage";
__main_imagebutton11.Transparent = false;
__main_imagebutton11.Enabled = true;
__main_imagebutton11.Visible = true;
__main_imagebutton11.MyBitmap = Other.GetBitmapFromResource("b4p.lg.jpg");
__main_imagebutton11.Font = new System.Drawing.Font(__main_imagebutton11.Font.Name,9,__main_imagebutton11.Font.Style);
__main_imagebutton11.AddEvents();
__main_form8.Controls.Add(__main_imagebutton11);
htControls.Add("__main_imagebutton11",__main_imagebutton11);

__main_label14 = new CEnhancedLabel(this);
__main_label14.name = "__main_label14";
__main_label14.Left = 170;
__main_label14.Top = 295;
__main_label14.Width = 140;
__main_label14.Height = 35;
__main_label14.Text = "Medium";
__main_label14.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label14.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label14.Enabled = true;
__main_label14.Visible = true;
__main_label14.Font = new System.Drawing.Font(__main_label14.Font.Name,9,__main_label14.Font.Style);
__main_form8.Controls.Add(__main_label14);
htControls.Add("__main_label14",__main_label14);

// Middle picture button, Left 170, same row and size as its neighbours.
__main_imagebutton10 = new CEnhancedImageButton(this);
__main_imagebutton10.name = "__main_imagebutton10";
__main_imagebutton10.Left = 170;
__main_imagebutton10.Top = 165;
__main_imagebutton10.Width = 140;
__main_imagebutton10.Height = 126;
__main_imagebutton10.Text = "";
__main_imagebutton10.BackColor = System.Drawing.Color.FromArgb(-1);
__main_imagebutton10.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton10.imageMode = "cCenterImage";
__main_imagebutton10.Transparent = false;
__main_imagebutton10.Enabled = true;
__main_imagebutton10.Visible = true;
__main_imagebutton10.MyBitmap = Other.GetBitmapFromResource("b4p.med.jpg");
__main_imagebutton10.Font = new System.Drawing.Font(__main_imagebutton10.Font.Name,9,__main_imagebutton10.Font.Style);
__main_imagebutton10.AddEvents();
__main_form8.Controls.Add(__main_imagebutton10);
htControls.Add("__main_imagebutton10",__main_imagebutton10);

__main_label13 = new CEnhancedLabel(this);
__main_label13.name = "__main_label13";
__main_label13.Left = 5;
__main_label13.Top = 295;
__main_label13.Width = 140;
__main_label13.Height = 35;
__main_label13.Text = "Small";
__main_label13.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label13.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label13.Enabled = true;
__main_label13.Visible = true;
__main_label13.Font = new System.Drawing.Font(__main_label13.Font.Name,9,__main_label13.Font.Style);
__main_form8.Controls.Add(__main_label13);
htControls.Add("__main_label13",__main_label13);

// Left picture button, Left 5.
__main_imagebutton9 = new CEnhancedImageButton(this);
__main_imagebutton9.name = "__main_imagebutton9";
__main_imagebutton9.Left = 5;
__main_imagebutton9.Top = 165;
__main_imagebutton9.Width = 140;
__main_imagebutton9.Height = 126;
__main_imagebutton9.Text = "";
__main_imagebutton9.BackColor = System.Drawing.Color.FromArgb(-1);
__main_imagebutton9.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton9.imageMode = "cCenterImage";
__main_imagebutton9.Transparent = false;
__main_imagebutton9.Enabled = true;
__main_imagebutton9.Visible = true;
__main_imagebutton9.MyBitmap = Other.GetBitmapFromResource("b4p.sm.jpg");
__main_imagebutton9.Font = new System.Drawing.Font(__main_imagebutton9.Font.Name,9,__main_imagebutton9.Font.Style);
__main_imagebutton9.AddEvents();
__main_form8.Controls.Add(__main_imagebutton9);
htControls.Add("__main_imagebutton9",__main_imagebutton9);

// Menu group for the size form. Its About item is menu53 and its Exit item is menu55.
__main_menu51 = new CEnhancedMenu(this);
__main_menu51.name = "__main_menu51";
__main_menu51.Text = "Menu";
__main_menu51.Enabled = true;
__main_menu51.Checked = false;
__main_menu51.AddToObject("__main_form8");
__main_menu51.AddEvents();
htControls.Add("__main_menu51",__main_menu51);

__main_menu53 = new CEnhancedMenu(this);
__main_menu53.name = "__main_menu53";
__main_menu53.Text = "About";
__main_menu53.Enabled = true;
__main_menu53.Checked = false;
__main_menu53.AddToObject("__main_menu51");
__main_menu53.AddEvents();
htControls.Add("__main_menu53",__main_menu53);

__main_menu54 = new CEnhancedMenu(this);
__main_menu54.name = "__main_menu54";
__main_menu54.Text = "-";
__main_menu54.Enabled = true;
__main_menu54.Checked = false;
__main_menu54.AddToObject("__main_menu51");
__main_menu54.AddEvents();
htControls.Add("__main_menu54",__main_menu54);

__main_menu55 = new CEnhancedMenu(this);
__main_menu55.name = "__main_menu55";
__main_menu55.Text = "Exit";
__main_menu55.Enabled = true;
__main_menu55.Checked = false;
__main_menu55.AddToObject("__main_menu51");
__main_menu55.AddEvents();
htControls.Add("__main_menu55",__main_menu55);

__main_menu52 = new CEnhancedMenu(this);
__main_menu52.name = "__main_menu52";
__main_menu52.Text = "Back";
__main_menu52.Enabled = true;
__main_menu52.Checked = false;
__main_menu52.AddToObject("__main_form8");
__main_menu52.AddEvents();
htControls.Add("__main_menu52",__main_menu52);

// The group information form: a prompt, a drop-down list of groups, a picture and a large text
// box.
__main_form6 = new CEnhancedForm(this);
__main_form6.name = "__main_form6";
__main_form6.Text = "Group information";
__main_form6.BackColor = System.Drawing.Color.FromArgb(-1);
__main_form6.graphics.FillRectangle(new System.Drawing.SolidBrush(__main_form6.BackColor),0,0,__main_form6.Width,__main_form6.Height);
__main_form6.AddEvents();
htControls.Add("__main_form6",__main_form6);

// No bitmap is assigned here, so the picture starts empty until some other code sets one.
__main_image1 = new CEnhancedImage(this);
__main_image1.name = "__main_image1";
__main_image1.Left = 170;
__main_image1.Top = 100;
__main_image1.Width = 140;
__main_image1.Height = 126;
__main_image1.BackColor = System.Drawing.Color.FromArgb(-657956);
__main_image1.Enabled = true;
__main_image1.Visible = true;
__main_image1.MyImageMode = "cCenterImage";
__main_image1.AddEvents();
__main_form6.Controls.Add(__main_image1);
htControls.Add("__main_image1",__main_image1);

__main_label12 = new CEnhancedLabel(this);
__main_label12.name = "__main_label12";
__main_label12.Left = 10;
__main_label12.Top = 10;
__main_label12.Width = 465;
__main_label12.Height = 35;
__main_label12.Text = "Please select a group from the list";
__main_label12.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label12.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label12.Enabled = true;
__main_label12.Visible = true;
__main_label12.Font = new System.Drawing.Font(__main_label12.Font.Name,9,__main_label12.Font.Style);
__main_form6.Controls.Add(__main_label12);
htControls.Add("__main_label12",__main_label12);

// Large text area starting at 230, just under the picture that ends at 100 + 126 = 226. It starts
// empty and uses a size-11 font, larger than most text here.
__main_textbox1 = new CEnhancedTextBox(this);
__main_textbox1.name = "__main_textbox1";
__main_textbox1.Left = 15;
__main_textbox1.Top = 230;
__main_textbox1.Width = 450;
__main_textbox1.Height = 285;
__main_textbox1.Text = "";
__main_textbox1.BackColor = System.Drawing.Color.FromArgb(-1);
__main_textbox1.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_textbox1.Enabled = true;
__main_textbox1.Visible = true;
__main_textbox1.Font = new System.Drawing.Font(__main_textbox1.Font.Name,11,__main_textbox1.Font.Style);
__main_textbox1.multiline = true;
__main_textbox1.AddEvents();
__main_form6.Controls.Add(__main_textbox1);
htControls.Add("__main_textbox1",__main_textbox1);

// The drop-down uses a size-12 font, the largest in this method. Its items are added before it is
// attached to the form.
__main_combobox1 = new CEnhancedCombo(this);
__main_combobox1.name = "__main_combobox1";
__main_combobox1.Left = 60;
__main_combobox1.Top = 45;
__main_combobox1.Width = 360;
__main_combobox1.Height = 30;
__main_combobox1.Text = "";
__main_combobox1.BackColor = System.Drawing.Color.FromArgb(-1);
__main_combobox1.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_combobox1.Enabled = true;
__main_combobox1.Visible = true;
__main_combobox1.Font = new System.Drawing.Font(__main_combobox1.Font.Name,12,__main_combobox1.Font.Style);
// The eight items are in the same order as the captions on the group grid read row by row,
// Sporting through Miscellaneous. Two spellings differ from the grid captions: Non-Sporting here
// and Miscellaneous Class here.
__main_combobox1.Items.Add("Sporting");
__main_combobox1.Items.Add("Hound");
__main_combobox1.Items.Add("Working");
__main_combobox1.Items.Add("Terrier");
__main_combobox1.Items.Add("Toy");
__main_combobox1.Items.Add("Non-Sporting");
__main_combobox1.Items.Add("Herding");
__main_combobox1.Items.Add("Miscellaneous Class");
__main_form6.Controls.Add(__main_combobox1);
htControls.Add("__main_combobox1",__main_combobox1);
// Unlike every other control, AddEvents runs last here, after the items are filled, the combo is
// attached to form6 and it is registered in htControls.
__main_combobox1.AddEvents();

// Menu group for the group information form.
__main_menu38 = new CEnhancedMenu(this);
__main_menu38.name = "__main_menu38";
__main_menu38.Text = "Menu";
__main_menu38.Enabled = true;
__main_menu38.Checked = false;
__main_menu38.AddToObject("__main_form6");
__main_menu38.AddEvents();
htControls.Add("__main_menu38",__main_menu38);

__main_menu39 = new CEnhancedMenu(this);
__main_menu39.name = "__main_menu39";
__main_menu39.Text = "About";
__main_menu39.Enabled = true;
__main_menu39.Checked = false;
__main_menu39.AddToObject("__main_menu38");
__main_menu39.AddEvents();
htControls.Add("__main_menu39",__main_menu39);

__main_menu40 = new CEnhancedMenu(this);
__main_menu40.name = "__main_menu40";
__main_menu40.Text = "-";
__main_menu40.Enabled = true;
__main_menu40.Checked = false;
__main_menu40.AddToObject("__main_menu38");
__main_menu40.AddEvents();
htControls.Add("__main_menu40",__main_menu40);

__main_menu41 = new CEnhancedMenu(this);
__main_menu41.name = "__main_menu41";
__main_menu41.Text = "Exit";
__main_menu41.Enabled = true;
__main_menu41.Checked = false;
__main_menu41.AddToObject("__main_menu38");
__main_menu41.AddEvents();
htControls.Add("__main_menu41",__main_menu41);

__main_menu37 = new CEnhancedMenu(this);
__main_menu37.name = "__main_menu37";
__main_menu37.Text = "Back";
__main_menu37.Enabled = true;
__main_menu37.Checked = false;
__main_menu37.AddToObject("__main_form6");
__main_menu37.AddEvents();
htControls.Add("__main_menu37",__main_menu37);

// The Info form: a picture at the top left, a tall label beside it and a large text box below.
__main_form10 = new CEnhancedForm(this);
__main_form10.name = "__main_form10";
__main_form10.Text = "Info";
__main_form10.BackColor = System.Drawing.Color.FromArgb(-1);
__main_form10.graphics.FillRectangle(new System.Drawing.SolidBrush(__main_form10.BackColor),0,0,__main_form10.Width,__main_form10.Height);
__main_form10.AddEvents();
htControls.Add("__main_form10",__main_form10);

// Large multiline box from Top 155 to 155 + 370 = 525. It starts empty.
__main_textbox4 = new CEnhancedTextBox(this);
__main_textbox4.name = "__main_textbox4";
__main_textbox4.Left = 10;
__main_textbox4.Top = 155;
__main_textbox4.Width = 460;
__main_textbox4.Height = 370;
__main_textbox4.Text = "";
__main_textbox4.BackColor = System.Drawing.Color.FromArgb(-1);
__main_textbox4.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_textbox4.Enabled = true;
__main_textbox4.Visible = true;
__main_textbox4.Font = new System.Drawing.Font(__main_textbox4.Font.Name,9,__main_textbox4.Font.Style);
__main_textbox4.multiline = true;
__main_textbox4.AddEvents();
__main_form10.Controls.Add(__main_textbox4);
htControls.Add("__main_textbox4",__main_textbox4);

// A label 120 pixels tall beside the picture. It starts empty, so its text must be set before it
// shows anything.
__main_label16 = new CEnhancedLabel(this);
__main_label16.name = "__main_label16";
__main_label16.Left = 150;
__main_label16.Top = 25;
__main_label16.Width = 320;
__main_label16.Height = 120;
__main_label16.Text = "";
__main_label16.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label16.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label16.Enabled = true;
__main_label16.Visible = true;
__main_label16.Font = new System.Drawing.Font(__main_label16.Font.Name,9,__main_label16.Font.Style);
__main_form10.Controls.Add(__main_label16);
htControls.Add("__main_label16",__main_label16);

// Picture area with no bitmap assigned here. It stays blank until an image is set elsewhere.
__main_image4 = new CEnhancedImage(this);
__main_image4.name = "__main_image4";
__main_image4.Left = 5;
__main_image4.Top = 5;
__main_image4.Width = 140;
__main_image4.Height = 126;
__main_image4.BackColor = System.Drawing.Color.FromArgb(-1);
__main_image4.Enabled = true;
__main_image4.Visible = true;
__main_image4.MyImageMode = "cCenterImage";
__main_image4.AddEvents();
__main_form10.Controls.Add(__main_image4);
htControls.Add("__main_image4",__main_image4);

// Menu group for the Info form, with About as menu17 and Exit as menu19.
__main_menu15 = new CEnhancedMenu(this);
__main_menu15.name = "__main_menu15";
__main_menu15.Text = "Menu";
__main_menu15.Enabled = true;
__main_menu15.Checked = false;
__main_menu15.AddToObject("__main_form10");
__main_menu15.AddEvents();
htControls.Add("__main_menu15",__main_menu15);

__main_menu17 = new CEnhancedMenu(this);
__main_menu17.name = "__main_menu17";
__main_menu17.Text = "About";
__main_menu17.Enabled = true;
__main_menu17.Checked = false;
__main_menu17.AddToObject("__main_menu15");
__main_menu17.AddEvents();
htControls.Add("__main_menu17",__main_menu17);

__main_menu18 = new CEnhancedMenu(this);
__main_menu18.name = "__main_menu18";
__main_menu18.Text = "-";
__main_menu18.Enabled = true;
__main_menu18.Checked = false;
__main_menu18.AddToObject("__main_menu15");
__main_menu18.AddEvents();
htControls.Add("__main_menu18",__main_menu18);

__main_menu19 = new CEnhancedMenu(this);
__main_menu19.name = "__main_menu19";
__main_menu19.Text = "Exit";
__main_menu19.Enabled = true;
__main_menu19.Checked = false;
__main_menu19.AddToObject("__main_menu15");
__main_menu19.AddEvents();
htControls.Add("__main_menu19",__main_menu19);

__main_menu16 = new CEnhancedMenu(this);
__main_menu16.name = "__main_menu16";
__main_menu16.Text = "Back";
__main_menu16.Enabled = true;
__main_menu16.Checked = false;
__main_menu16.AddToObject("__main_form10");
__main_menu16.AddEvents();
htControls.Add("__main_menu16",__main_menu16);

// A form titled Form5 with a three-by-three grid of picture buttons i1 to i9, a caption label
// under each, and Previous and Next buttons at the bottom.
__main_form5 = new CEnhancedForm(this);
__main_form5.name = "__main_form5";
__main_form5.Text = "Form5";
__main_form5.BackColor = System.Drawing.Color.FromArgb(-1);
__main_form5.graphics.FillRectangle(new System.Drawing.SolidBrush(__main_form5.BackColor),0,0,__main_form5.Width,__main_form5.Height);
__main_form5.AddEvents();
htControls.Add("__main_form5",__main_form5);

// Caption under i7. These nine l-labels use font size 6, the smallest here, and start empty. Each
// sits at its button's top plus 125; for example, 325 + 125 = 450.
__main_l7 = new CEnhancedLabel(this);
__main_l7.name = "__main_l7";
__main_l7.Left = 15;
__main_l7.Top = 450;
__main_l7.Width = 140;
__main_l7.Height = 39;
__main_l7.Text = "";
__main_l7.BackColor = System.Drawing.Color.FromArgb(-1);
__main_l7.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_l7.Enabled = true;
__main_l7.Visible = true;
__main_l7.Font = new System.Drawing.Font(__main_l7.Font.Name,6,__main_l7.Font.Style);
__main_form5.Controls.Add(__main_l7);
htControls.Add("__main_l7",__main_l7);

__main_l8 = new CEnhancedLabel(this);
__main_l8.name = "__main_l8";
__main_l8.Left = 170;
__main_l8.Top = 450;
__main_l8.Width = 140;
__main_l8.Height = 39;
__main_l8.Text = "";
__main_l8.BackColor = System.Drawing.Color.FromArgb(-1);
__main_l8.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_l8.Enabled = true;
__main_l8.Visible = true;
__main_l8.Font = new System.Drawing.Font(__main_l8.Font.Name,6,__main_l8.Font.Style);
__main_form5.Controls.Add(__main_l8);
htControls.Add("__main_l8",__main_l8);

__main_l9 = new CEnhancedLabel(this);
__main_l9.name = "__main_l9";
__main_l9.Left = 325;
__main_l9.Top = 450;
__main_l9.Width = 140;
__main_l9.Height = 39;
__main_l9.Text = "";
__main_l9.BackColor = System.Drawing.Color.FromArgb(-1);
__main_l9.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_l9.Enabled = true;
__main_l9.Visible = true;
__main_l9.Font = new System.Drawing.Font(__main_l9.Font.Name,6,__main_l9.Font.Style);
__main_form5.Controls.Add(__main_l9);
htControls.Add("__main_l9",__main_l9);

// Hidden picture at 60,25, 80 by 80. Visible is false, unlike every other control, so it does not
// show until something turns it on.
__main_img0 = new CEnhancedImage(this);
__main_img0.name = "__main_img0";
__main_img0.Left = 60;
__main_img0.Top = 25;
__main_img0.Width = 80;
__main_img0.Height = 80;
__main_img0.BackColor = System.Drawing.Color.FromArgb(-657956);
__main_img0.Enabled = true;
__main_img0.Visible = false;
__main_img0.MyImageMode = "cCenterImage";
__main_img0.AddEvents();
__main_form5.Controls.Add(__main_img0);
htControls.Add("__main_img0",__main_img0);

// Next button, 220 wide from Left 255, so it spans 255 to 475. It mirrors Previous, which spans 5
// to 225.
__main_imagebutton6 = new CEnhancedImageButton(this);
__main_imagebutton6.name = "__main_imagebutton6";
__main_imagebutton6.Left = 255;
__main_imagebutton6.Top = 490;
__main_imagebutton6.Width = 220;
__main_imagebutton6.Height = 45;
__main_imagebutton6.Text = "Next";
__main_imagebutton6.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton6.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton6.imageMode = "cStretchImage";
__main_imagebutton6.Transparent = true;
__main_imagebutton6.Enabled = true;
__main_imagebutton6.Visible = true;
__main_imagebutton6.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton6.Font = new System.Drawing.Font(__main_imagebutton6.Font.Name,9,__main_imagebutton6.Font.Style);
__main_imagebutton6.AddEvents();
__main_form5.Controls.Add(__main_imagebutton6);
htControls.Add("__main_imagebutton6",__main_imagebutton6);

// Previous button, on the same row at Top 490 as Next.
__main_imagebutton5 = new CEnhancedImageButton(this);
__main_imagebutton5.name = "__main_imagebutton5";
__main_imagebutton5.Left = 5;
__main_imagebutton5.Top = 490;
__main_imagebutton5.Width = 220;
__main_imagebutton5.Height = 45;
__main_imagebutton5.Text = "Previous";
__main_imagebutton5.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton5.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton5.imageMode = "cStretchImage";
__main_imagebutton5.Transparent = true;
__main_imagebutton5.Enabled = true;
__main_imagebutton5.Visible = true;
__main_imagebutton5.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton5.Font = new System.Drawing.Font(__main_imagebutton5.Font.Name,9,__main_imagebutton5.Font.Style);
__main_imagebutton5.AddEvents();
__main_form5.Controls.Add(__main_imagebutton5);
htControls.Add("__main_imagebutton5",__main_imagebutton5);

// Caption under i6, at 165 + 125 = 290.
__main_l6 = new CEnhancedLabel(this);
__main_l6.name = "__main_l6";
__main_l6.Left = 325;
__main_l6.Top = 290;
__main_l6.Width = 140;
__main_l6.Height = 39;
__main_l6.Text = "";
__main_l6.BackColor = System.Drawing.Color.FromArgb(-1);
__main_l6.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_l6.Enabled = true;
__main_l6.Visible = true;
__main_l6.Font = new System.Drawing.Font(__main_l6.Font.Name,6,__main_l6.Font.Style);
__main_form5.Controls.Add(__main_l6);
htControls.Add("__main_l6",__main_l6);

__main_l5 = new CEnhancedLabel(this);
__main_l5.name = "__main_l5";
__main_l5.Left = 170;
__main_l5.Top = 290;
__main_l5.Width = 140;
__main_l5.Height = 39;
__main_l5.Text = "";
__main_l5.BackColor = System.Drawing.Color.FromArgb(-1);
__main_l5.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_l5.Enabled = true;
__main_l5.Visible = true;
__main_l5.Font = new System.Drawing.Font(__main_l5.Font.Name,6,__main_l5.Font.Style);
__main_form5.Controls.Add(__main_l5);
htControls.Add("__main_l5",__main_l5);

// Caption under i4, in the left column at Left 15.
__main_l4 = new CEnhancedLabel(this);
__main_l4.name = "__main_l4";
__main_l4.Left = 15;
__main_l4.Top = 290;
__main_l4.Width = 140;
__main_l4.Height = 39;
__main_l4.Text = "";
__main_l4.BackColor = System.Drawing.Color.FromArgb(-1);
__main_l4.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_l4.Enabled = true;
__main_l4.Visible = true;
__main_l4.Font = new System.Drawing.Font(__main_l4.Font.Name,6,__main_l4.Font.Style);
__main_form5.Controls.Add(__main_l4);
htControls.Add("__main_l4",__main_l4);

// Caption under i3. The top-row captions at Top 130 overlap the 126-high buttons that start at 5
// by only 1 pixel, 5 + 126 = 131.
__main_l3 = new CEnhancedLabel(this);
__main_l3.name = "__main_l3";
__main_l3.Left = 325;
__main_l3.Top = 130;
__main_l3.Width = 140;
__main_l3.Height = 39;
__main_l3.Text = "";
__main_l3.BackColor = System.Drawing.Color.FromArgb(-1);
__main_l3.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_l3.Enabled = true;
__main_l3.Visible = true;
__main_l3.Font = new System.Drawing.Font(__main_l3.Font.Name,6,__main_l3.Font.Style);
__main_form5.Controls.Add(__main_l3);
htControls.Add("__main_l3",__main_l3);

__main_l2 = new CEnhancedLabel(this);
__main_l2.name = "__main_l2";
__main_l2.Left = 170;
__main_l2.Top = 130;
__main_l2.Width = 140;
__main_l2.Height = 39;
__main_l2.Text = "";
__main_l2.BackColor = System.Drawing.Color.FromArgb(-1);
__main_l2.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_l2.Enabled = true;
__main_l2.Visible = true;
__main_l2.Font = new System.Drawing.Font(__main_l2.Font.Name,6,__main_l2.Font.Style);
__main_form5.Controls.Add(__main_l2);
htControls.Add("__main_l2",__main_l2);

__main_l1 = new CEnhancedLabel(this);
__main_l1.name = "__main_l1";
__main_l1.Left = 15;
__main_l1.Top = 130;
__main_l1.Width = 140;
__main_l1.Height = 39;
__main_l1.Text = "";
__main_l1.BackColor = System.Drawing.Color.FromArgb(-1);
__main_l1.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_l1.Enabled = true;
__main_l1.Visible = true;
__main_l1.Font = new System.Drawing.Font(__main_l1.Font.Name,6,__main_l1.Font.Style);
__main_form5.Controls.Add(__main_l1);
htControls.Add("__main_l1",__main_l1);

// Grid cell i4, left column and middle row. None of the nine grid buttons gets a bitmap here, so
// all start blank.
__main_i4 = new CEnhancedImageButton(this);
__main_i4.name = "__main_i4";
__main_i4.Left = 15;
__main_i4.Top = 165;
__main_i4.Width = 140;
__main_i4.Height = 126;
__main_i4.Text = "";
__main_i4.BackColor = System.Drawing.Color.FromArgb(-1);
__main_i4.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_i4.imageMode = "cCenterImage";
__main_i4.Transparent = false;
__main_i4.Enabled = true;
__main_i4.Visible = true;
__main_i4.Font = new System.Drawing.Font(__main_i4.Font.Name,9,__main_i4.Font.Style);
__main_i4.AddEvents();
__main_form5.Controls.Add(__main_i4);
htControls.Add("__main_i4",__main_i4);

// Top-right cell i3. These buttons use 15 as the left column offset, like form2, rather than the 5
// used on form8.
__main_i3 = new CEnhancedImageButton(this);
__main_i3.name = "__main_i3";
__main_i3.Left = 325;
__main_i3.Top = 5;
__main_i3.Width = 140;
__main_i3.Height = 126;
__main_i3.Text = "";
__main_i3.BackColor = System.Drawing.Color.FromArgb(-1);
__main_i3.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_i3.imageMode = "cCenterImage";
__main_i3.Transparent = false;
__main_i3.Enabled = true;
__main_i3.Visible = true;
__main_i3.Font = new System.Drawing.Font(__main_i3.Font.Name,9,__main_i3.Font.Style);
__main_i3.AddEvents();
__main_form5.Controls.Add(__main_i3);
htControls.Add("__main_i3",__main_i3);

// Top-middle cell i2.
__main_i2 = new CEnhancedImageButton(this);
__main_i2.name = "__main_i2";
__main_i2.Left = 170;
__main_i2.Top = 5;
__main_i2.Width = 140;
__main_i2.Height = 126;
__main_i2.Text = "";
__main_i2.BackColor = System.Drawing.Color.FromArgb(-1);
__main_i2.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_i2.imageMode = "cCenterImage";
__main_i2.Transparent = false;
__main_i2.Enabled = true;
__main_i2.Visible = true;
__main_i2.Font = new System.Drawing.Font(__main_i2.Font.Name,9,__main_i2.Font.Style);
__main_i2.AddEvents();
__main_form5.Controls.Add(__main_i2);
htControls.Add("__main_i2",__main_i2);

// Top-left cell i1.
__main_i1 = new CEnhancedImageButton(this);
__main_i1.name = "__main_i1";
__main_i1.Left = 15;
__main_i1.Top = 5;
__main_i1.Width = 140;
__main_i1.Height = 126;
__main_i1.Text = "";
__main_i1.BackColor = System.Drawing.Color.FromArgb(-1);
__main_i1.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_i1.imageMode = "cCenterImage";
__main_i1.Transparent = false;
__main_i1.Enabled = true;
__main_i1.Visible = true;
__main_i1.Font = new System.Drawing.Font(__main_i1.Font.Name,9,__main_i1.Font.Style);
__main_i1.AddEvents();
__main_form5.Controls.Add(__main_i1);
htControls.Add("__main_i1",__main_i1);

// Middle cell i5.
__main_i5 = new CEnhancedImageButton(this);
__main_i5.name = "__main_i5";
__main_i5.Left = 170;
__main_i5.Top = 165;
__main_i5.Width = 140;
__main_i5.Height = 126;
__main_i5.Text = "";
__main_i5.BackColor = System.Drawing.Color.FromArgb(-1);
__main_i5.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_i5.imageMode = "cCenterImage";
__main_i5.Transparent = false;
__main_i5.Enabled = true;
__main_i5.Visible = true;
__main_i5.Font = new System.Drawing.Font(__main_i5.Font.Name,9,__main_i5.Font.Style);
__main_i5.AddEvents();
__main_form5.Controls.Add(__main_i5);
htControls.Add("__main_i5",__main_i5);

// Middle-right cell i6.
__main_i6 = new CEnhancedImageButton(this);
__main_i6.name = "__main_i6";
__main_i6.Left = 325;
__main_i6.Top = 165;
__main_i6.Width = 140;
__main_i6.Height = 126;
__main_i6.Text = "";
__main_i6.BackColor = System.Drawing.Color.FromArgb(-1);
__main_i6.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_i6.imageMode = "cCenterImage";
__main_i6.Transparent = false;
__main_i6.Enabled = true;
__main_i6.Visible = true;
__main_i6.Font = new System.Drawing.Font(__main_i6.Font.Name,9,__main_i6.Font.Style);
__main_i6.AddEvents();
__main_form5.Controls.Add(__main_i6);
htControls.Add("__main_i6",__main_i6);

// Bottom-left cell i7, at Top 325. Its caption l7 sits at 450.
__main_i7 = new CEnhancedImageButton(this);
__main_i7.name = "__main_i7";
__main_i7.Left = 15;
__main_i7.Top = 325;
__main_i7.Width = 140;
__main_i7.Height = 126;
__main_i7.Text = "";
__main_i7.BackColor = System.Drawing.Color.FromArgb(-1);
__main_i7.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_i7.imageMode = "cCenterImage";
__main_i7.Transparent = false;
__main_i7.Enabled = true;
__main_i7.Visible = true;
__main_i7.Font = new System.Drawing.Font(__main_i7.Font.Name,9,__main_i7.Font.Style);
__main_i7.AddEvents();
__main_form5.Controls.Add(__main_i7);
htControls.Add("__main_i7",__main_i7);

// Bottom-middle cell i8.
__main_i8 = new CEnhancedImageButton(this);
__main_i8.name = "__main_i8";
__main_i8.Left = 170;
__main_i8.Top = 325;
__main_i8.Width = 140;
__main_i8.Height = 126;
__main_i8.Text = "";
__main_i8.BackColor = System.Drawing.Color.FromArgb(-1);
__main_i8.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_i8.imageMode = "cCenterImage";
__main_i8.Transparent = false;
__main_i8.Enabled = true;
__main_i8.Visible = true;
__main_i8.Font = new System.Drawing.Font(__main_i8.Font.Name,9,__main_i8.Font.Style);
__main_i8.AddEvents();
__main_form5.Controls.Add(__main_i8);
htControls.Add("__main_i8",__main_i8);

// Bottom-right cell i9, the last grid cell. Its caption l9 sits at Left 325 and Top 450.
__main_i9 = new CEnhancedImageButton(this);
__main_i9.name = "__main_i9";
__main_i9.Left = 325;
__main_i9.Top = 325;
__main_i9.Width = 140;
__main_i9.Height = 126;
__main_i9.Text = "";
__main_i9.BackColor = System.Drawing.Color.FromArgb(-1);
__main_i9.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_i9.imageMode = "cCenterImage";
__main_i9.Transparent = false;
__main_i9.Enabled = true;
__main_i9.Visible = true;
__main_i9.Font = new System.Drawing.Font(__main_i9.Font.Name,9,__main_i9.Font.Style);
__main_i9.AddEvents();
__main_form5.Controls.Add(__main_i9);
htControls.Add("__main_i9",__main_i9);

// Menu group for Form5, with About as menu34 and Exit as menu36.
__main_menu33 = new CEnhancedMenu(this);
__main_menu33.name = "__main_menu33";
__main_menu33.Text = "Menu";
__main_menu33.Enabled = true;
__main_menu33.Checked = false;
__main_menu33.AddToObject("__main_form5");
__main_menu33.AddEvents();
htControls.Add("__main_menu33",__main_menu33);

__main_menu34 = new CEnhancedMenu(this);
__main_menu34.name = "__main_menu34";
__main_menu34.Text = "About";
__main_menu34.Enabled = true;
__main_menu34.Checked = false;
__main_menu34.AddToObject("__main_menu33");
__main_menu34.AddEvents();
htControls.Add("__main_menu34",__main_menu34);

__main_menu35 = new CEnhancedMenu(this);
__main_menu35.name = "__main_menu35";
__main_menu35.Text = "-";
__main_menu35.Enabled = true;
__main_menu35.Checked = false;
__main_menu35.AddToObject("__main_menu33");
__main_menu35.AddEvents();
htControls.Add("__main_menu35",__main_menu35);

__main_menu36 = new CEnhancedMenu(this);
__main_menu36.name = "__main_menu36";
__main_menu36.Text = "Exit";
__main_menu36.Enabled = true;
__main_menu36.Checked = false;
__main_menu36.AddToObject("__main_menu33");
__main_menu36.AddEvents();
htControls.Add("__main_menu36",__main_menu36);

// Back for Form5, attached directly to the form.
__main_menu32 = new CEnhancedMenu(this);
__main_menu32.name = "__main_menu32";
__main_menu32.Text = "Back";
__main_menu32.Enabled = true;
__main_menu32.Checked = false;
__main_menu32.AddToObject("__main_form5");
__main_menu32.AddEvents();
htControls.Add("__main_menu32",__main_menu32);

// The About form: a picture with a dark panel beside it, and a credits text box below.
__main_form7 = new CEnhancedForm(this);
__main_form7.name = "__main_form7";
__main_form7.Text = "About";
__main_form7.BackColor = System.Drawing.Color.FromArgb(-1);
__main_form7.graphics.FillRectangle(new System.Drawing.SolidBrush(__main_form7.BackColor),0,0,__main_form7.Width,__main_form7.Height);
__main_form7.AddEvents();
htControls.Add("__main_form7",__main_form7);

// Fixed multiline credits text, broken into lines with \r\n. It starts at 290, below the picture
// area that ends at 30 + 230 = 260.
__main_textbox2 = new CEnhancedTextBox(this);
__main_textbox2.name = "__main_textbox2";
__main_textbox2.Left = 10;
__main_textbox2.Top = 290;
__main_textbox2.Width = 460;
__main_textbox2.Height = 235;
__main_textbox2.Text = "Copyright 2010 by DordeZo.\r\nemail: author@mail.example\r\nwebsite: http://blog.example\r\n---\r\nThis program is free for personal use\r\nPlease feel free to share it \r\nwith your friends!\r\n---\r\nBreed info taken from: http://www.akc.org\r\nAmerican Kennel Club®\r\n\r\nHints taken from:\r\nhttp://www.just4dogs.info";
__main_textbox2.BackColor = System.Drawing.Color.FromArgb(-1);
__main_textbox2.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_textbox2.Enabled = true;
__main_textbox2.Visible = true;
__main_textbox2.Font = new System.Drawing.Font(__main_textbox2.Font.Name,9,__main_textbox2.Font.Style);
__main_textbox2.multiline = true;
__main_textbox2.AddEvents();
__main_form7.Controls.Add(__main_textbox2);
htControls.Add("__main_textbox2",__main_textbox2);

// Picture of 307 by 230 at 85,30, centred rather than stretched.
__main_image2 = new CEnhancedImage(this);
__main_image2.name = "__main_image2";
__main_image2.Left = 85;
__main_image2.Top = 30;
__main_image2.Width = 307;
__main_image2.Height = 230;
__main_image2.BackColor = System.Drawing.Color.FromArgb(-657956);
__main_image2.Enabled = true;
__main_image2.Visible = true;
__main_image2.MyImageMode = "cCenterImage";
__main_image2.MyBitmap = Other.GetBitmapFromResource("b4p.author_photo.jpg");
__main_image2.AddEvents();
__main_form7.Controls.Add(__main_image2);
htControls.Add("__main_image2",__main_image2);

// Black panel (0xFF000000) with the same 307 by 230 size as the picture, placed 5 pixels right and
// 5 down from it. It spans 90 to 397 across and 35 to 265 down, so it overlaps most of the
// picture.
__main_panel1 = new CEnhancedPanel(this);
__main_panel1.name = "__main_panel1";
__main_panel1.Left = 90;
__main_panel1.Top = 35;
__main_panel1.Width = 307;
__main_panel1.Height = 230;
__main_panel1.BackColor = System.Drawing.Color.FromArgb(-16777216);
__main_panel1.Enabled = true;
__main_panel1.Visible = true;
__main_panel1.AddEvents();
__main_form7.Controls.Add(__main_panel1);
htControls.Add("__main_panel1",__main_panel1);

__main_menu47 = new CEnhancedMenu(this);
__main_menu47.name = "__main_menu47";
__main_menu47.Text = "Menu";
__main_menu47.Enabled = true;
__main_menu47.Checked = false;
__main_menu47.AddToObject("__main_form7");
__main_menu47.AddEvents();
htControls.Add("__main_menu47",__main_menu47);

// About is disabled on the About form itself, the only menu item created with Enabled false.
__main_menu48 = new CEnhancedMenu(this);
__main_menu48.name = "__main_menu48";
__main_menu48.Text = "About";
__main_menu48.Enabled = false;
__main_menu48.Checked = false;
__main_menu48.AddToObject("__main_menu47");
__main_menu48.AddEvents();
htControls.Add("__main_menu48",__main_menu48);

__main_menu49 = new CEnhancedMenu(this);
__main_menu49.name = "__main_menu49";
__main_menu49.Text = "-";
__main_menu49.Enabled = true;
__main_menu49.Checked = false;
__main_menu49.AddToObject("__main_menu47");
__main_menu49.AddEvents();
htControls.Add("__main_menu49",__main_menu49);

__main_menu50 = new CEnhancedMenu(this);
__main_menu50.name = "__main_menu50";
__main_menu50.Text = "Exit";
__main_menu50.Enabled = true;
__main_menu50.Checked = false;
__main_menu50.AddToObject("__main_menu47");
__main_menu50.AddEvents();
htControls.Add("__main_menu50",__main_menu50);

__main_menu46 = new CEnhancedMenu(this);
__main_menu46.name = "__main_menu46";
__main_menu46.Text = "Back";
__main_menu46.Enabled = true;
__main_menu46.Checked = false;
__main_menu46.AddToObject("__main_form7");
__main_menu46.AddEvents();
htControls.Add("__main_menu46",__main_menu46);

// The title form. -2302756 is 0xFFDCDCDC, with each channel 220, the only non-white form
// background here.
__main_form3 = new CEnhancedForm(this);
__main_form3.name = "__main_form3";
__main_form3.Text = "Dog Breeds";
__main_form3.BackColor = System.Drawing.Color.FromArgb(-2302756);
__main_form3.graphics.FillRectangle(new System.Drawing.SolidBrush(__main_form3.BackColor),0,0,__main_form3.Width,__main_form3.Height);
// The logo bitmap is assigned after the background fill above, so the fill does not cover it.
__main_form3.MyBitmap = Other.GetBitmapFromResource("b4p.dog_logo.jpg");
__main_form3.AddEvents();
htControls.Add("__main_form3",__main_form3);

// Bottom line of text on the title form at Top 495, directly under the line at 465, both 30 high.
__main_label11 = new CEnhancedLabel(this);
__main_label11.name = "__main_label11";
__main_label11.Left = 5;
__main_label11.Top = 495;
__main_label11.Width = 470;
__main_label11.Height = 30;
__main_label11.Text = "http://blog.example";
__main_label11.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label11.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label11.Enabled = true;
__main_label11.Visible = true;
__main_label11.Font = new System.Drawing.Font(__main_label11.Font.Name,9,__main_label11.Font.Style);
__main_form3.Controls.Add(__main_label11);
htControls.Add("__main_label11",__main_label11);

// A fixed caption line at Top 465. It spans 470 wide like the line below it.
__main_label10 = new CEnhancedLabel(this);
__main_label10.name = "__main_label10";
__main_label10.Left = 5;
__main_label10.Top = 465;
__main_label10.Width = 470;
__main_label10.Height = 30;
__main_label10.Text = "Version 1.0    Copyright 2010 by DordeZo";
__main_label10.BackColor = System.Drawing.Color.FromArgb(-1);
__main_label10.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_label10.Enabled = true;
__main_label10.Visible = true;
__main_label10.Font = new System.Drawing.Font(__main_label10.Font.Name,9,__main_label10.Font.Style);
__main_form3.Controls.Add(__main_label10);
htControls.Add("__main_label10",__main_label10);

__main_menu27 = new CEnhancedMenu(this);
__main_menu27.name = "__main_menu27";
__main_menu27.Text = "Menu";
__main_menu27.Enabled = true;
__main_menu27.Checked = false;
__main_menu27.AddToObject("__main_form3");
__main_menu27.AddEvents();
htControls.Add("__main_menu27",__main_menu27);

__main_menu28 = new CEnhancedMenu(this);
__main_menu28.name = "__main_menu28";
__main_menu28.Text = "About";
__main_menu28.Enabled = true;
__main_menu28.Checked = false;
__main_menu28.AddToObject("__main_menu27");
__main_menu28.AddEvents();
htControls.Add("__main_menu28",__main_menu28);

__main_menu29 = new CEnhancedMenu(this);
__main_menu29.name = "__main_menu29";
__main_menu29.Text = "-";
__main_menu29.Enabled = true;
__main_menu29.Checked = false;
__main_menu29.AddToObject("__main_menu27");
__main_menu29.AddEvents();
htControls.Add("__main_menu29",__main_menu29);

__main_menu30 = new CEnhancedMenu(this);
__main_menu30.name = "__main_menu30";
__main_menu30.Text = "Exit";
__main_menu30.Enabled = true;
__main_menu30.Checked = false;
__main_menu30.AddToObject("__main_menu27");
__main_menu30.AddEvents();
htControls.Add("__main_menu30",__main_menu30);

// Start is attached directly to form3, beside its Menu group, as that form's only top-level item
// other than Menu.
__main_menu26 = new CEnhancedMenu(this);
__main_menu26.name = "__main_menu26";
__main_menu26.Text = "Start";
__main_menu26.Enabled = true;
__main_menu26.Checked = false;
__main_menu26.AddToObject("__main_form3");
__main_menu26.AddEvents();
htControls.Add("__main_menu26",__main_menu26);

// The main menu form: five wide text buttons stacked 95 pixels apart at Top 40, 135, 230, 325 and
// 420.
__main_form1 = new CEnhancedForm(this);
__main_form1.name = "__main_form1";
__main_form1.Text = "Main menu";
__main_form1.BackColor = System.Drawing.Color.FromArgb(-1);
__main_form1.graphics.FillRectangle(new System.Drawing.SolidBrush(__main_form1.BackColor),0,0,__main_form1.Width,__main_form1.Height);
__main_form1.AddEvents();
htControls.Add("__main_form1",__main_form1);

// Search button, fourth in the stack. Its Left of 70 differs from the 75 used by the first three
// buttons.
__main_imagebutton27 = new CEnhancedImageButton(this);
__main_imagebutton27.name = "__main_imagebutton27";
__main_imagebutton27.Left = 70;
__main_imagebutton27.Top = 325;
__main_imagebutton27.Width = 320;
__main_imagebutton27.Height = 60;
__main_imagebutton27.Text = "Search";
__main_imagebutton27.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton27.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton27.imageMode = "cStretchImage";
__main_imagebutton27.Transparent = true;
__main_imagebutton27.Enabled = true;
__main_imagebutton27.Visible = true;
__main_imagebutton27.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton27.Font = new System.Drawing.Font(__main_imagebutton27.Font.Name,9,__main_imagebutton27.Font.Style);
__main_imagebutton27.AddEvents();
__main_form1.Controls.Add(__main_imagebutton27);
htControls.Add("__main_imagebutton27",__main_imagebutton27);

// Hints button at the bottom of the stack. 420 + 60 = 480, which leaves room for nothing else
// below on this form.
__main_imagebutton4 = new CEnhancedImageButton(this);
__main_imagebutton4.name = "__main_imagebutton4";
__main_imagebutton4.Left = 70;
__main_imagebutton4.Top = 420;
__main_imagebutton4.Width = 320;
__main_imagebutton4.Height = 60;
__main_imagebutton4.Text = "Hints";
__main_imagebutton4.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton4.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton4.imageMode = "cStretchImage";
__main_imagebutton4.Transparent = true;
__main_imagebutton4.Enabled = true;
__main_imagebutton4.Visible = true;
__main_imagebutton4.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton4.Font = new System.Drawing.Font(__main_imagebutton4.Font.Name,9,__main_imagebutton4.Font.Style);
__main_imagebutton4.AddEvents();
__main_form1.Controls.Add(__main_imagebutton4);
htControls.Add("__main_imagebutton4",__main_imagebutton4);

// Third button in the stack, Breeds by Size.
__main_imagebutton3 = new CEnhancedImageButton(this);
__main_imagebutton3.name = "__main_imagebutton3";
__main_imagebutton3.Left = 75;
__main_imagebutton3.Top = 230;
__main_imagebutton3.Width = 320;
__main_imagebutton3.Height = 60;
__main_imagebutton3.Text = "Breeds by Size";
__main_imagebutton3.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton3.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton3.imageMode = "cStretchImage";
__main_imagebutton3.Transparent = true;
__main_imagebutton3.Enabled = true;
__main_imagebutton3.Visible = true;
__main_imagebutton3.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton3.Font = new System.Drawing.Font(__main_imagebutton3.Font.Name,9,__main_imagebutton3.Font.Style);
__main_imagebutton3.AddEvents();
__main_form1.Controls.Add(__main_imagebutton3);
htControls.Add("__main_imagebutton3",__main_imagebutton3);

// Second button in the stack, Breeds by Group.
__main_imagebutton2 = new CEnhancedImageButton(this);
__main_imagebutton2.name = "__main_imagebutton2";
__main_imagebutton2.Left = 75;
__main_imagebutton2.Top = 135;
__main_imagebutton2.Width = 320;
__main_imagebutton2.Height = 60;
__main_imagebutton2.Text = "Breeds by Group";
__main_imagebutton2.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton2.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton2.imageMode = "cStretchImage";
__main_imagebutton2.Transparent = true;
__main_imagebutton2.Enabled = true;
__main_imagebutton2.Visible = true;
__main_imagebutton2.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton2.Font = new System.Drawing.Font(__main_imagebutton2.Font.Name,9,__main_imagebutton2.Font.Style);
__main_imagebutton2.AddEvents();
__main_form1.Controls.Add(__main_imagebutton2);
htControls.Add("__main_imagebutton2",__main_imagebutton2);

// First button in the stack, Breeds by Name.
__main_imagebutton1 = new CEnhancedImageButton(this);
__main_imagebutton1.name = "__main_imagebutton1";
__main_imagebutton1.Left = 75;
__main_imagebutton1.Top = 40;
__main_imagebutton1.Width = 320;
__main_imagebutton1.Height = 60;
__main_imagebutton1.Text = "Breeds by Name";
__main_imagebutton1.BackColor = System.Drawing.Color.FromArgb(-2830136);
__main_imagebutton1.ForeColor = System.Drawing.Color.FromArgb(-16777216);
__main_imagebutton1.imageMode = "cStretchImage";
__main_imagebutton1.Transparent = true;
__main_imagebutton1.Enabled = true;
__main_imagebutton1.Visible = true;
__main_imagebutton1.MyBitmap = Other.GetBitmapFromResource("b4p.btn_choice.png");
__main_imagebutton1.Font = new System.Drawing.Font(__main_imagebutton1.Font.Name,9,__main_imagebutton1.Font.Style);
__main_imagebutton1.AddEvents();
__main_form1.Controls.Add(__main_imagebutton1);
htControls.Add("__main_imagebutton1",__main_imagebutton1);

// Exit sits directly on form1 with no Menu group above it. The main form is the only form whose
// About and Exit are top-level items.
__main_menu1 = new CEnhancedMenu(this);
__main_menu1.name = "__main_menu1";
__main_menu1.Text = "Exit";
__main_menu1.Enabled = true;
__main_menu1.Checked = false;
__main_menu1.AddToObject("__main_form1");
__main_menu1.AddEvents();
htControls.Add("__main_menu1",__main_menu1);

// About is attached straight to form1, beside Exit. It is the last control created, so form1's
// block ends the method.
__main_menu22 = new CEnhancedMenu(this);
__main_menu22.name = "__main_menu22";
__main_menu22.Text = "About";
__main_menu22.Enabled = true;
__main_menu22.Checked = false;
__main_menu22.AddToObject("__main_form1");
__main_menu22.AddEvents();
htControls.Add("__main_menu22",__main_menu22);

		}
	}
}
