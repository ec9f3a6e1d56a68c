using System;
using System.Linq;
using System.Windows.Forms;
using Scratch_Pad;
using Xunit;

public class FormTests
{
	[Fact]
	public void StartShowsTitleTabsAndButtons() {
		UiThread.Run(() => {
			using (ScratchPadForm form = new ScratchPadForm()) {
				form.Show();
				Assert.Equal("Scratch Pad", form.Text);
				TabControl tabs = (TabControl)form.Controls.Find("TabControlScratchPad", false)[0];
				string[] titles = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz".Select(c => "Session " + c).ToArray();
				Assert.Equal(titles, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
				Assert.Equal(new[] { "Save", "Clear", "Close", "ShowTerminal" },
					new[] { "buttonSave", "buttonClear", "buttonClose", "buttonShowSession" }.Select(n => form.Controls.Find(n, false)[0].Text));
			}
		});
	}
}
