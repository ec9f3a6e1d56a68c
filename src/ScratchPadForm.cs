/*
 * Hosts a Windows Forms window of notes tabs, one per terminal session, which another process
 * drives through a window message. When message 1073 arrives, WndProc passes its wParam to
 * tabFunction. That method brings the window to the front, puts back and selects the matching
 * session tab, and appends the clipboard text to its text box. Every text box wired in the
 * constructor reports edits to textBoxSessionTextChanged, which keys both flag arrays by the tab
 * page's TabIndex. On closing, a warning is loaded from pcs.dll. If the user confirms, or if no
 * tab is open, the named kernel event KILL_PCSTE is opened and signalled.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Scratch_Pad
{
	public partial class ScratchPadForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Used twice: as the window Text set in the constructor, and as the caption of the closing
		/// question box. Changing it therefore changes both.
		/// </summary>
		private string titleStr = "Scratch Pad";
		private string sessionString = "Session ";
		// One slot a session: A to Z are 0 to 25, a to z are 26 to 51.
		private bool[] textboxChanged = new bool[52];
		/// <summary>
		/// Both arrays have 52 slots, indexed 0 to 51. A tab page whose TabIndex is 52 or more
		/// would make the handler throw IndexOutOfRangeException.
		/// </summary>
		private bool[] promptOpen = new bool[52];

		/// <summary>
		/// Returns the id of the thread that created the window. Passing 0 for lpdwProcessId asks
		/// for no process id, so only the thread id comes back.
		/// </summary>
		[DllImport("user32.dll")]
		private static extern int GetWindowThreadProcessId(IntPtr hWnd, nint lpdwProcessId);
		/// <summary>
		/// tabFunction reads this twice. The first read finds the foreground thread. The second,
		/// after the attach, checks whether this form is already in front.
		/// </summary>
		[DllImport("user32.dll")]
		private static extern IntPtr GetForegroundWindow();
		/// <summary>
		/// A third argument of 1 attaches the two threads' input and 0 detaches them. tabFunction
		/// does not read the returned bool.
		/// </summary>
		[DllImport("user32.dll")]
		private static extern bool AttachThreadInput(int idAttach, int idAttachTo, int fAttach);
		/// <summary>
		/// Called with SW_SHOWNA, which shows the window in its current state without activating
		/// it. Activation is left to SetForegroundWindow.
		/// </summary>
		[DllImport("user32.dll")]
		private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
		[DllImport("user32.dll")]
		private static extern bool SetForegroundWindow(IntPtr hWnd);
		[DllImport("user32.dll")]
		private static extern nint SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);
		// kernel32 is named without ".dll": Mono maps "kernel32.dll" into the runtime itself, which
		// has none of these.
		[DllImport("kernel32")]
		private static extern IntPtr OpenEvent(uint dwDesiredAccess, bool bInheritHandle, string lpName);
		/// <summary>
		/// OpenEvent, SetEvent and CloseHandle are used together when the form closes. The handler
		/// opens the named event, signals it, then releases the handle.
		/// </summary>
		[DllImport("kernel32")]
		private static extern bool SetEvent(IntPtr hEvent);
		[DllImport("kernel32")]
		private static extern bool CloseHandle(IntPtr hObject);
		// The terminal session program's library: its message catalog and the user's directory.
		[DllImport("pcs.dll")]
		private static extern void pcsLoadMessage(int id, IntPtr buffer, int length);
		[DllImport("pcs.dll")]
		private static extern void GetDirectoryPath(uint length, bool noPath, IntPtr buffer, int bufferLength);

		/// <summary>
		/// Builds the designer controls, then sets the title and hooks up edit tracking.
		/// InitializeComponent must run first, because the loop below walks the tab pages it
		/// creates.
		/// </summary>
		public ScratchPadForm() {
			InitializeComponent();
			// The session program finds this window by its title.
			Text = titleStr;
			// Only pages in TabPages at this moment are wired. When tabFunction later re-adds a
			// page, it adds the same field objects, so their handler stays attached.
			foreach (TabPage page in TabControlScratchPad.TabPages) {
				page.Controls[0].TextChanged += textBoxSessionTextChanged;
			}
		}

		// Marks a session's notes changed, except while its close question is open (promptOpen).
		// The slot is the tab page's TabIndex.
		private void textBoxSessionTextChanged(object sender, EventArgs e) {
			// The sender is the text box, and its Parent is the tab page whose TabIndex picks the
			// slot. For example, a page with TabIndex 27 sets textboxChanged[27].
			int n = ((Control)sender).Parent.TabIndex;
			// tabFunction's clipboard append also raises TextChanged, so pasted text counts as a
			// change just like typing.
			if (!promptOpen[n]) {
				textboxChanged[n] = true;
			}
		}

		/// <summary>
		/// Windows Forms and Clipboard.GetText need a single-threaded apartment. Without this
		/// attribute the clipboard calls in tabFunction throw ThreadStateException.
		/// </summary>
		[STAThread]
		static void Main() {
			// Runs the message loop on this thread until the form closes.
			Application.Run(new ScratchPadForm());
		}

		// The session program asks for a session's tab with message 1073 (WM_USER + 49), the
		// session's number in wParam.
		protected override void WndProc(ref Message m) {
			// All other messages go straight to the base handler.
			if (m.Msg == 1073) {
				// WParam is cast to uint. For values above 51 no session block matches, so the
				// window is still brought forward but no tab changes.
				tabFunction((uint)m.WParam);
			}
			// Runs for message 1073 too, after tabFunction has returned, so default processing is
			// never skipped.
			base.WndProc(ref m);
		}

		/// <summary>
		/// Brings this form forward, then for hValue 0 to 51 shows that session's tab and appends
		/// the clipboard text to its text box. Values 0 to 25 map to SessionA to SessionZ, and 26
		/// to 51 map to Sessiona1 to Sessionz1. For instance, 27 picks Sessionb1 and
		/// textBoxSessionb1. The blocks are separate ifs, but hValue holds one value, so at most
		/// one block runs.
		/// </summary>
		private void tabFunction(uint hValue) {
			const int SW_SHOWNA = 8;
			// Passing 0 as the process-id pointer asks only for the thread id.
			int formThreadId = GetWindowThreadProcessId(Handle, 0);
			int foregroundThreadId = GetWindowThreadProcessId(GetForegroundWindow(), 0);
			// If this form's thread already owns the foreground window, no attach is needed and
			// the first ShowWindow is skipped.
			if (formThreadId != foregroundThreadId) {
				// Attaching the foreground window's thread input to this form's thread lets the
				// two share input state, so the show and the SetForegroundWindow call below act
				// through the active input queue. Detach once SetForegroundWindow has run, or the
				// two threads stay linked and keep sharing focus and key state.
				AttachThreadInput(foregroundThreadId, formThreadId, 1);
				ShowWindow(Handle, SW_SHOWNA);
			}
			// Checked after the attach. When the form is already in front, SetForegroundWindow is
			// not called at all.
			if (GetForegroundWindow() != Handle) {
				SetForegroundWindow(Handle);
            }
			// Same test as the attach above, so the detach runs only when the attach did.
			if (formThreadId != foregroundThreadId) {
				AttachThreadInput(foregroundThreadId, formThreadId, 0);
			}
			// Runs on every path. This way a form on the same thread as the foreground window,
			// which skipped the first ShowWindow, is still made visible.
			ShowWindow(Handle, SW_SHOWNA);
			if (hValue == 0) {
				// A tab page closed earlier is no longer in TabPages. Add puts it back at the end
				// of the tab strip, not at its first position.
				if (TabControlScratchPad.TabPages.Contains(SessionA) == false) {
					TabControlScratchPad.TabPages.Add(SessionA);
				}
				TabControlScratchPad.SelectedTab = SessionA;
				// Clipboard.GetText returns an empty string when the clipboard holds no text, and
				// then nothing is added. Any real append raises TextChanged, marking this page's
				// slot in textboxChanged.
				textBoxSessionA.Text += Clipboard.GetText();
				// Focus comes first and the caret moves to the end next. ScrollToCaret then brings
				// the newly appended text into view.
				textBoxSessionA.Focus();
				textBoxSessionA.SelectionStart = textBoxSessionA.Text.Length;
				textBoxSessionA.ScrollToCaret();
			}
			// Same steps as the hValue 0 block, applied to SessionB and textBoxSessionB.
			if (hValue == 1) {
				if (TabControlScratchPad.TabPages.Contains(SessionB) == false) {
					TabControlScratchPad.TabPages.Add(SessionB);
				}
				TabControlScratchPad.SelectedTab = SessionB;
				textBoxSessionB.Text += Clipboard.GetText();
				textBoxSessionB.Focus();
				textBoxSessionB.SelectionStart = textBoxSessionB.Text.Length;
				textBoxSessionB.ScrollToCaret();
			}
			if (hValue == 2) {
				if (TabControlScratchPad.TabPages.Contains(SessionC) == false) {
					TabControlScratchPad.TabPages.Add(SessionC);
				}
				TabControlScratchPad.SelectedTab = SessionC;
				textBoxSessionC.Text += Clipboard.GetText();
				textBoxSessionC.Focus();
				textBoxSessionC.SelectionStart = textBoxSessionC.Text.Length;
				textBoxSessionC.ScrollToCaret();
			}
			if (hValue == 3) {
				if (TabControlScratchPad.TabPages.Contains(SessionD) == false) {
					TabControlScratchPad.TabPages.Add(SessionD);
				}
				TabControlScratchPad.SelectedTab = SessionD;
				textBoxSessionD.Text += Clipboard.GetText();
				textBoxSessionD.Focus();
				textBoxSessionD.SelectionStart = textBoxSessionD.Text.Length;
				textBoxSessionD.ScrollToCaret();
			}
			if (hValue == 4) {
				if (TabControlScratchPad.TabPages.Contains(SessionE) == false) {
					TabControlScratchPad.TabPages.Add(SessionE);
				}
				TabControlScratchPad.SelectedTab = SessionE;
				textBoxSessionE.Text += Clipboard.GetText();
				textBoxSessionE.Focus();
				textBoxSessionE.SelectionStart = textBoxSessionE.Text.Length;
				textBoxSessionE.ScrollToCaret();
			}
			// hValue 5 is the sixth letter, F. Each upper-case block's value is the letter's place
			// in the alphabet counted from 0.
			if (hValue == 5) {
				if (TabControlScratchPad.TabPages.Contains(SessionF) == false) {
					TabControlScratchPad.TabPages.Add(SessionF);
				}
				TabControlScratchPad.SelectedTab = SessionF;
				textBoxSessionF.Text += Clipboard.GetText();
				textBoxSessionF.Focus();
				textBoxSessionF.SelectionStart = textBoxSessionF.Text.Length;
				textBoxSessionF.ScrollToCaret();
			}
			if (hValue == 6) {
				if (TabControlScratchPad.TabPages.Contains(SessionG) == false) {
					TabControlScratchPad.TabPages.Add(SessionG);
				}
				TabControlScratchPad.SelectedTab = SessionG;
				textBoxSessionG.Text += Clipboard.GetText();
				textBoxSessionG.Focus();
				textBoxSessionG.SelectionStart = textBoxSessionG.Text.Length;
				textBoxSessionG.ScrollToCaret();
			}
			if (hValue == 7) {
				if (TabControlScratchPad.TabPages.Contains(SessionH) == false) {
					TabControlScratchPad.TabPages.Add(SessionH);
				}
				TabControlScratchPad.SelectedTab = SessionH;
				textBoxSessionH.Text += Clipboard.GetText();
				textBoxSessionH.Focus();
				textBoxSessionH.SelectionStart = textBoxSessionH.Text.Length;
				textBoxSessionH.ScrollToCaret();
			}
			if (hValue == 8) {
				if (TabControlScratchPad.TabPages.Contains(SessionI) == false) {
					TabControlScratchPad.TabPages.Add(SessionI);
				}
				TabControlScratchPad.SelectedTab = SessionI;
				textBoxSessionI.Text += Clipboard.GetText();
				textBoxSessionI.Focus();
				textBoxSessionI.SelectionStart = textBoxSessionI.Text.Length;
				textBoxSessionI.ScrollToCaret();
			}
			if (hValue == 9) {
				if (TabControlScratchPad.TabPages.Contains(SessionJ) == false) {
					TabControlScratchPad.TabPages.Add(SessionJ);
				}
				TabControlScratchPad.SelectedTab = SessionJ;
				textBoxSessionJ.Text += Clipboard.GetText();
				textBoxSessionJ.Focus();
				textBoxSessionJ.SelectionStart = textBoxSessionJ.Text.Length;
				textBoxSessionJ.ScrollToCaret();
			}
			// hValue 10 is K: A is 0, so the eleventh letter is 10.
			if (hValue == 10) {
				if (TabControlScratchPad.TabPages.Contains(SessionK) == false) {
					TabControlScratchPad.TabPages.Add(SessionK);
				}
				TabControlScratchPad.SelectedTab = SessionK;
				textBoxSessionK.Text += Clipboard.GetText();
				textBoxSessionK.Focus();
				textBoxSessionK.SelectionStart = textBoxSessionK.Text.Length;
				textBoxSessionK.ScrollToCaret();
			}
			if (hValue == 11) {
				if (TabControlScratchPad.TabPages.Contains(SessionL) == false) {
					TabControlScratchPad.TabPages.Add(SessionL);
				}
				TabControlScratchPad.SelectedTab = SessionL;
				textBoxSessionL.Text += Clipboard.GetText();
				textBoxSessionL.Focus();
				textBoxSessionL.SelectionStart = textBoxSessionL.Text.Length;
				textBoxSessionL.ScrollToCaret();
			}
			if (hValue == 12) {
				if (TabControlScratchPad.TabPages.Contains(SessionM) == false) {
					TabControlScratchPad.TabPages.Add(SessionM);
				}
				TabControlScratchPad.SelectedTab = SessionM;
				textBoxSessionM.Text += Clipboard.GetText();
				textBoxSessionM.Focus();
				textBoxSessionM.SelectionStart = textBoxSessionM.Text.Length;
				textBoxSessionM.ScrollToCaret();
			}
			if (hValue == 13) {
				if (TabControlScratchPad.TabPages.Contains(SessionN) == false) {
					TabControlScratchPad.TabPages.Add(SessionN);
				}
				TabControlScratchPad.SelectedTab = SessionN;
				textBoxSessionN.Text += Clipboard.GetText();
				textBoxSessionN.Focus();
				textBoxSessionN.SelectionStart = textBoxSessionN.Text.Length;
				textBoxSessionN.ScrollToCaret();
			}
			// hValue 14 is O, the fifteenth letter counted from A as 0.
			if (hValue == 14) {
				if (TabControlScratchPad.TabPages.Contains(SessionO) == false) {
					TabControlScratchPad.TabPages.Add(SessionO);
				}
				TabControlScratchPad.SelectedTab = SessionO;
				textBoxSessionO.Text += Clipboard.GetText();
				textBoxSessionO.Focus();
				textBoxSessionO.SelectionStart = textBoxSessionO.Text.Length;
				textBoxSessionO.ScrollToCaret();
			}
			if (hValue == 15) {
				if (TabControlScratchPad.TabPages.Contains(SessionP) == false) {
					TabControlScratchPad.TabPages.Add(SessionP);
				}
				TabControlScratchPad.SelectedTab = SessionP;
				textBoxSessionP.Text += Clipboard.GetText();
				textBoxSessionP.Focus();
				textBoxSessionP.SelectionStart = textBoxSessionP.Text.Length;
				textBoxSessionP.ScrollToCaret();
			}
			if (hValue == 16) {
				if (TabControlScratchPad.TabPages.Contains(SessionQ) == false) {
					TabControlScratchPad.TabPages.Add(SessionQ);
				}
				TabControlScratchPad.SelectedTab = SessionQ;
				textBoxSessionQ.Text += Clipboard.GetText();
				textBoxSessionQ.Focus();
				textBoxSessionQ.SelectionStart = textBoxSessionQ.Text.Length;
				textBoxSessionQ.ScrollToCaret();
			}
			if (hValue == 17) {
				if (TabControlScratchPad.TabPages.Contains(SessionR) == false) {
					TabControlScratchPad.TabPages.Add(SessionR);
				}
				TabControlScratchPad.SelectedTab = SessionR;
				textBoxSessionR.Text += Clipboard.GetText();
				textBoxSessionR.Focus();
				textBoxSessionR.SelectionStart = textBoxSessionR.Text.Length;
				textBoxSessionR.ScrollToCaret();
			}
			if (hValue == 18) {
				if (TabControlScratchPad.TabPages.Contains(SessionS) == false) {
					TabControlScratchPad.TabPages.Add(SessionS);
				}
				TabControlScratchPad.SelectedTab = SessionS;
				textBoxSessionS.Text += Clipboard.GetText();
				textBoxSessionS.Focus();
				textBoxSessionS.SelectionStart = textBoxSessionS.Text.Length;
				textBoxSessionS.ScrollToCaret();
			}
			// hValue 19 is T. The same fixed order means a new session letter must keep this
			// numbering to match the other process.
			if (hValue == 19) {
				if (TabControlScratchPad.TabPages.Contains(SessionT) == false) {
					TabControlScratchPad.TabPages.Add(SessionT);
				}
				TabControlScratchPad.SelectedTab = SessionT;
				textBoxSessionT.Text += Clipboard.GetText();
				textBoxSessionT.Focus();
				textBoxSessionT.SelectionStart = textBoxSessionT.Text.Length;
				textBoxSessionT.ScrollToCaret();
			}
			if (hValue == 20) {
				if (TabControlScratchPad.TabPages.Contains(SessionU) == false) {
					TabControlScratchPad.TabPages.Add(SessionU);
				}
				TabControlScratchPad.SelectedTab = SessionU;
				textBoxSessionU.Text += Clipboard.GetText();
				textBoxSessionU.Focus();
				textBoxSessionU.SelectionStart = textBoxSessionU.Text.Length;
				textBoxSessionU.ScrollToCaret();
			}
			if (hValue == 21) {
				if (TabControlScratchPad.TabPages.Contains(SessionV) == false) {
					TabControlScratchPad.TabPages.Add(SessionV);
				}
				TabControlScratchPad.SelectedTab = SessionV;
				textBoxSessionV.Text += Clipboard.GetText();
				textBoxSessionV.Focus();
				textBoxSessionV.SelectionStart = textBoxSessionV.Text.Length;
				textBoxSessionV.ScrollToCaret();
			}
			if (hValue == 22) {
				if (TabControlScratchPad.TabPages.Contains(SessionW) == false) {
					TabControlScratchPad.TabPages.Add(SessionW);
				}
				TabControlScratchPad.SelectedTab = SessionW;
				textBoxSessionW.Text += Clipboard.GetText();
				textBoxSessionW.Focus();
				textBoxSessionW.SelectionStart = textBoxSessionW.Text.Length;
				textBoxSessionW.ScrollToCaret();
			}
			if (hValue == 23) {
				if (TabControlScratchPad.TabPages.Contains(SessionX) == false) {
					TabControlScratchPad.TabPages.Add(SessionX);
				}
				TabControlScratchPad.SelectedTab = SessionX;
				textBoxSessionX.Text += Clipboard.GetText();
				textBoxSessionX.Focus();
				textBoxSessionX.SelectionStart = textBoxSessionX.Text.Length;
				textBoxSessionX.ScrollToCaret();
			}
			if (hValue == 24) {
				if (TabControlScratchPad.TabPages.Contains(SessionY) == false) {
					TabControlScratchPad.TabPages.Add(SessionY);
				}
				TabControlScratchPad.SelectedTab = SessionY;
				textBoxSessionY.Text += Clipboard.GetText();
				textBoxSessionY.Focus();
				textBoxSessionY.SelectionStart = textBoxSessionY.Text.Length;
				textBoxSessionY.ScrollToCaret();
			}
			// 25 is the last upper-case session, Z. From 26 on, the blocks switch to the
			// lower-case pages.
			if (hValue == 25) {
				if (TabControlScratchPad.TabPages.Contains(SessionZ) == false) {
					TabControlScratchPad.TabPages.Add(SessionZ);
				}
				TabControlScratchPad.SelectedTab = SessionZ;
				textBoxSessionZ.Text += Clipboard.GetText();
				textBoxSessionZ.Focus();
				textBoxSessionZ.SelectionStart = textBoxSessionZ.Text.Length;
				textBoxSessionZ.ScrollToCaret();
			}
			// Lower-case pages carry a trailing 1 in their names. Their value is 26 plus the
			// letter's place counted from 0, so a is 26.
			if (hValue == 26) {
				if (TabControlScratchPad.TabPages.Contains(Sessiona1) == false) {
					TabControlScratchPad.TabPages.Add(Sessiona1);
				}
				TabControlScratchPad.SelectedTab = Sessiona1;
				textBoxSessiona1.Text += Clipboard.GetText();
				textBoxSessiona1.Focus();
				textBoxSessiona1.SelectionStart = textBoxSessiona1.Text.Length;
				textBoxSessiona1.ScrollToCaret();
			}
			if (hValue == 27) {
				if (TabControlScratchPad.TabPages.Contains(Sessionb1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionb1);
				}
				TabControlScratchPad.SelectedTab = Sessionb1;
				textBoxSessionb1.Text += Clipboard.GetText();
				textBoxSessionb1.Focus();
				textBoxSessionb1.SelectionStart = textBoxSessionb1.Text.Length;
				textBoxSessionb1.ScrollToCaret();
			}
			if (hValue == 28) {
				if (TabControlScratchPad.TabPages.Contains(Sessionc1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionc1);
				}
				TabControlScratchPad.SelectedTab = Sessionc1;
				textBoxSessionc1.Text += Clipboard.GetText();
				textBoxSessionc1.Focus();
				textBoxSessionc1.SelectionStart = textBoxSessionc1.Text.Length;
				textBoxSessionc1.ScrollToCaret();
			}
			if (hValue == 29) {
				if (TabControlScratchPad.TabPages.Contains(Sessiond1) == false) {
					TabControlScratchPad.TabPages.Add(Sessiond1);
				}
				TabControlScratchPad.SelectedTab = Sessiond1;
				textBoxSessiond1.Text += Clipboard.GetText();
				textBoxSessiond1.Focus();
				textBoxSessiond1.SelectionStart = textBoxSessiond1.Text.Length;
				textBoxSessiond1.ScrollToCaret();
			}
			if (hValue == 30) {
				if (TabControlScratchPad.TabPages.Contains(Sessione1) == false) {
					TabControlScratchPad.TabPages.Add(Sessione1);
				}
				TabControlScratchPad.SelectedTab = Sessione1;
				textBoxSessione1.Text += Clipboard.GetText();
				textBoxSessione1.Focus();
				textBoxSessione1.SelectionStart = textBoxSessione1.Text.Length;
				textBoxSessione1.ScrollToCaret();
			}
			// hValue 31 is f: 26 plus 5.
			if (hValue == 31) {
				if (TabControlScratchPad.TabPages.Contains(Sessionf1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionf1);
				}
				TabControlScratchPad.SelectedTab = Sessionf1;
				textBoxSessionf1.Text += Clipboard.GetText();
				textBoxSessionf1.Focus();
				textBoxSessionf1.SelectionStart = textBoxSessionf1.Text.Length;
				textBoxSessionf1.ScrollToCaret();
			}
			if (hValue == 32) {
				if (TabControlScratchPad.TabPages.Contains(Sessiong1) == false) {
					TabControlScratchPad.TabPages.Add(Sessiong1);
				}
				TabControlScratchPad.SelectedTab = Sessiong1;
				textBoxSessiong1.Text += Clipboard.GetText();
				textBoxSessiong1.Focus();
				textBoxSessiong1.SelectionStart = textBoxSessiong1.Text.Length;
				textBoxSessiong1.ScrollToCaret();
			}
			if (hValue == 33) {
				if (TabControlScratchPad.TabPages.Contains(Sessionh1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionh1);
				}
				TabControlScratchPad.SelectedTab = Sessionh1;
				textBoxSessionh1.Text += Clipboard.GetText();
				textBoxSessionh1.Focus();
				textBoxSessionh1.SelectionStart = textBoxSessionh1.Text.Length;
				textBoxSessionh1.ScrollToCaret();
			}
			if (hValue == 34) {
				if (TabControlScratchPad.TabPages.Contains(Sessioni1) == false) {
					TabControlScratchPad.TabPages.Add(Sessioni1);
				}
				TabControlScratchPad.SelectedTab = Sessioni1;
				textBoxSessioni1.Text += Clipboard.GetText();
				textBoxSessioni1.Focus();
				textBoxSessioni1.SelectionStart = textBoxSessioni1.Text.Length;
				textBoxSessioni1.ScrollToCaret();
			}
			if (hValue == 35) {
				if (TabControlScratchPad.TabPages.Contains(Sessionj1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionj1);
				}
				TabControlScratchPad.SelectedTab = Sessionj1;
				textBoxSessionj1.Text += Clipboard.GetText();
				textBoxSessionj1.Focus();
				textBoxSessionj1.SelectionStart = textBoxSessionj1.Text.Length;
				textBoxSessionj1.ScrollToCaret();
			}
			// hValue 36 is k: 26 plus 10.
			if (hValue == 36) {
				if (TabControlScratchPad.TabPages.Contains(Sessionk1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionk1);
				}
				TabControlScratchPad.SelectedTab = Sessionk1;
				textBoxSessionk1.Text += Clipboard.GetText();
				textBoxSessionk1.Focus();
				textBoxSessionk1.SelectionStart = textBoxSessionk1.Text.Length;
				textBoxSessionk1.ScrollToCaret();
			}
			if (hValue == 37) {
				if (TabControlScratchPad.TabPages.Contains(Sessionl1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionl1);
				}
				TabControlScratchPad.SelectedTab = Sessionl1;
				textBoxSessionl1.Text += Clipboard.GetText();
				textBoxSessionl1.Focus();
				textBoxSessionl1.SelectionStart = textBoxSessionl1.Text.Length;
				textBoxSessionl1.ScrollToCaret();
			}
			if (hValue == 38) {
				if (TabControlScratchPad.TabPages.Contains(Sessionm1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionm1);
				}
				TabControlScratchPad.SelectedTab = Sessionm1;
				textBoxSessionm1.Text += Clipboard.GetText();
				textBoxSessionm1.Focus();
				textBoxSessionm1.SelectionStart = textBoxSessionm1.Text.Length;
				textBoxSessionm1.ScrollToCaret();
			}
			if (hValue == 39) {
				if (TabControlScratchPad.TabPages.Contains(Sessionn1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionn1);
				}
				TabControlScratchPad.SelectedTab = Sessionn1;
				textBoxSessionn1.Text += Clipboard.GetText();
				textBoxSessionn1.Focus();
				textBoxSessionn1.SelectionStart = textBoxSessionn1.Text.Length;
				textBoxSessionn1.ScrollToCaret();
			}
			if (hValue == 40) {
				if (TabControlScratchPad.TabPages.Contains(Sessiono1) == false) {
					TabControlScratchPad.TabPages.Add(Sessiono1);
				}
				TabControlScratchPad.SelectedTab = Sessiono1;
				textBoxSessiono1.Text += Clipboard.GetText();
				textBoxSessiono1.Focus();
				textBoxSessiono1.SelectionStart = textBoxSessiono1.Text.Length;
				textBoxSessiono1.ScrollToCaret();
			}
			// hValue 41 is p: 26 plus 15.
			if (hValue == 41) {
				if (TabControlScratchPad.TabPages.Contains(Sessionp1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionp1);
				}
				TabControlScratchPad.SelectedTab = Sessionp1;
				textBoxSessionp1.Text += Clipboard.GetText();
				textBoxSessionp1.Focus();
				textBoxSessionp1.SelectionStart = textBoxSessionp1.Text.Length;
				textBoxSessionp1.ScrollToCaret();
			}
			if (hValue == 42) {
				if (TabControlScratchPad.TabPages.Contains(Sessionq1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionq1);
				}
				TabControlScratchPad.SelectedTab = Sessionq1;
				textBoxSessionq1.Text += Clipboard.GetText();
				textBoxSessionq1.Focus();
				textBoxSessionq1.SelectionStart = textBoxSessionq1.Text.Length;
				textBoxSessionq1.ScrollToCaret();
			}
			if (hValue == 43) {
				if (TabControlScratchPad.TabPages.Contains(Sessionr1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionr1);
				}
				TabControlScratchPad.SelectedTab = Sessionr1;
				textBoxSessionr1.Text += Clipboard.GetText();
				textBoxSessionr1.Focus();
				textBoxSessionr1.SelectionStart = textBoxSessionr1.Text.Length;
				textBoxSessionr1.ScrollToCaret();
			}
			if (hValue == 44) {
				if (TabControlScratchPad.TabPages.Contains(Sessions1) == false) {
					TabControlScratchPad.TabPages.Add(Sessions1);
				}
				TabControlScratchPad.SelectedTab = Sessions1;
				textBoxSessions1.Text += Clipboard.GetText();
				textBoxSessions1.Focus();
				textBoxSessions1.SelectionStart = textBoxSessions1.Text.Length;
				textBoxSessions1.ScrollToCaret();
			}
			if (hValue == 45) {
				if (TabControlScratchPad.TabPages.Contains(Sessiont1) == false) {
					TabControlScratchPad.TabPages.Add(Sessiont1);
				}
				TabControlScratchPad.SelectedTab = Sessiont1;
				textBoxSessiont1.Text += Clipboard.GetText();
				textBoxSessiont1.Focus();
				textBoxSessiont1.SelectionStart = textBoxSessiont1.Text.Length;
				textBoxSessiont1.ScrollToCaret();
			}
			// hValue 46 is u: 26 plus 20.
			if (hValue == 46) {
				if (TabControlScratchPad.TabPages.Contains(Sessionu1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionu1);
				}
				TabControlScratchPad.SelectedTab = Sessionu1;
				textBoxSessionu1.Text += Clipboard.GetText();
				textBoxSessionu1.Focus();
				textBoxSessionu1.SelectionStart = textBoxSessionu1.Text.Length;
				textBoxSessionu1.ScrollToCaret();
			}
			if (hValue == 47) {
				if (TabControlScratchPad.TabPages.Contains(Sessionv1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionv1);
				}
				TabControlScratchPad.SelectedTab = Sessionv1;
				textBoxSessionv1.Text += Clipboard.GetText();
				textBoxSessionv1.Focus();
				textBoxSessionv1.SelectionStart = textBoxSessionv1.Text.Length;
				textBoxSessionv1.ScrollToCaret();
			}
			if (hValue == 48) {
				if (TabControlScratchPad.TabPages.Contains(Sessionw1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionw1);
				}
				TabControlScratchPad.SelectedTab = Sessionw1;
				textBoxSessionw1.Text += Clipboard.GetText();
				textBoxSessionw1.Focus();
				textBoxSessionw1.SelectionStart = textBoxSessionw1.Text.Length;
				textBoxSessionw1.ScrollToCaret();
			}
			if (hValue == 49) {
				if (TabControlScratchPad.TabPages.Contains(Sessionx1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionx1);
				}
				TabControlScratchPad.SelectedTab = Sessionx1;
				textBoxSessionx1.Text += Clipboard.GetText();
				textBoxSessionx1.Focus();
				textBoxSessionx1.SelectionStart = textBoxSessionx1.Text.Length;
				textBoxSessionx1.ScrollToCaret();
			}
			if (hValue == 50) {
				if (TabControlScratchPad.TabPages.Contains(Sessiony1) == false) {
					TabControlScratchPad.TabPages.Add(Sessiony1);
				}
				TabControlScratchPad.SelectedTab = Sessiony1;
				textBoxSessiony1.Text += Clipboard.GetText();
				textBoxSessiony1.Focus();
				textBoxSessiony1.SelectionStart = textBoxSessiony1.Text.Length;
				textBoxSessiony1.ScrollToCaret();
			}
			// 51, the highest value handled, is z: 26 plus 25. This is the last of 52 blocks, the
			// same count as the slots in textboxChanged and promptOpen.
			if (hValue == 51) {
				if (TabControlScratchPad.TabPages.Contains(Sessionz1) == false) {
					TabControlScratchPad.TabPages.Add(Sessionz1);
				}
				TabControlScratchPad.SelectedTab = Sessionz1;
				textBoxSessionz1.Text += Clipboard.GetText();
				textBoxSessionz1.Focus();
				textBoxSessionz1.SelectionStart = textBoxSessionz1.Text.Length;
				textBoxSessionz1.ScrollToCaret();
			}
		}
		/// <summary>
		/// Loads the closing question, asks it while any tab is open, and either signals the named
		/// event or cancels the close.
		/// </summary>
		private void ScratchPadFormClosing(object sender, FormClosingEventArgs e) {
			// 1024 bytes of unmanaged memory for pcsLoadMessage to fill. The same 1024 is passed
			// as the length argument.
			IntPtr messageBuffer = Marshal.AllocHGlobal(1024);
			pcsLoadMessage(21198, messageBuffer, 1024);
			// PtrToStringAnsi copies up to the first zero byte into a managed string. Because of
			// that copy, the buffer can be freed on the next line before message is used.
			string message = Marshal.PtrToStringAnsi(messageBuffer);
			Marshal.FreeHGlobal(messageBuffer);
			// The question is asked only when tabs remain, although the message is loaded on every
			// close.
			if (TabControlScratchPad.TabCount > 0) {
				// The answer decides whether the form closes. Yes lets it close and signals the
				// event. No keeps everything open.
				DialogResult response = MessageBox.Show(message, titleStr, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
				if (response == DialogResult.Yes) {
					uint desiredAccess = 2031619;
					// The name must match the one the event was created under in the other
					// process. OpenEvent gives IntPtr.Zero when no event has this name.
					IntPtr killEvent = OpenEvent(desiredAccess, false, "KILL_PCSTE");
					SetEvent(killEvent);
					CloseHandle(killEvent);
				}
				else {
					// Cancelling keeps the form and all its tabs open, and the event is not
					// signalled.
					e.Cancel = true;
				}
			}
			// Reached with TabCount 0 only when no tab was open when the handler began, because
			// the branch above adds or removes no tabs. So the event is signalled at most once per
			// close.
			if (TabControlScratchPad.TabCount == 0) {
				uint desiredAccess = 2031619;
				IntPtr killEvent = OpenEvent(desiredAccess, false, "KILL_PCSTE");
				SetEvent(killEvent);
				CloseHandle(killEvent);
			}
		}
	}

	// The order the buttons call clearOrSave in: Close, Clear, Save, ShowTerminal.
	enum SPCode { clear = 1, ljustclear, save, send }

	// The session numbers: A to Z are 0 to 25, a to z are 26 to 51.
	enum BC {
		/// <summary>
		/// Each constant's value is its position: BSMAINA is 0, BSMAINK 10, BSMAINZ 25. These match
		/// the hValue numbers tabFunction uses for the upper-case pages.
		/// </summary>
		BSMAINA, BSMAINB, BSMAINC, BSMAIND, BSMAINE, BSMAINF, BSMAING, BSMAINH, BSMAINI, BSMAINJ, BSMAINK, BSMAINL, BSMAINM, BSMAINN, BSMAINO, BSMAINP, BSMAINQ, BSMAINR, BSMAINS, BSMAINT, BSMAINU, BSMAINV, BSMAINW, BSMAINX, BSMAINY, BSMAINZ,
		/// <summary>
		/// BSMAINa is 26 and BSMAINz is 51. These are the values for which tabFunction selects
		/// Sessiona1 and Sessionz1.
		/// </summary>
		BSMAINa, BSMAINb, BSMAINc, BSMAINd, BSMAINe, BSMAINf, BSMAINg, BSMAINh, BSMAINi, BSMAINj, BSMAINk, BSMAINl, BSMAINm, BSMAINn, BSMAINo, BSMAINp, BSMAINq, BSMAINr, BSMAINs, BSMAINt, BSMAINu, BSMAINv, BSMAINw, BSMAINx, BSMAINy, BSMAINz
	}
}
