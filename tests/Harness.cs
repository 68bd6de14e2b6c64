// Starts the program as Main does, through its constructor on an STA thread, runs a test's script
// inside its message loop, answers its modal message boxes from a timer, and ends it through the
// main menu's Exit sub.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Telnorel;
using Telnorel.EnhancedControls;
using Xunit;
using Timer = System.Windows.Forms.Timer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class Run
{
	public b4p App;
	public readonly List<string> Dialogs = new List<string>();
	private readonly Queue<DialogResult> answers = new Queue<DialogResult>();
	private bool scriptRan;

	/// <summary>
	/// Runs the script once the program's message loop runs; unless the script ended the program,
	/// the main menu's Exit ends it. Fails when the program does not end.
	/// </summary>
	public static Run Program(Action<Run> script)
	{
		Run run = new Run();
		Exception failure = null;
		Thread thread = new Thread(() =>
		{
			Timer boxes = new Timer { Interval = 50 };
			boxes.Tick += delegate { run.AnswerBoxes(); };
			boxes.Start();
			Timer start = new Timer { Interval = 50 };
			start.Tick += delegate
			{
				CEnhancedForm form = Application.OpenForms.OfType<CEnhancedForm>().FirstOrDefault();
				if (form == null || OpenBoxes().Any())
					return;
				start.Stop();
				run.App = (b4p)typeof(CEnhancedForm).GetField("app", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
				run.scriptRan = true;
				try
				{
					script(run);
				}
				catch (Exception e)
				{
					failure = e;
				}
				if (run.App.htControls.Count > 0)
					run.Sub("menu1_click");
			};
			start.Start();
			new b4p(new string[0]);
			boxes.Dispose();
			start.Dispose();
		});
		thread.SetApartmentState(ApartmentState.STA);
		thread.Start();
		Assert.True(thread.Join(60000), "the program did not end");
		if (failure != null)
			throw new Exception("the script failed", failure);
		Assert.True(run.scriptRan, "the program did not start: " + string.Join(" | ", run.Dialogs));
		return run;
	}

	public string Sub(string name, params string[] args)
	{
		return (string)((Delegate)App.htSubs["__main_" + name]).DynamicInvoke(args);
	}

	public T Get<T>(string name)
	{
		return (T)App.htControls["__main_" + name];
	}

	public CEnhancedForm Form(string name)
	{
		return Get<CEnhancedForm>(name);
	}

	/// <summary>
	/// The next message box is answered with this button.
	/// </summary>
	public void Answer(DialogResult button)
	{
		answers.Enqueue(button);
	}

	/// <summary>
	/// The values of a column of the breed list as its view shows them.
	/// </summary>
	public string[] Column(string column)
	{
		return Get<CEnhancedTable>("table1").dataTable.DefaultView.Cast<DataRowView>().Select(row => (string)row[column]).ToArray();
	}

	/// <summary>
	/// Whether a key typed into the text box reaches it.
	/// </summary>
	public bool Takes(string box, char key)
	{
		KeyPressEventArgs press = new KeyPressEventArgs(key);
		typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<TextBox>(box), new object[] { press });
		return !press.Handled;
	}

	private static IEnumerable<Form> OpenBoxes()
	{
		return Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name == "MessageBoxForm").ToList();
	}

	// A box that no answer waits for is recorded all the same and closed with Cancel.
	private void AnswerBoxes()
	{
		foreach (Form box in OpenBoxes())
		{
			if (box.DialogResult != DialogResult.None)
				continue;
			Dialogs.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
			box.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.Cancel;
		}
	}
}
