// Jobs 1, 2, 13 to 16: start, main menu, fixed pages, Back, Exit and the error report.
using System;
using System.Windows.Forms;
using Telnorel.EnhancedControls;
using Xunit;

public class PagesTests
{
	[Theory]
	[InlineData("form3_mouseup")]
	[InlineData("menu26_click")]
	public void SplashShowsOverTheMainMenuAndATapOrStartDismissesIt(string dismiss)
	{
		Run run = Run.Program(app =>
		{
			// The splash page must be visible at start while the main menu, which is the program's
			// main form, is already shown behind it.
			CEnhancedForm splash = app.Form("form3");
			Assert.True(splash.Visible);
			Assert.Same(app.Form("form1"), app.App.mainForm);
			Assert.True(app.Form("form1").Visible);
			Assert.Equal("Dog Breeds", splash.Text);
			Assert.NotNull(splash.MyBitmap);
			Assert.StartsWith("Version 1.0", app.Get<Label>("label10").Text);
			Assert.Equal("http://blog.example", app.Get<Label>("label11").Text);
			foreach (string caption in new[] { "label10", "label11", "label1", "l1", "label17" })
				Assert.Equal(System.Drawing.ContentAlignment.TopCenter, app.Get<Label>(caption).TextAlign);
			Assert.Equal(HorizontalAlignment.Center, app.Get<TextBox>("textbox2").TextAlign);

			// A tap passes its two coordinates, while the Start menu item takes no arguments.
			app.Sub(dismiss, dismiss == "form3_mouseup" ? new[] { "100", "200" } : new string[0]);
			Assert.False(splash.Visible);
			Assert.True(app.Form("form1").Visible);
		});
		Assert.Empty(run.Dialogs);
	}

	[Fact]
	public void MainMenuButtonsOpenTheirPagesAndBackReturns()
	{
		Run.Program(app =>
		{
			// The splash page is dismissed first, so every page is opened from the main menu.
			app.Sub("menu26_click");
			// Each row gives the main menu button, the page it opens, that page's title and the
			// menu item that goes back.
			var pages = new[,]
			{
				{ "imagebutton1_buttonup", "form4", "Breeds by Name", "menu8_click" },
				{ "imagebutton2_buttonup", "form2", "Breeds by Group", "menu3_click" },
				{ "imagebutton3_buttonup", "form8", "Breeds by Size", "menu52_click" },
				{ "imagebutton27_buttonup", "form11", "Search", "menu21_click" },
				{ "imagebutton4_buttonup", "form9", "Hints", "menu14_click" },
			};
			for (int i = 0; i < pages.GetLength(0); i++)
			{
				CEnhancedForm page = app.Form(pages[i, 1]);
				app.Sub(pages[i, 0]);
				// The message names the sub, so a failure shows which row broke.
				Assert.True(page.Visible, pages[i, 0]);
				Assert.Equal(pages[i, 2], page.Text);
				app.Sub(pages[i, 3]);
				Assert.False(page.Visible, pages[i, 3]);
				Assert.True(app.Form("form1").Visible);
			}
		});
	}

	[Fact]
	public void HintsAndAboutShowTheirTextAndNoInfoBoxTakesTyping()
	{
		Run.Program(app =>
		{
			app.Sub("imagebutton4_buttonup");
			Assert.StartsWith("   1. When the puppy is eating", app.Get<TextBox>("textbox3").Text);
			Assert.EndsWith("never lose your temper with your dog", app.Get<TextBox>("textbox3").Text);
			// Each of these menu items opens the same about page, and menu46 closes it again each
			// time.
			foreach (string about in new[] { "menu11", "menu22", "menu5", "menu42", "menu53", "menu39", "menu17", "menu34", "menu28" })
			{
				app.Sub(about + "_click");
				Assert.True(app.Form("form7").Visible, about);
				app.Sub("menu46_click");
				Assert.False(app.Form("form7").Visible, about);
			}
			Assert.StartsWith("Copyright 2010 by DordeZo.\r\n", app.Get<TextBox>("textbox2").Text);
			// This menu item is expected to stay disabled.
			Assert.False(app.Get<MenuItem>("menu48").Enabled);

			foreach (string box in new[] { "textbox1", "textbox2", "textbox3", "textbox4" })
				Assert.False(app.Takes(box, 'x'), box);
			Assert.True(app.Takes("textbox5", 'x'));
		});
	}

	[Fact]
	public void BackOnEveryDeeperPageReturnsToThePageBeneath()
	{
		Run.Program(app =>
		{
			app.Sub("menu26_click");
			app.Sub("imagebutton2_buttonup");
			app.Sub("ib1_buttonup");
			app.Sub("i1_buttonup");
			app.Sub("menu17_click");
			// Each row gives the Back item, the page it closes and the page that must show again:
			// about to card, card to grid, grid to group page.
			var back = new[,] { { "menu46_click", "form7", "form10" }, { "menu16_click", "form10", "form5" }, { "menu32_click", "form5", "form2" } };
			for (int i = 0; i < back.GetLength(0); i++)
			{
				Assert.True(app.Form(back[i, 1]).Visible);
				app.Sub(back[i, 0]);
				Assert.False(app.Form(back[i, 1]).Visible, back[i, 0]);
				Assert.True(app.Form(back[i, 2]).Visible, back[i, 0]);
			}
			// Group information also returns to the group page with its own Back item.
			app.Sub("ib9_buttonup");
			app.Sub("menu37_click");
			Assert.False(app.Form("form6").Visible);
			Assert.True(app.Form("form2").Visible);
		});
	}

	[Theory]
	[InlineData("menu1")]
	[InlineData("menu6")]
	[InlineData("menu13")]
	[InlineData("menu19")]
	[InlineData("menu30")]
	[InlineData("menu36")]
	[InlineData("menu41")]
	[InlineData("menu44")]
	[InlineData("menu50")]
	[InlineData("menu55")]
	public void ExitOnAnyPageEndsTheProgram(string exit)
	{
		Run run = Run.Program(app =>
		{
			app.Sub(exit + "_click");
			// Exit must empty the control table and set the quit flag; each of these ten items is
			// expected to do both.
			Assert.Empty(app.App.htControls);
			Assert.True(app.App.quitFlag);
		});
		// Exit raises no message box.
		Assert.Empty(run.Dialogs);
	}

	[Fact]
	public void AFailingSubReportsItAndYesGoesOnWhileNoEndsTheProgram()
	{
		Run run = Run.Program(app =>
		{
			app.Answer(DialogResult.Yes);
			// An empty argument makes myround fail; the failing sub returns an empty string and
			// shows one report that names it with a "__main_" prefix and ends by asking whether to
			// go on.
			Assert.Equal("", app.Sub("myround", ""));
			Assert.Single(app.Dialogs);
			Assert.StartsWith("An error occurred on sub __main_myround.\r\n", app.Dialogs[0]);
			Assert.EndsWith("\r\nContinue?", app.Dialogs[0]);
			// Yes keeps the program running and usable, as the Hints page that opens next shows.
			Assert.False(app.App.quitFlag);
			app.Sub("imagebutton4_buttonup");
			Assert.True(app.Form("form9").Visible);

			app.Answer(DialogResult.No);
			app.Sub("showcard", "not a row");
			Assert.StartsWith("An error occurred on sub __main_showcard.", app.Dialogs[1]);
			// No ends the program the same way Exit does, with the quit flag set and the control
			// table emptied.
			Assert.True(app.App.quitFlag);
			Assert.Empty(app.App.htControls);
		});
		Assert.Equal(2, run.Dialogs.Count);
	}
}
