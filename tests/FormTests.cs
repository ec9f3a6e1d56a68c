using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FormTests
{
	/// <summary>
	/// These are the 52 one-letter session names, A to Z then a to z. A name's index is the number
	/// Receive sends, so 1 is "B", 27 is "b", and 52 is one past the last.
	/// </summary>
	static readonly string[] AllSessions = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz".Select(c => c.ToString()).ToArray();

	static string TempFile() {
		// A new random folder means the file cannot already exist. The cancel test relies on that
		// when it asserts that the file is absent.
		string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		Directory.CreateDirectory(dir);
		return Path.Combine(dir, "notes.txt");
	}

	[Fact]
	public void StartShowsTitleTabsAndButtons() {
		Pad.Run(pad => {
			Assert.Equal("Scratch Pad", pad.Form.Text);
			Assert.Equal(AllSessions.Select(s => "Session " + s), pad.TabTitles);
			Assert.Equal(new[] { "Save", "Clear", "Close", "ShowTerminal" },
				new[] { "buttonSave", "buttonClear", "buttonClose", "buttonShowSession" }.Select(n => pad.Find<Button>(n).Text));
		});
	}

	[Fact]
	public void SaveWritesTheTabToTheChosenFile() {
		string path = TempFile();
		Pad.Run(pad => {
			pad.Type("B", "first line\r\nsecond");
			string shownName = null, firstFilter = null;
			// The check runs before SaveAs overwrites the file name box, so shownName holds the
			// name the dialog suggested.
			using (Dialogs dialogs = new Dialogs(pad.Form, Dialogs.SaveAs(path, d => {
				shownName = Dialogs.FileName(d).Text;
				firstFilter = d.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDownList).Text;
			}))) {
				pad.Click("buttonSave");
				Assert.Equal(new[] { "Save As" }, dialogs.Titles);
			}
			Assert.Equal("Session B", shownName);
			Assert.Equal("Text files (*.txt)", firstFilter);
			// The saved file gets a newline after the typed text.
			Assert.Equal("first line\r\nsecond" + Environment.NewLine, File.ReadAllText(path));
			Assert.Contains("Session B", pad.TabTitles);
		});
	}

	[Fact]
	public void SaveCancelledWritesNothing() {
		string path = TempFile();
		Pad.Run(pad => {
			pad.Type("B", "notes");
			// The path is typed before Cancel is pressed, so a file at that path would show that
			// the save went ahead anyway.
			using (new Dialogs(pad.Form, d => { Dialogs.FileName(d).Text = path; Dialogs.Press("Cancel")(d); }))
				pad.Click("buttonSave");
			Assert.False(File.Exists(path));
			Assert.Equal("notes", pad.Box("B").Text);
			Assert.Contains("Session B", pad.TabTitles);
		});
	}

	[Fact]
	public void ClearEmptiesOnlyTheSelectedTab() {
		Pad.Run(pad => {
			pad.Type("A", "kept");
			pad.Type("B", "gone");
			using (Dialogs dialogs = new Dialogs(pad.Form)) {
				pad.Click("buttonClear");
				Assert.Empty(dialogs.Titles);
			}
			Assert.Equal("", pad.Box("B").Text);
			Assert.Equal("kept", pad.Box("A").Text);
			Assert.Equal(52, pad.Tabs.TabCount);
		});
	}

	[Fact]
	public void CloseAsksToSaveChangedNotesAndYesSavesAndCloses() {
		string path = TempFile();
		Pad.Run(pad => {
			pad.Type("B", "changed");
			// The answers are used in order: Yes goes to the save prompt, then the path goes to
			// the Save As dialog that follows.
			using (Dialogs dialogs = new Dialogs(pad.Form, Dialogs.Press("Yes"), Dialogs.SaveAs(path))) {
				pad.Click("buttonClose");
				Assert.Equal(new[] { "Scratch Pad - Session B", "Save As" }, dialogs.Titles);
			}
			Assert.Equal("changed" + Environment.NewLine, File.ReadAllText(path));
			Assert.DoesNotContain("Session B", pad.TabTitles);
		});
	}

	[Fact]
	public void CloseAsksNothingForEmptyOrSavedNotes() {
		string path = TempFile();
		Pad.Run(pad => {
			pad.Type("C", "saved");
			using (Dialogs dialogs = new Dialogs(pad.Form, Dialogs.SaveAs(path))) {
				pad.Click("buttonSave");
				// Closing C right after saving it brings no prompt. Neither does closing B, which
				// was never typed in, so only the Save As title is recorded.
				pad.Click("buttonClose");
				pad.Tabs.SelectedTab = pad.Page("B");
				pad.Click("buttonClose");
				Assert.Equal(new[] { "Save As" }, dialogs.Titles);
			}
			Assert.DoesNotContain("Session C", pad.TabTitles);
			Assert.DoesNotContain("Session B", pad.TabTitles);
		});
	}

	[Fact]
	public void CloseAnsweredNoDropsTheNotes() {
		Pad.Run(pad => {
			pad.Type("B", "dropped");
			using (Dialogs dialogs = new Dialogs(pad.Form, Dialogs.Press("No"))) {
				pad.Click("buttonClose");
				Assert.Single(dialogs.Titles);
			}
			Assert.DoesNotContain("Session B", pad.TabTitles);
			Assert.Equal("", pad.Box("B").Text);
		});
	}

	[Fact]
	public void CloseAnsweredCancelOrSaveCancelledKeepsTheTab() {
		Pad.Run(pad => {
			pad.Type("B", "kept");
			// The first close is answered Cancel at the prompt. The second close answers Yes, then
			// cancels the Save As dialog, and both keep the tab.
			using (Dialogs dialogs = new Dialogs(pad.Form, Dialogs.Press("Cancel"), Dialogs.Press("Yes"), Dialogs.Press("Cancel"))) {
				pad.Click("buttonClose");
				Assert.Equal(new[] { "Scratch Pad - Session B" }, dialogs.Titles);
				pad.Click("buttonClose");
				Assert.Equal(new[] { "Scratch Pad - Session B", "Scratch Pad - Session B", "Save As" }, dialogs.Titles);
			}
			Assert.Equal("kept", pad.Box("B").Text);
			Assert.Same(pad.Page("B"), pad.Tabs.SelectedTab);
		});
	}

	[Fact]
	public void SessionTextIsAppendedToItsTab() {
		Pad.Run(pad => {
			pad.Receive(1, "first");
			pad.Receive(1, "second");
			Assert.Same(pad.Page("B"), pad.Tabs.SelectedTab);
			// Number 27 maps to session "b". A SelectionStart of 5 equals the length of "third",
			// so the caret ends after the appended text.
			pad.Receive(27, "third");
			Assert.Equal("firstsecond", pad.Box("B").Text);
			Assert.Equal("third", pad.Box("b").Text);
			Assert.Same(pad.Page("b"), pad.Tabs.SelectedTab);
			Assert.Equal(5, pad.Box("b").SelectionStart);
		});
	}

	[Fact]
	public void SessionTextReopensAClosedTabAtTheEnd() {
		Pad.Run(pad => {
			pad.Tabs.SelectedTab = pad.Page("B");
			pad.Click("buttonClose");
			pad.Receive(1, "again");
			Assert.Equal(52, pad.Tabs.TabCount);
			// The reopened page returns as the last of the 52 tabs, index 51, rather than at its
			// old place.
			Assert.Same(pad.Page("B"), pad.Tabs.TabPages[51]);
			Assert.Equal("again", pad.Box("B").Text);
		});
	}

	[Fact]
	public void SessionNumberOutsideTheTabsChangesNoTab() {
		Pad.Run(pad => {
			pad.Tabs.SelectedTab = pad.Page("C");
			// Number 52 is one past the last session index, so no tab's text or selection may
			// change.
			pad.Receive(52, "lost");
			Assert.Same(pad.Page("C"), pad.Tabs.SelectedTab);
			Assert.All(AllSessions, s => Assert.Equal("", pad.Box(s).Text));
		});
	}

	[Fact]
	public void ShowTerminalAsksPcswsToShowTheSession() {
		StandIn pcsws = new StandIn("pcsws", "B");
		string output;
		try {
			Pad.Run(pad => {
				pad.Tabs.SelectedTab = pad.Page("B");
				using (Dialogs dialogs = new Dialogs(pad.Form)) {
					pad.Click("buttonShowSession");
					Assert.Empty(dialogs.Titles);
				}
			});
		} finally {
			// Stopping in finally ends the process even when an assertion inside Run fails, and
			// its output can only be read once it has exited.
			output = pcsws.Stop();
		}
		Assert.Equal("pcsws: session B shown\n", output);
	}

	[Fact]
	public void ShowTerminalForASessionPcswsDoesNotRunShowsTheError() {
		StandIn pcsws = new StandIn("pcsws", "B");
		string output;
		try {
			Pad.Run(pad => {
				pad.Tabs.SelectedTab = pad.Page("C");
				using (Dialogs dialogs = new Dialogs(pad.Form, Dialogs.Press("OK"))) {
					pad.Click("buttonShowSession");
					Assert.Equal(new[] { "Scratch Pad" }, dialogs.Titles);
				}
			});
		} finally {
			output = pcsws.Stop();
		}
		Assert.Equal("", output);
	}

	[Fact]
	public void ShowTerminalWithoutPcswsShowsTheError() {
		Pad.Run(pad => {
			pad.Tabs.SelectedTab = pad.Page("B");
			using (Dialogs dialogs = new Dialogs(pad.Form, Dialogs.Press("OK"))) {
				pad.Click("buttonShowSession");
				Assert.Equal(new[] { "Scratch Pad" }, dialogs.Titles);
			}
		});
	}

	[Fact]
	public void ClosingTheWindowWithTabsOpenAsksThenStopsPcste() {
		StandIn pcste = new StandIn("pcste");
		string output;
		try {
			Pad.Run(pad => {
				// The first close is answered No, so the form stays open and pcste keeps running.
				// The second is answered Yes, so the form closes and pcste exits by itself.
				using (Dialogs dialogs = new Dialogs(pad.Form, Dialogs.Press("No"), Dialogs.Press("Yes"))) {
					pad.Form.Close();
					Assert.False(pad.Form.IsDisposed);
					Assert.False(pcste.Stops());
					pad.Form.Close();
					Assert.Equal(new[] { "Scratch Pad", "Scratch Pad" }, dialogs.Titles);
				}
				Assert.True(pad.Form.IsDisposed);
				Assert.True(pcste.Stops());
			});
		} finally {
			output = pcste.Stop();
		}
		Assert.Equal("pcste: KILL_PCSTE set, stopping\n", output);
	}

	[Fact]
	public void ClosingTheLastTabClosesTheWindowAndStopsPcste() {
		StandIn pcste = new StandIn("pcste");
		string output;
		try {
			Pad.Run(pad => {
				using (Dialogs dialogs = new Dialogs(pad.Form)) {
					// Each click closes the selected tab. All 52 tabs are empty, so no prompt
					// opens, and closing the last one disposes the form.
					for (int i = 0; i < 52; i++) {
						pad.Click("buttonClose");
					}
					Assert.Empty(dialogs.Titles);
				}
				Assert.True(pad.Form.IsDisposed);
				Assert.True(pcste.Stops());
			});
		} finally {
			output = pcste.Stop();
		}
		Assert.Equal("pcste: KILL_PCSTE set, stopping\n", output);
	}
}
