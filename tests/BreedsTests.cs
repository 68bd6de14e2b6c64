// Jobs 3 to 12 on the shipped breed data, and the rules that they rest on.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telnorel;
using Telnorel.EnhancedControls;
using Xunit;

public class BreedsTests
{
	/// <summary>
	/// The data files are looked up in the folder of the assembly that holds b4p, so breeds.dat,
	/// breeds/ and groups/ must be copied there beside it.
	/// </summary>
	private static readonly string Folder = Path.GetDirectoryName(new Uri(typeof(b4p).Assembly.CodeBase).LocalPath);
	// name, group, key and size of each line of breeds.dat
	private static readonly string[][] Breeds = File.ReadAllLines(Path.Combine(Folder, "breeds.dat")).Select(line => line.Split(';')).ToArray();
	/// <summary>
	/// Culture-aware and case-insensitive (the true argument), so every expected name list and sort
	/// check here uses the order the program's lists are expected to show.
	/// </summary>
	private static readonly StringComparer Order = StringComparer.Create(CultureInfo.CurrentCulture, true);

	/// <summary>
	/// Filters the breed lines with the predicate, keeps only the name field and sorts it by Order,
	/// so a result can be compared whole with a list column or grid page; for example breed =&gt;
	/// breed[1] == "1" gives the sorted Sporting names.
	/// </summary>
	private static string[] Names(Func<string[], bool> which)
	{
		return Breeds.Where(which).Select(breed => breed[0]).OrderBy(name => name, Order).ToArray();
	}

	/// <summary>
	/// Each line is joined back with "\r\n", including after the last line, so the expected text
	/// always ends in CRLF and uses CRLF throughout, whatever line ends the file itself has.
	/// </summary>
	private static string FileText(string file)
	{
		return string.Concat(File.ReadAllLines(Path.Combine(Folder, file)).Select(line => line + "\r\n"));
	}

	/// <summary>
	/// Passes only when the values already equal their own stable sort under Order; ties and an
	/// empty column pass.
	/// </summary>
	private static void AssertSorted(string[] values)
	{
		Assert.Equal(values.OrderBy(value => value, Order), values);
	}

	/// <summary>
	/// The grid page has nine fixed slots, labels l1 to l9 and picture buttons i1 to i9; slots up
	/// to names.Length must show that breed, and the rest must be blank and hidden. Callers pass at
	/// most nine names.
	/// </summary>
	private static void AssertGrid(Run app, string title, string[] names)
	{
		Assert.True(app.Form("form5").Visible);
		Assert.Equal(title, app.Form("form5").Text);
		for (int slot = 1; slot <= 9; slot++)
		{
			string label = app.Get<Label>("l" + slot).Text;
			CEnhancedImageButton picture = app.Get<CEnhancedImageButton>("i" + slot);
			if (slot <= names.Length)
			{
				// The name must be the whole first line of the label, so a longer name that merely
				// begins with it does not match.
				Assert.StartsWith(names[slot - 1] + "\n", label);
				Assert.True(picture.Visible);
				Assert.NotNull(picture.MyBitmap);
			}
			else
			{
				Assert.Equal("", label);
				Assert.False(picture.Visible);
			}
		}
	}

	/// <summary>
	/// The card header joins its three parts with "\n\r" in that order, and the size is written as
	/// a word here, unlike the letters in the list's Size column.
	/// </summary>
	private static void AssertCard(Run app, string name, string group, string size, string key)
	{
		Assert.True(app.Form("form10").Visible);
		Assert.Equal(name + "\n\rGroup: " + group + "\n\rSize: " + size, app.Get<Label>("label16").Text);
		// The description must match breeds/<key>.dat exactly, with CRLF line ends as FileText
		// builds them.
		Assert.Equal(FileText("breeds/" + key + ".dat"), app.Get<TextBox>("textbox4").Text);
		Assert.NotNull(app.Get<CEnhancedImage>("image4").MyBitmap);
	}

	[Fact]
	public void BreedsByNameListsEveryBreedWithGroupAndSizeSortedByBreed()
	{
		// The returned run keeps every message box shown while the body ran, so dialogs can still
		// be checked after the program ends.
		Run run = Run.Program(app =>
		{
			app.Sub("imagebutton1_buttonup");
			Assert.True(app.Form("form4").Visible);
			Assert.Equal("Breeds by Name", app.Form("form4").Text);
			// The unfiltered list must hold every breed of breeds.dat once, in name order.
			Assert.Equal(Names(breed => true), app.Column("Breed"));
			int bulldog = Array.IndexOf(app.Column("Breed"), "Bulldog");
			Assert.Equal("Non Sport.", app.Column("Group")[bulldog]);
			Assert.Equal("M", app.Column("Size")[bulldog]);
			int orchid = Array.IndexOf(app.Column("Breed"), "Peruvian Inca Orchid");
			Assert.Equal("Misc.", app.Column("Group")[orchid]);
			// The two columns may hold only these eleven values and must use all of them; none of
			// the group names equals a size letter, so Distinct cannot merge one into another.
			Assert.Equal(new[] { "Hound", "Working", "Sporting", "Terrier", "Toy", "Non Sport.", "Herding", "Misc.", "S", "M", "L" }.OrderBy(v => v),
				app.Column("Group").Concat(app.Column("Size")).Distinct().OrderBy(v => v));
		});
		// A normal walk through the list must raise no message box at all.
		Assert.Empty(run.Dialogs);
	}

	[Fact]
	public void LetterRangesFilterTheListAndSetItsTitle()
	{
		Run.Program(app =>
		{
			app.Sub("imagebutton1_buttonup");
			// Each row gives the filter button, the title it must set and the letters a name may
			// start with; Z is in none of the ranges.
			var ranges = new[,] { { "imagebutton12", "Filter: A-B", "AB" }, { "imagebutton15", "Filter: C-G", "CDEFG" },
				{ "imagebutton19", "Filter: H-R", "HIJKLMNOPQR" }, { "imagebutton20", "Filter: S-Y", "STUVWXY" } };
			for (int i = 0; i < ranges.GetLength(0); i++)
			{
				app.Sub(ranges[i, 0] + "_buttonup");
				Assert.Equal(ranges[i, 1], app.Form("form4").Text);
				string letters = ranges[i, 2];
				// Matches on the first character of the name only, and case-sensitively, as
				// string.Contains(char) does.
				Assert.Equal(Names(breed => letters.Contains(breed[0][0])), app.Column("Breed"));
				// Without this, an empty list on both sides would let a broken filter pass.
				Assert.NotEmpty(app.Column("Breed"));
			}
			// The reset button must restore both the title and the full list after the last
			// filter.
			app.Sub("imagebutton21_buttonup");
			Assert.Equal("Breeds by Name", app.Form("form4").Text);
			Assert.Equal(Breeds.Length, app.Column("Breed").Length);
		});
	}

	[Fact]
	public void SortButtonsOrderTheListByBreedGroupOrSize()
	{
		Run.Program(app =>
		{
			app.Sub("imagebutton1_buttonup");
			app.Sub("imagebutton17_buttonup");
			AssertSorted(app.Column("Group"));
			// Sorting by group must actually reorder the rows, so the check above cannot pass on
			// the unchanged name order.
			Assert.NotEqual(Names(breed => true), app.Column("Breed"));
			app.Sub("imagebutton18_buttonup");
			AssertSorted(app.Column("Size"));
			// Sorting by breed restores exactly the original name order.
			app.Sub("imagebutton16_buttonup");
			Assert.Equal(Names(breed => true), app.Column("Breed"));
		});
	}

	[Fact]
	public void ARowOfTheFilteredListOpensThatBreedsCard()
	{
		Run.Program(app =>
		{
			app.Sub("imagebutton1_buttonup");
			app.Sub("imagebutton20_buttonup");
			// The row expected here depends on the S-Y filter and the name order set just before,
			// so Siberian Husky is the card that opens.
			app.Sub("table1_selectionchanged", "Breed", "2");
			AssertCard(app, "Siberian Husky", "Working", "Medium", "siberian_husky");
		});
	}

	[Fact]
	public void EachGroupTileOpensTheFirstPageOfItsGroup()
	{
		Run.Program(app =>
		{
			// Indexed by group number minus one; the group field of breeds.dat holds "1" to "8" in
			// this order.
			string[] titles = { "Sporting", "Hound", "Working", "Terrier", "Toy", "Non Sporting", "Herding", "Miscellaneous Class" };
			app.Sub("imagebutton2_buttonup");
			for (int group = 1; group <= 8; group++)
			{
				string[] names = Names(breed => breed[1] == group.ToString());
				app.Sub("ib" + group + "_buttonup");
				// (n + 8) / 9 is the page count rounded up with integer division: 12 breeds give
				// 20 / 9 = 2 pages, 9 give 17 / 9 = 1 and 1 gives 1.
				AssertGrid(app, titles[group - 1] + " group (1/" + (names.Length + 8) / 9 + ")", names.Take(9).ToArray());
				// Goes back to the group page, so the next tile is pressed from the same place.
				app.Sub("menu32_click");
			}
		});
	}

	[Fact]
	public void NextAndPreviousPageWithinTheFirstAndLastPage()
	{
		Run.Program(app =>
		{
			string[] sporting = Names(breed => breed[1] == "1");
			// With 10 to 18 Sporting breeds there are exactly two pages: 10 gives 18 / 9 = 2 and
			// 18 gives 26 / 9 = 2, while 19 would give 3.
			Assert.InRange(sporting.Length, 10, 18);
			app.Sub("imagebutton2_buttonup");
			app.Sub("ib1_buttonup");
			// Previous on the first page must leave it on page 1 with the same nine names.
			app.Sub("imagebutton5_buttonup");
			AssertGrid(app, "Sporting group (1/2)", sporting.Take(9).ToArray());
			app.Sub("imagebutton6_buttonup");
			AssertGrid(app, "Sporting group (2/2)", sporting.Skip(9).ToArray());
			// Next on the last page must leave it on page 2 and must not run past the list.
			app.Sub("imagebutton6_buttonup");
			AssertGrid(app, "Sporting group (2/2)", sporting.Skip(9).ToArray());
			app.Sub("imagebutton5_buttonup");
			AssertGrid(app, "Sporting group (1/2)", sporting.Take(9).ToArray());
		});
	}

	[Fact]
	public void APictureOfTheGridOpensThatBreedsCard()
	{
		Run.Program(app =>
		{
			app.Sub("imagebutton2_buttonup");
			app.Sub("ib1_buttonup");
			app.Sub("imagebutton6_buttonup");
			// On page 2, slot 2 holds the eleventh Sporting name in sorted order, which the data
			// makes Vizsla.
			app.Sub("i2_buttonup");
			AssertCard(app, "Vizsla", "Sporting", "Medium", "vizsla");
			// Back from the card returns to the grid still on page 2, so Previous then leads to
			// page 1, where slot 9 is the ninth name.
			app.Sub("menu16_click");
			app.Sub("imagebutton5_buttonup");
			app.Sub("i9_buttonup");
			AssertCard(app, "Golden Retriever", "Sporting", "Large", "golden_retriever");
		});
	}

	[Fact]
	public void SizeButtonsOpenTheGridOfThoseBreeds()
	{
		Run.Program(app =>
		{
			app.Sub("imagebutton3_buttonup");
			// Each row gives the button, the size field value in breeds.dat and the title prefix
			// of the grid it opens.
			var sizes = new[,] { { "imagebutton9", "1", "Small breeds" }, { "imagebutton10", "2", "Medium breeds" }, { "imagebutton11", "3", "Large breeds" } };
			for (int i = 0; i < sizes.GetLength(0); i++)
			{
				string size = sizes[i, 1];
				string[] names = Names(breed => breed[3] == size);
				app.Sub(sizes[i, 0] + "_buttonup");
				AssertGrid(app, sizes[i, 2] + " (1/" + (names.Length + 8) / 9 + ")", names.Take(9).ToArray());
				app.Sub("menu32_click");
			}
			// Eighteen small breeds fill exactly two pages, the case that the title "Small breeds
			// (1/2)" in the myround test depends on.
			Assert.Equal(18, Names(breed => breed[3] == "1").Length);
		});
	}

	[Fact]
	public void GroupInformationOpensOnTheFirstGroupAndFollowsTheComboBox()
	{
		Run.Program(app =>
		{
			app.Sub("imagebutton2_buttonup");
			// The ninth tile of the group page opens group information rather than a grid.
			app.Sub("ib9_buttonup");
			Assert.True(app.Form("form6").Visible);
			CEnhancedCombo groups = app.Get<CEnhancedCombo>("combobox1");
			Assert.Equal(8, groups.Items.Count);
			// The combo box opens on its first entry, and the text shown is groups/1.dat, so file
			// number = selected index + 1.
			Assert.Equal(0, groups.SelectedIndex);
			Assert.Equal(FileText("groups/1.dat"), app.Get<TextBox>("textbox1").Text);
			Assert.NotNull(app.Get<CEnhancedImage>("image1").MyBitmap);
			// Only the selection is changed here, with no handler called; the text is expected to
			// follow it at once: index 4 shows groups/5.dat.
			groups.SelectedIndex = 4;
			Assert.Equal(FileText("groups/5.dat"), app.Get<TextBox>("textbox1").Text);
			groups.SelectedIndex = 7;
			Assert.Equal(FileText("groups/8.dat"), app.Get<TextBox>("textbox1").Text);
		});
	}

	[Fact]
	public void SearchListsBreedsThatStartWithOrContainTheKeyword()
	{
		Run run = Run.Program(app =>
		{
			app.Sub("imagebutton27_buttonup");
			// The first radio button is expected to be checked whenever the search page opens.
			Assert.True(app.Get<RadioButton>("radiobtn1").Checked);
			app.Get<TextBox>("textbox5").Text = "Golden";
			app.Sub("imagebutton25_buttonup");
			// A search that finds something closes the search page and opens the list titled
			// "Filter: " plus the keyword as typed.
			Assert.False(app.Form("form11").Visible);
			Assert.True(app.Form("form4").Visible);
			Assert.Equal("Filter: Golden", app.Form("form4").Text);
			Assert.Equal(new[] { "Golden Retriever" }, app.Column("Breed"));

			app.Sub("menu7_click");
			app.Get<RadioButton>("radiobtn2").Checked = true;
			app.Get<TextBox>("textbox5").Text = "retriev";
			app.Sub("imagebutton25_buttonup");
			Assert.Equal("Filter: retriev", app.Form("form4").Text);
			// The lowercase keyword finds the names that contain "Retriev", so the contains search
			// ignores case.
			Assert.Equal(Names(breed => breed[0].Contains("Retriev")), app.Column("Breed"));
			Assert.Equal(4, app.Column("Breed").Length);

			app.Sub("menu7_click");
			// Closing the search page from the list must leave the full list, not the last search
			// result.
			app.Sub("menu21_click");
			Assert.False(app.Form("form11").Visible);
			Assert.Equal(Breeds.Length, app.Column("Breed").Length);
		});
		// Searches that match raise no message box.
		Assert.Empty(run.Dialogs);
	}

	[Fact]
	public void AKeywordThatMatchesNoneAsksRetryOrCancel()
	{
		Run run = Run.Program(app =>
		{
			app.Sub("imagebutton27_buttonup");
			TextBox keyword = app.Get<TextBox>("textbox5");
			keyword.Text = "Zzq";
			// Sets the answer the next message box returns, so it must come before the sub that
			// shows it.
			app.Answer(DialogResult.Retry);
			app.Sub("imagebutton25_buttonup");
			Assert.Equal(new[] { "No records found that matched to your search criteria..." }, app.Dialogs);
			// Retry empties the keyword and keeps the search page open, with no list shown.
			Assert.Equal("", keyword.Text);
			Assert.True(app.Form("form11").Visible);
			Assert.False(app.Form("form4").Visible);

			keyword.Text = "Can't";
			app.Answer(DialogResult.Cancel);
			// Cancel also empties the keyword but closes the search page, and no list opens.
			app.Sub("imagebutton25_buttonup");
			Assert.Equal(2, app.Dialogs.Count);
			Assert.Equal("", keyword.Text);
			Assert.False(app.Form("form11").Visible);
			Assert.False(app.Form("form4").Visible);

			app.Sub("imagebutton1_buttonup");
			app.Sub("menu7_click");
			keyword.Text = "Zzq";
			app.Answer(DialogResult.Cancel);
			// When the search was opened from the list, Cancel leaves that list open and showing
			// every breed.
			app.Sub("imagebutton25_buttonup");
			Assert.True(app.Form("form4").Visible);
			Assert.Equal(Breeds.Length, app.Column("Breed").Length);
		});
		Assert.Equal(3, run.Dialogs.Count);
	}

	[Fact]
	public void GetPartReturnsTheNthFieldOrNothing()
	{
		Run.Program(app =>
		{
			// Fields are counted from 1 and split only on the given separator.
			Assert.Equal("Boxer", app.Sub("get_part", "x~Boxer~M", "2", "~"));
			Assert.Equal("x", app.Sub("get_part", "x~Boxer~M", "1", "~"));
			Assert.Equal("M", app.Sub("get_part", "x~Boxer~M", "3", "~"));
			// A field number past the end, an empty field and an empty input all give an empty
			// string.
			Assert.Equal("", app.Sub("get_part", "x~Boxer~M", "4", "~"));
			Assert.Equal("", app.Sub("get_part", "x~~M", "2", "~"));
			Assert.Equal("", app.Sub("get_part", "", "1", "~"));
			// A field may itself hold "\n\r" line breaks, and they do not split it.
			Assert.Equal("12", app.Sub("get_part", "Pug\n\r\n\r~12", "2", "~"));
		});
	}

	[Fact]
	public void MyroundKeepsTheWholePartAndThePageCountRoundsUp()
	{
		Run.Program(app =>
		{
			// Only the whole part is kept: 2.2222222222222223 gives 2 and 0.5555555555555556 gives
			// 0.
			Assert.Equal("2", app.Sub("myround", "2.2222222222222223"));
			Assert.Equal("0", app.Sub("myround", "0.5555555555555556"));
			Assert.Equal("2", app.Sub("myround", "2"));
			Assert.Equal("3", app.Sub("myround", "-3.5"));
			// Shows the 18 small breeds, which fill exactly two pages of nine.
			app.Sub("show_size", "1");
			Assert.Equal("Small breeds (1/2)", app.Form("form5").Text);
			// Group 8 fits on a single page.
			app.Sub("show_breed", "8");
			Assert.Equal("Miscellaneous Class group (1/1)", app.Form("form5").Text);
		});
	}
}
