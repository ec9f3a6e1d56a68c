using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Scratch_Pad;

// The scratch pad as Main builds it, shown on an STA thread as Main's [STAThread] runs it.
class Pad
{
	public readonly ScratchPadForm Form = new ScratchPadForm();
	// Every session's page, kept so that a closed tab can still be looked at.
	readonly Dictionary<string, TabPage> pages;

	Pad() {
		pages = Tabs.TabPages.Cast<TabPage>().ToDictionary(p => p.Name);
	}

	public static void Run(Action<Pad> steps) {
		Exception failure = null;
		Thread thread = new Thread(() => {
			try {
				Pad pad = new Pad();
				pad.Form.Show();
				try { steps(pad); } finally { pad.Form.Dispose(); }
			} catch (Exception e) { failure = e; }
		});
		thread.SetApartmentState(ApartmentState.STA);
		thread.Start();
		thread.Join();
		if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
	}

	public T Find<T>(string name) where T : Control => (T)Form.Controls.Find(name, true)[0];
	public TabControl Tabs => Find<TabControl>("TabControlScratchPad");
	public TabPage Page(string session) => pages["Session" + session + (char.IsLower(session[0]) ? "1" : "")];
	public TextBox Box(string session) => (TextBox)Page(session).Controls[0];
	public void Click(string button) => Find<Button>(button).PerformClick();
	public string[] TabTitles => Tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();

	// What the session program does: the text on the clipboard, then message 1073 to the form's
	// WndProc with the session's number.
	public void Receive(int number, string text) {
		Clipboard.SetText(text);
		Message m = Message.Create(Form.Handle, 1073, (IntPtr)number, IntPtr.Zero);
		typeof(Form).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { m });
	}

	// Selects the session's tab and types notes into it.
	public void Type(string session, string notes) {
		Tabs.SelectedTab = Page(session);
		Box(session).Text += notes;
	}
}

// Answers the dialogs that open while it lives, in order, from a Forms timer that ticks inside
// their modal loops. A dialog beyond the given answers is closed. Titles lists every dialog seen.
class Dialogs : IDisposable
{
	readonly Queue<Action<Form>> answers;
	readonly HashSet<Form> seen = new HashSet<Form>();
	readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
	public readonly List<string> Titles = new List<string>();

	public Dialogs(Form main, params Action<Form>[] answers) {
		this.answers = new Queue<Action<Form>>(answers);
		timer.Tick += (sender, e) => {
			Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != main && f.Visible && !seen.Contains(f));
			if (dialog == null) return;
			seen.Add(dialog);
			Titles.Add(dialog.Text);
			if (this.answers.Count > 0) this.answers.Dequeue()(dialog);
			else dialog.Close();
		};
		timer.Start();
	}

	public void Dispose() => timer.Dispose();

	public static Action<Form> Press(string button) => dialog => dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();

	// The save dialog's file name box.
	public static ComboBox FileName(Form dialog) => dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);

	public static Action<Form> SaveAs(string path, Action<Form> check = null) => dialog => {
		check?.Invoke(dialog);
		FileName(dialog).Text = path;
		Press("Save")(dialog);
	};
}

// A stand-in program from stubs/, found on PATH, whose output the test reads.
class StandIn
{
	readonly Process process;

	public StandIn(string program, string arguments = "") {
		process = Process.Start(new ProcessStartInfo(program, arguments) {
			UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
		// Its first line says that it is ready.
		process.StandardOutput.ReadLine();
	}

	// Whether it stops by itself within a second.
	public bool Stops() => process.WaitForExit(1000);

	// Ends its input, which stops pcsws, waits for it (killing it after five seconds) and gives what
	// it printed after its first line.
	public string Stop() {
		process.StandardInput.Close();
		if (!process.WaitForExit(5000)) process.Kill();
		return process.StandardOutput.ReadToEnd();
	}
}
