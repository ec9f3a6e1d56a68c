namespace Scratch_Pad {
	using System;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using System.Diagnostics;
	using System.IO;
	
	public partial class ScratchPadForm : System.Windows.Forms.Form {

		// This is where the processing for EVERYTHING takes place

		private void clearOrSave(int function) {
			// Acts on the selected tab only, as chosen by function. clear asks to save changed
			// notes and then closes the tab. ljustclear empties the box but keeps the tab. save
			// writes the box to a file the user picks. send asks a running pcsws window to take
			// this session's notes.
			const uint        pcsLengthDir  = 0;
			const bool        pcsBoolNoPath = true;
			// One 1024-byte unmanaged buffer receives the directory path and then each loaded
			// message in turn. bufferLength is its size and is passed along with the pointer.
			const int         bufferLength  = 1024;
			string            fullPath;

			// Determine directory path for this session

			nint buffer = Marshal.AllocHGlobal(bufferLength);
			GetDirectoryPath(pcsLengthDir, pcsBoolNoPath, buffer, bufferLength);
			// Copy the path out now, because the pcsLoadMessage calls below write into the same
			// buffer and would overwrite it. PtrToStringAnsi reads up to the first zero byte.
			fullPath = Marshal.PtrToStringAnsi(buffer);
			
			// Load display and captions for messages
			DialogResult            res             = DialogResult.No;

			// strFilter becomes SaveFileDialog.Filter, which throws ArgumentException unless the
			// string is description|pattern pairs separated by |. Each string is copied out before
			// the next load reuses buffer.
			pcsLoadMessage(17295, buffer, bufferLength);
			string strFilter = Marshal.PtrToStringAnsi(buffer);
			// Although named a caption, this string is the prompt's body text. The window title is
			// built from titleStr and the session letter.
			pcsLoadMessage(21196, buffer, bufferLength);
			string strCaption = Marshal.PtrToStringAnsi(buffer);
			// Shown when no pcsws window accepts the send request.
			pcsLoadMessage(21197, buffer, bufferLength);
			string strMessage = Marshal.PtrToStringAnsi(buffer);
			// Every string is copied out, so the buffer is freed before any branch can return.
			Marshal.FreeHGlobal(buffer);

			// Exactly one branch runs, picked by the selected tab. With no tab selected,
			// SelectedTab is null and nothing matches, so the call only loads the strings. Each
			// branch owns one slot of textboxChanged and promptOpen: A to Z use 0 to 25 and a to z
			// use 26 to 51, so both arrays need at least 52 entries.
			if (TabControlScratchPad.SelectedTab == SessionA) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Prompt only when the box has text and is flagged as changed. Otherwise the
					// tab closes without asking.
					if (textBoxSessionA.Text.Length != 0 && textboxChanged[0]) {
						// promptOpen[0] is set only while the modal prompt is open and is cleared once
						// it returns, whatever the answer.
						promptOpen[0] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "A",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						// A Yes turns the close into a save. The save block further down then runs
						// in this same call and closes the tab once the file is written. This only
						// works because the blocks run in the order clear, ljustclear, save, send.
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							// The box is emptied before its page is removed, so the removed page
							// carries no notes with it.
							textBoxSessionA.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionA);
						}
						promptOpen[0] = false;
					} else {
						// Nothing unsaved to lose: empty or unflagged notes close without a
						// question.
						TabControlScratchPad.TabPages.Remove(SessionA);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					// Unlike clear, this empties the box with no prompt and leaves the tab open.
					textBoxSessionA.Clear();
					textBoxSessionA.Focus();
					// After Clear the length is 0, so the caret sits at the start of the empty
					// box.
					textBoxSessionA.SelectionStart = textBoxSessionA.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					// The dialog opens in the directory read at the top of the method.
					saveDlg.InitialDirectory = fullPath;
					// Default file name is sessionString followed by the session letter, here
					// sessionString + "A".
					saveDlg.FileName = sessionString + "A";
					saveDlg.Filter = strFilter;
					// FilterIndex is 1-based: 1 selects the first description|pattern pair of
					// strFilter.
					saveDlg.FilterIndex = 1;
					// Puts the process's current directory back after the dialog closes, so
					// browsing here does not change where relative paths resolve.
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						// StreamWriter(path) creates or overwrites the file and writes UTF-8. An
						// existing file's contents are replaced, not appended to.
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						// WriteLine adds a line break after the notes, so the file ends with one
						// more newline than the box holds.
						saveFile.WriteLine(textBoxSessionA.Text);
						saveFile.Close();
						// The flag is cleared only after the file is closed. If the write throws,
						// this line is never reached and the notes stay flagged for the next close
						// prompt.
						textboxChanged[0] = false;
						textBoxSessionA.Focus();
						textBoxSessionA.SelectionStart = textBoxSessionA.Text.Length;
						// res stays DialogResult.No unless the close prompt ran and was answered
						// Yes. So the tab closes here only when the save came from that prompt; a
						// direct save keeps it open.
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionA);
					} else {
						// Dialog cancelled: nothing is written and textboxChanged[0] stays set.
						// The tab stays open even when a close was asked for, so the notes are
						// kept.
						textBoxSessionA.Focus();
						textBoxSessionA.SelectionStart = textBoxSessionA.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					// Send goes ahead only if some pcsws window answers. With no process, or no
					// answer, the user gets the error below.
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					// GetProcessesByName takes the name without ".exe" and returns an empty array
					// when no such process runs, which leads straight to the error below. A
					// process with no main window has a zero MainWindowHandle. 1073 is WM_USER
					// (1024) + 49. wParam carries this tab's BC value. SendMessage waits until the
					// target window has handled the message, and only a reply of exactly 1 counts.
					// The first window that replies 1 ends the search, so at most one window is
					// told per send.
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINA, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						// The error title uses titleStr alone, without the session letter the
						// prompt title carries.
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 
						// Leave at once; nothing more is done for this tab.
						return;
					}
				}
			} // end of A-version

			else if (TabControlScratchPad.SelectedTab == SessionB) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session B uses slot 1 of textboxChanged and promptOpen, and BC.BSMAINB on send. The
					// steps match session A.
					if (textBoxSessionB.Text.Length != 0 && textboxChanged[1]) {
						promptOpen[1] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "B",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {						
							textBoxSessionB.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionB);
						}
						promptOpen[1] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionB);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionB.Clear();
					textBoxSessionB.Focus();
					textBoxSessionB.SelectionStart = textBoxSessionB.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "B";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionB.Text);
						saveFile.Close();
						textboxChanged[1] = false;
						textBoxSessionB.Focus();
						textBoxSessionB.SelectionStart = textBoxSessionB.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionB);
					} else {
						textBoxSessionB.Focus();
						textBoxSessionB.SelectionStart = textBoxSessionB.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINB, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of B-string

			else if (TabControlScratchPad.SelectedTab == SessionC) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session C uses slot 2 of textboxChanged and promptOpen, and BC.BSMAINC on send. The
					// steps match session A.
					if (textBoxSessionC.Text.Length != 0 && textboxChanged[2]) {
						promptOpen[2] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "C",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionC.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionC);
						}
						promptOpen[2] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionC);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionC.Clear();
					textBoxSessionC.Focus();
					textBoxSessionC.SelectionStart = textBoxSessionC.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "C";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionC.Text);
						saveFile.Close();
						textboxChanged[2] = false;
						textBoxSessionC.Focus();
						textBoxSessionC.SelectionStart = textBoxSessionC.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionC);
					} else {
						textBoxSessionC.Focus();
						textBoxSessionC.SelectionStart = textBoxSessionC.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINC, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of C-string

			else if (TabControlScratchPad.SelectedTab == SessionD) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session D uses slot 3 of textboxChanged and promptOpen, and BC.BSMAIND on send. The
					// steps match session A.
					if (textBoxSessionD.Text.Length != 0 && textboxChanged[3]) {
						promptOpen[3] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "D",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionD.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionD);
						}
						promptOpen[3] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionD);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionD.Clear();
					textBoxSessionD.Focus();
					textBoxSessionD.SelectionStart = textBoxSessionD.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "D";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionD.Text);
						saveFile.Close();
						textboxChanged[3] = false;
						textBoxSessionD.Focus();
						textBoxSessionD.SelectionStart = textBoxSessionD.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionD);
					} else {
						textBoxSessionD.Focus();
						textBoxSessionD.SelectionStart = textBoxSessionD.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAIND, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of D-string

			else if (TabControlScratchPad.SelectedTab == SessionE) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session E uses slot 4 of textboxChanged and promptOpen, and BC.BSMAINE on send. The
					// steps match session A.
					if (textBoxSessionE.Text.Length != 0 && textboxChanged[4]) {
						promptOpen[4] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "E",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionE.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionE);
						}
						promptOpen[4] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionE);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionE.Clear();
					textBoxSessionE.Focus();
					textBoxSessionE.SelectionStart = textBoxSessionE.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "E";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionE.Text);
						saveFile.Close();
						textboxChanged[4] = false;
						textBoxSessionE.Focus();
						textBoxSessionE.SelectionStart = textBoxSessionE.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionE);
					} else {
						textBoxSessionE.Focus();
						textBoxSessionE.SelectionStart = textBoxSessionE.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINE, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of E-string

			else if (TabControlScratchPad.SelectedTab == SessionF) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session F uses slot 5 of textboxChanged and promptOpen, and BC.BSMAINF on send. The
					// steps match session A.
					if (textBoxSessionF.Text.Length != 0 && textboxChanged[5]) {
						promptOpen[5] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "F",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionF.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionF);
						}
						promptOpen[5] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionF);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionF.Clear();
					textBoxSessionF.Focus();
					textBoxSessionF.SelectionStart = textBoxSessionF.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "F";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionF.Text);
						saveFile.Close();
						textboxChanged[5] = false;
						textBoxSessionF.Focus();
						textBoxSessionF.SelectionStart = textBoxSessionF.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionF);
					} else {
						textBoxSessionF.Focus();
						textBoxSessionF.SelectionStart = textBoxSessionF.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINF, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of F-string

			else if (TabControlScratchPad.SelectedTab == SessionG) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session G uses slot 6 of textboxChanged and promptOpen, and BC.BSMAING on send. The
					// steps match session A.
					if (textBoxSessionG.Text.Length != 0 && textboxChanged[6]) {
						promptOpen[6] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "G",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionG.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionG);
						}
						promptOpen[6] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionG);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionG.Clear();
					textBoxSessionG.Focus();
					textBoxSessionG.SelectionStart = textBoxSessionG.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "G";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionG.Text);
						saveFile.Close();
						textboxChanged[6] = false;
						textBoxSessionG.Focus();
						textBoxSessionG.SelectionStart = textBoxSessionG.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionG);
					} else {
						textBoxSessionG.Focus();
						textBoxSessionG.SelectionStart = textBoxSessionG.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAING, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of G-string

			else if (TabControlScratchPad.SelectedTab == SessionH) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session H uses slot 7 of textboxChanged and promptOpen, and BC.BSMAINH on send. The
					// steps match session A.
					if (textBoxSessionH.Text.Length != 0 && textboxChanged[7]) {
						promptOpen[7] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "H",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionH.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionH);
						}
						promptOpen[7] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionH);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionH.Clear();
					textBoxSessionH.Focus();
					textBoxSessionH.SelectionStart = textBoxSessionH.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "H";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionH.Text);
						saveFile.Close();
						textboxChanged[7] = false;
						textBoxSessionH.Focus();
						textBoxSessionH.SelectionStart = textBoxSessionH.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionH);
					} else {
						textBoxSessionH.Focus();
						textBoxSessionH.SelectionStart = textBoxSessionH.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINH, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of H-string

			else if (TabControlScratchPad.SelectedTab == SessionI) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					if (textBoxSessionI.Text.Length != 0 && textboxChanged[8]) {
						promptOpen[8] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "I",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionI.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionI);
						}
						promptOpen[8] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionI);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionI.Clear();
					textBoxSessionI.Focus();
					textBoxSessionI.SelectionStart = textBoxSessionI.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "I";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionI.Text);
						saveFile.Close();
						textboxChanged[8] = false;
						textBoxSessionI.Focus();
						textBoxSessionI.SelectionStart = textBoxSessionI.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionI);
					} else {
						textBoxSessionI.Focus();
						textBoxSessionI.SelectionStart = textBoxSessionI.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINI, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of I-string

			else if (TabControlScratchPad.SelectedTab == SessionJ) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session J uses slot 9 of textboxChanged and promptOpen, and BC.BSMAINJ on send. The
					// steps match session A.
					if (textBoxSessionJ.Text.Length != 0 && textboxChanged[9]) {
						promptOpen[9] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "J",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionJ.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionJ);
						}
						promptOpen[9] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionJ);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionJ.Clear();
					textBoxSessionJ.Focus();
					textBoxSessionJ.SelectionStart = textBoxSessionJ.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "J";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionJ.Text);
						saveFile.Close();
						textboxChanged[9] = false;
						textBoxSessionJ.Focus();
						textBoxSessionJ.SelectionStart = textBoxSessionJ.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionJ);
					} else {
						textBoxSessionJ.Focus();
						textBoxSessionJ.SelectionStart = textBoxSessionJ.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINJ, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of J-string

			else if (TabControlScratchPad.SelectedTab == SessionK) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session K uses slot 10 of textboxChanged and promptOpen, and BC.BSMAINK on send.
					// The steps match session A.
					if (textBoxSessionK.Text.Length != 0 && textboxChanged[10]) {
						promptOpen[10] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "K",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionK.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionK);
						}
						promptOpen[10] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionK);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionK.Clear();
					textBoxSessionK.Focus();
					textBoxSessionK.SelectionStart = textBoxSessionK.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "K";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionK.Text);
						saveFile.Close();
						textboxChanged[10] = false;
						textBoxSessionK.Focus();
						textBoxSessionK.SelectionStart = textBoxSessionK.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionK);
					} else {
						textBoxSessionK.Focus();
						textBoxSessionK.SelectionStart = textBoxSessionK.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINK, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of K-string

			else if (TabControlScratchPad.SelectedTab == SessionL) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session L uses slot 11 of textboxChanged and promptOpen, and BC.BSMAINL on send.
					// The steps match session A.
					if (textBoxSessionL.Text.Length != 0 && textboxChanged[11]) {
						promptOpen[11] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "L",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionL.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionL);
						}
						promptOpen[11] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionL);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionL.Clear();
					textBoxSessionL.Focus();
					textBoxSessionL.SelectionStart = textBoxSessionL.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "L";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionL.Text);
						saveFile.Close();
						textboxChanged[11] = false;
						textBoxSessionL.Focus();
						textBoxSessionL.SelectionStart = textBoxSessionL.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionL);
					} else {
						textBoxSessionL.Focus();
						textBoxSessionL.SelectionStart = textBoxSessionL.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINL, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of L-string

			else if (TabControlScratchPad.SelectedTab == SessionM) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session M uses slot 12 of textboxChanged and promptOpen, and BC.BSMAINM on send.
					// The steps match session A.
					if (textBoxSessionM.Text.Length != 0 && textboxChanged[12]) {
						promptOpen[12] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "M",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionM.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionM);
						}
						promptOpen[12] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionM);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionM.Clear();
					textBoxSessionM.Focus();
					textBoxSessionM.SelectionStart = textBoxSessionM.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "M";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionM.Text);
						saveFile.Close();
						textboxChanged[12] = false;
						textBoxSessionM.Focus();
						textBoxSessionM.SelectionStart = textBoxSessionM.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionM);
					} else {
						textBoxSessionM.Focus();
						textBoxSessionM.SelectionStart = textBoxSessionM.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINM, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of M-string

			else if (TabControlScratchPad.SelectedTab == SessionN) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session N uses slot 13 of textboxChanged and promptOpen, and BC.BSMAINN on send.
					// The steps match session A.
					if (textBoxSessionN.Text.Length != 0 && textboxChanged[13]) {
						promptOpen[13] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "N",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionN.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionN);
						}
						promptOpen[13] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionN);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionN.Clear();
					textBoxSessionN.Focus();
					textBoxSessionN.SelectionStart = textBoxSessionN.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "N";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionN.Text);
						saveFile.Close();
						textboxChanged[13] = false;
						textBoxSessionN.Focus();
						textBoxSessionN.SelectionStart = textBoxSessionN.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionN);
					} else {
						textBoxSessionN.Focus();
						textBoxSessionN.SelectionStart = textBoxSessionN.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINN, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of N-string

			else if (TabControlScratchPad.SelectedTab == SessionO) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session O uses slot 14 of textboxChanged and promptOpen, and BC.BSMAINO on send.
					// The steps match session A.
					if (textBoxSessionO.Text.Length != 0 && textboxChanged[14]) {
						promptOpen[14] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "O",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionO.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionO);
						}
						promptOpen[14] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionO);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionO.Clear();
					textBoxSessionO.Focus();
					textBoxSessionO.SelectionStart = textBoxSessionO.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "O";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionO.Text);
						saveFile.Close();
						textboxChanged[14] = false;
						textBoxSessionO.Focus();
						textBoxSessionO.SelectionStart = textBoxSessionO.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionO);
					} else {
						textBoxSessionO.Focus();
						textBoxSessionO.SelectionStart = textBoxSessionO.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINO, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of O-string

			else if (TabControlScratchPad.SelectedTab == SessionP) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session P uses slot 15 of textboxChanged and promptOpen, and BC.BSMAINP on send.
					// The steps match session A.
					if (textBoxSessionP.Text.Length != 0 && textboxChanged[15]) {
						promptOpen[15] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "P",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionP.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionP);
						}
						promptOpen[15] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionP);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionP.Clear();
					textBoxSessionP.Focus();
					textBoxSessionP.SelectionStart = textBoxSessionP.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "P";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionP.Text);
						saveFile.Close();
						textboxChanged[15] = false;
						textBoxSessionP.Focus();
						textBoxSessionP.SelectionStart = textBoxSessionP.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionP);
					} else {
						textBoxSessionP.Focus();
						textBoxSessionP.SelectionStart = textBoxSessionP.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINP, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of P-string

			else if (TabControlScratchPad.SelectedTab == SessionQ) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session Q uses slot 16 of textboxChanged and promptOpen, and BC.BSMAINQ on send.
					// The steps match session A.
					if (textBoxSessionQ.Text.Length != 0 && textboxChanged[16]) {
						promptOpen[16] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "Q",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionQ.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionQ);
						}
						promptOpen[16] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionQ);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionQ.Clear();
					textBoxSessionQ.Focus();
					textBoxSessionQ.SelectionStart = textBoxSessionQ.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "Q";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionQ.Text);
						saveFile.Close();
						textboxChanged[16] = false;
						textBoxSessionQ.Focus();
						textBoxSessionQ.SelectionStart = textBoxSessionQ.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionQ);
					} else {
						textBoxSessionQ.Focus();
						textBoxSessionQ.SelectionStart = textBoxSessionQ.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINQ, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of Q-string

			else if (TabControlScratchPad.SelectedTab == SessionR) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session R uses slot 17 of textboxChanged and promptOpen, and BC.BSMAINR on send.
					// The steps match session A.
					if (textBoxSessionR.Text.Length != 0 && textboxChanged[17]) {
						promptOpen[17] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "R",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionR.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionR);
						}
						promptOpen[17] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionR);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionR.Clear();
					textBoxSessionR.Focus();
					textBoxSessionR.SelectionStart = textBoxSessionR.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "R";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionR.Text);
						saveFile.Close();
						textboxChanged[17] = false;
						textBoxSessionR.Focus();
						textBoxSessionR.SelectionStart = textBoxSessionR.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionR);
					} else {
						textBoxSessionR.Focus();
						textBoxSessionR.SelectionStart = textBoxSessionR.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINR, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of R-string

			else if (TabControlScratchPad.SelectedTab == SessionS) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session S uses slot 18 of textboxChanged and promptOpen, and BC.BSMAINS on send.
					// The steps match session A.
					if (textBoxSessionS.Text.Length != 0 && textboxChanged[18]) {
						promptOpen[18] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "S",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionS.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionS);
						}
						promptOpen[18] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionS);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionS.Clear();
					textBoxSessionS.Focus();
					textBoxSessionS.SelectionStart = textBoxSessionS.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "S";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionS.Text);
						saveFile.Close();
						textboxChanged[18] = false;
						textBoxSessionS.Focus();
						textBoxSessionS.SelectionStart = textBoxSessionS.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionS);
					} else {
						textBoxSessionS.Focus();
						textBoxSessionS.SelectionStart = textBoxSessionS.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINS, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of S-string

			else if (TabControlScratchPad.SelectedTab == SessionT) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session T uses slot 19 of textboxChanged and promptOpen, and BC.BSMAINT on send.
					// The steps match session A.
					if (textBoxSessionT.Text.Length != 0 && textboxChanged[19]) {
						promptOpen[19] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "T",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionT.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionT);
						}
						promptOpen[19] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionT);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionT.Clear();
					textBoxSessionT.Focus();
					textBoxSessionT.SelectionStart = textBoxSessionT.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "T";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionT.Text);
						saveFile.Close();
						textboxChanged[19] = false;
						textBoxSessionT.Focus();
						textBoxSessionT.SelectionStart = textBoxSessionT.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionT);
					} else {
						textBoxSessionT.Focus();
						textBoxSessionT.SelectionStart = textBoxSessionT.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINT, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of T-string

			else if (TabControlScratchPad.SelectedTab == SessionU) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session U uses slot 20 of textboxChanged and promptOpen, and BC.BSMAINU on send.
					// The steps match session A.
					if (textBoxSessionU.Text.Length != 0 && textboxChanged[20]) {
						promptOpen[20] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "U",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionU.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionU);
						}
						promptOpen[20] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionU);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionU.Clear();
					textBoxSessionU.Focus();
					textBoxSessionU.SelectionStart = textBoxSessionU.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "U";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionU.Text);
						saveFile.Close();
						textboxChanged[20] = false;
						textBoxSessionU.Focus();
						textBoxSessionU.SelectionStart = textBoxSessionU.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionU);
					} else {
						textBoxSessionU.Focus();
						textBoxSessionU.SelectionStart = textBoxSessionU.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINU, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of U-string

			else if (TabControlScratchPad.SelectedTab == SessionV) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session V uses slot 21 of textboxChanged and promptOpen, and BC.BSMAINV on send.
					// The steps match session A.
					if (textBoxSessionV.Text.Length != 0 && textboxChanged[21]) {
						promptOpen[21] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "V",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionV.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionV);
						}
						promptOpen[21] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionV);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionV.Clear();
					textBoxSessionV.Focus();
					textBoxSessionV.SelectionStart = textBoxSessionV.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "V";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionV.Text);
						saveFile.Close();
						textboxChanged[21] = false;
						textBoxSessionV.Focus();
						textBoxSessionV.SelectionStart = textBoxSessionV.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionV);
					} else {
						textBoxSessionV.Focus();
						textBoxSessionV.SelectionStart = textBoxSessionV.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINV, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of V-string

			else if (TabControlScratchPad.SelectedTab == SessionW) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session W uses slot 22 of textboxChanged and promptOpen, and BC.BSMAINW on send.
					// The steps match session A.
					if (textBoxSessionW.Text.Length != 0 && textboxChanged[22]) {
						promptOpen[22] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "W",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionW.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionW);
						}
						promptOpen[22] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionW);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionW.Clear();
					textBoxSessionW.Focus();
					textBoxSessionW.SelectionStart = textBoxSessionW.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "W";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionW.Text);
						saveFile.Close();
						textboxChanged[22] = false;
						textBoxSessionW.Focus();
						textBoxSessionW.SelectionStart = textBoxSessionW.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionW);
					} else {
						textBoxSessionW.Focus();
						textBoxSessionW.SelectionStart = textBoxSessionW.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINW, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of W-string

			else if (TabControlScratchPad.SelectedTab == SessionX) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session X uses slot 23 of textboxChanged and promptOpen, and BC.BSMAINX on send.
					// The steps match session A.
					if (textBoxSessionX.Text.Length != 0 && textboxChanged[23]) {
						promptOpen[23] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "X",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionX.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionX);
						}
						promptOpen[23] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionX);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionX.Clear();
					textBoxSessionX.Focus();
					textBoxSessionX.SelectionStart = textBoxSessionX.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "X";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionX.Text);
						saveFile.Close();
						textboxChanged[23] = false;
						textBoxSessionX.Focus();
						textBoxSessionX.SelectionStart = textBoxSessionX.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionX);
					} else {
						textBoxSessionX.Focus();
						textBoxSessionX.SelectionStart = textBoxSessionX.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINX, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of X-string

			else if (TabControlScratchPad.SelectedTab == SessionY) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session Y uses slot 24 of textboxChanged and promptOpen, and BC.BSMAINY on send.
					// The steps match session A.
					if (textBoxSessionY.Text.Length != 0 && textboxChanged[24]) {
						promptOpen[24] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "Y",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionY.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionY);
						}
						promptOpen[24] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionY);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionY.Clear();
					textBoxSessionY.Focus();
					textBoxSessionY.SelectionStart = textBoxSessionY.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "Y";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionY.Text);
						saveFile.Close();
						textboxChanged[24] = false;
						textBoxSessionY.Focus();
						textBoxSessionY.SelectionStart = textBoxSessionY.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionY);
					} else {
						textBoxSessionY.Focus();
						textBoxSessionY.SelectionStart = textBoxSessionY.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINY, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of Y-string

			else if (TabControlScratchPad.SelectedTab == SessionZ) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session Z uses slot 25, the last upper-case slot of textboxChanged and promptOpen,
					// and BC.BSMAINZ on send. The steps match session A.
					if (textBoxSessionZ.Text.Length != 0 && textboxChanged[25]) {
						promptOpen[25] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "Z",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionZ.Text = "";
							TabControlScratchPad.TabPages.Remove(SessionZ);
						}
						promptOpen[25] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(SessionZ);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionZ.Clear();
					textBoxSessionZ.Focus();
					textBoxSessionZ.SelectionStart = textBoxSessionZ.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "Z";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionZ.Text);
						saveFile.Close();
						textboxChanged[25] = false;
						textBoxSessionZ.Focus();
						textBoxSessionZ.SelectionStart = textBoxSessionZ.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(SessionZ);
					} else {
						textBoxSessionZ.Focus();
						textBoxSessionZ.SelectionStart = textBoxSessionZ.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINZ, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of Z-string

			else if (TabControlScratchPad.SelectedTab == Sessiona1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session a uses slot 26, the first lower-case slot, and BC.BSMAINa on send.
					// Its controls carry a trailing 1, but the prompt title and default file name
					// use the bare letter a. The steps match session A.
					if (textBoxSessiona1.Text.Length != 0 && textboxChanged[26]) {
						promptOpen[26] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "a",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessiona1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessiona1);
						}
						promptOpen[26] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessiona1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessiona1.Clear();
					textBoxSessiona1.Focus();
					textBoxSessiona1.SelectionStart = textBoxSessiona1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "a";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessiona1.Text);
						saveFile.Close();
						textboxChanged[26] = false;
						textBoxSessiona1.Focus();
						textBoxSessiona1.SelectionStart = textBoxSessiona1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessiona1);
					} else {
						textBoxSessiona1.Focus();
						textBoxSessiona1.SelectionStart = textBoxSessiona1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINa, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of a-string

			else if (TabControlScratchPad.SelectedTab == Sessionb1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session b uses slot 27 and BC.BSMAINb on send. Its controls end in 1, but
					// the title and default file name use the bare letter b.
					if (textBoxSessionb1.Text.Length != 0 && textboxChanged[27]) {
						promptOpen[27] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "b",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionb1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionb1);
						}
						promptOpen[27] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionb1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionb1.Clear();
					textBoxSessionb1.Focus();
					textBoxSessionb1.SelectionStart = textBoxSessionb1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "b";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionb1.Text);
						saveFile.Close();
						textboxChanged[27] = false;
						textBoxSessionb1.Focus();
						textBoxSessionb1.SelectionStart = textBoxSessionb1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionb1);
					} else {
						textBoxSessionb1.Focus();
						textBoxSessionb1.SelectionStart = textBoxSessionb1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINb, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of b-string

			else if (TabControlScratchPad.SelectedTab == Sessionc1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session c uses slot 28 and BC.BSMAINc on send. Its controls end in 1, but
					// the title and default file name use the bare letter c.
					if (textBoxSessionc1.Text.Length != 0 && textboxChanged[28]) {
						promptOpen[28] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "c",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionc1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionc1);
						}
						promptOpen[28] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionc1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionc1.Clear();
					textBoxSessionc1.Focus();
					textBoxSessionc1.SelectionStart = textBoxSessionc1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "c";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionc1.Text);
						saveFile.Close();
						textboxChanged[28] = false;
						textBoxSessionc1.Focus();
						textBoxSessionc1.SelectionStart = textBoxSessionc1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionc1);
					} else {
						textBoxSessionc1.Focus();
						textBoxSessionc1.SelectionStart = textBoxSessionc1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINc, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of c-string

			else if (TabControlScratchPad.SelectedTab == Sessiond1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session d uses slot 29 and BC.BSMAINd on send. Its controls end in 1, but
					// the title and default file name use the bare letter d.
					if (textBoxSessiond1.Text.Length != 0 && textboxChanged[29]) {
						promptOpen[29] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "d",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessiond1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessiond1);
						}
						promptOpen[29] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessiond1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessiond1.Clear();
					textBoxSessiond1.Focus();
					textBoxSessiond1.SelectionStart = textBoxSessiond1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "d";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessiond1.Text);
						saveFile.Close();
						textboxChanged[29] = false;
						textBoxSessiond1.Focus();
						textBoxSessiond1.SelectionStart = textBoxSessiond1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessiond1);
					} else {
						textBoxSessiond1.Focus();
						textBoxSessiond1.SelectionStart = textBoxSessiond1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINd, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of d-string

			else if (TabControlScratchPad.SelectedTab == Sessione1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session e uses slot 30 and BC.BSMAINe on send. Its controls end in 1, but
					// the title and default file name use the bare letter e.
					if (textBoxSessione1.Text.Length != 0 && textboxChanged[30]) {
						promptOpen[30] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "e",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessione1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessione1);
						}
						promptOpen[30] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessione1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessione1.Clear();
					textBoxSessione1.Focus();
					textBoxSessione1.SelectionStart = textBoxSessione1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "e";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessione1.Text);
						saveFile.Close();
						textboxChanged[30] = false;
						textBoxSessione1.Focus();
						textBoxSessione1.SelectionStart = textBoxSessione1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessione1);
					} else {
						textBoxSessione1.Focus();
						textBoxSessione1.SelectionStart = textBoxSessione1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINe, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of e-string

			else if (TabControlScratchPad.SelectedTab == Sessionf1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session f uses slot 31 and BC.BSMAINf on send. Its controls end in 1, but
					// the title and default file name use the bare letter f.
					if (textBoxSessionf1.Text.Length != 0 && textboxChanged[31]) {
						promptOpen[31] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "f",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionf1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionf1);
						}
						promptOpen[31] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionf1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionf1.Clear();
					textBoxSessionf1.Focus();
					textBoxSessionf1.SelectionStart = textBoxSessionf1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "f";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionf1.Text);
						saveFile.Close();
						textboxChanged[31] = false;
						textBoxSessionf1.Focus();
						textBoxSessionf1.SelectionStart = textBoxSessionf1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionf1);
					} else {
						textBoxSessionf1.Focus();
						textBoxSessionf1.SelectionStart = textBoxSessionf1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINf, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of f-string

			else if (TabControlScratchPad.SelectedTab == Sessiong1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session g uses slot 32 and BC.BSMAINg on send. Its controls end in 1, but
					// the title and default file name use the bare letter g.
					if (textBoxSessiong1.Text.Length != 0 && textboxChanged[32]) {
						promptOpen[32] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "g",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessiong1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessiong1);
						}
						promptOpen[32] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessiong1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessiong1.Clear();
					textBoxSessiong1.Focus();
					textBoxSessiong1.SelectionStart = textBoxSessiong1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "g";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessiong1.Text);
						saveFile.Close();
						textboxChanged[32] = false;
						textBoxSessiong1.Focus();
						textBoxSessiong1.SelectionStart = textBoxSessiong1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessiong1);
					} else {
						textBoxSessiong1.Focus();
						textBoxSessiong1.SelectionStart = textBoxSessiong1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINg, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of g-string

			else if (TabControlScratchPad.SelectedTab == Sessionh1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session h uses slot 33 and BC.BSMAINh on send. Its controls end in 1, but
					// the title and default file name use the bare letter h.
					if (textBoxSessionh1.Text.Length != 0 && textboxChanged[33]) {
						promptOpen[33] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "h",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionh1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionh1);
						}
						promptOpen[33] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionh1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionh1.Clear();
					textBoxSessionh1.Focus();
					textBoxSessionh1.SelectionStart = textBoxSessionh1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "h";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionh1.Text);
						saveFile.Close();
						textboxChanged[33] = false;
						textBoxSessionh1.Focus();
						textBoxSessionh1.SelectionStart = textBoxSessionh1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionh1);
					} else {
						textBoxSessionh1.Focus();
						textBoxSessionh1.SelectionStart = textBoxSessionh1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINh, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of h-string

			else if (TabControlScratchPad.SelectedTab == Sessioni1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session i uses slot 34 and BC.BSMAINi on send. Its controls end in 1, but
					// the title and default file name use the bare letter i.
					if (textBoxSessioni1.Text.Length != 0 && textboxChanged[34]) {
						promptOpen[34] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "i",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessioni1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessioni1);
						}
						promptOpen[34] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessioni1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessioni1.Clear();
					textBoxSessioni1.Focus();
					textBoxSessioni1.SelectionStart = textBoxSessioni1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "i";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessioni1.Text);
						saveFile.Close();
						textboxChanged[34] = false;
						textBoxSessioni1.Focus();
						textBoxSessioni1.SelectionStart = textBoxSessioni1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessioni1);
					} else {
						textBoxSessioni1.Focus();
						textBoxSessioni1.SelectionStart = textBoxSessioni1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINi, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of i-string

			else if (TabControlScratchPad.SelectedTab == Sessionj1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session j uses slot 35 and BC.BSMAINj on send. Its controls end in 1, but
					// the title and default file name use the bare letter j.
					if (textBoxSessionj1.Text.Length != 0 && textboxChanged[35]) {
						promptOpen[35] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "j",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionj1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionj1);
						}
						promptOpen[35] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionj1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionj1.Clear();
					textBoxSessionj1.Focus();
					textBoxSessionj1.SelectionStart = textBoxSessionj1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "j";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionj1.Text);
						saveFile.Close();
						textboxChanged[35] = false;
						textBoxSessionj1.Focus();
						textBoxSessionj1.SelectionStart = textBoxSessionj1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionj1);
					} else {
						textBoxSessionj1.Focus();
						textBoxSessionj1.SelectionStart = textBoxSessionj1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINj, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of j-string

			else if (TabControlScratchPad.SelectedTab == Sessionk1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session k uses slot 36 and BC.BSMAINk on send. Its controls end in 1, but
					// the title and default file name use the bare letter k.
					if (textBoxSessionk1.Text.Length != 0 && textboxChanged[36]) {
						promptOpen[36] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "k",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionk1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionk1);
						}
						promptOpen[36] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionk1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionk1.Clear();
					textBoxSessionk1.Focus();
					textBoxSessionk1.SelectionStart = textBoxSessionk1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "k";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionk1.Text);
						saveFile.Close();
						textboxChanged[36] = false;
						textBoxSessionk1.Focus();
						textBoxSessionk1.SelectionStart = textBoxSessionk1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionk1);
					} else {
						textBoxSessionk1.Focus();
						textBoxSessionk1.SelectionStart = textBoxSessionk1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINk, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of k-string

			else if (TabControlScratchPad.SelectedTab == Sessionl1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session l uses slot 37 and BC.BSMAINl on send. Its controls end in 1, but
					// the title and default file name use the bare letter l.
					if (textBoxSessionl1.Text.Length != 0 && textboxChanged[37]) {
						promptOpen[37] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "l",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionl1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionl1);
						}
						promptOpen[37] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionl1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionl1.Clear();
					textBoxSessionl1.Focus();
					textBoxSessionl1.SelectionStart = textBoxSessionl1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "l";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionl1.Text);
						saveFile.Close();
						textboxChanged[37] = false;
						textBoxSessionl1.Focus();
						textBoxSessionl1.SelectionStart = textBoxSessionl1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionl1);
					} else {
						textBoxSessionl1.Focus();
						textBoxSessionl1.SelectionStart = textBoxSessionl1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINl, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of l-string

			else if (TabControlScratchPad.SelectedTab == Sessionm1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session m uses slot 38 and BC.BSMAINm on send. Its controls end in 1, but
					// the title and default file name use the bare letter m.
					if (textBoxSessionm1.Text.Length != 0 && textboxChanged[38]) {
						promptOpen[38] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "m",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionm1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionm1);
						}
						promptOpen[38] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionm1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionm1.Clear();
					textBoxSessionm1.Focus();
					textBoxSessionm1.SelectionStart = textBoxSessionm1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "m";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionm1.Text);
						saveFile.Close();
						textboxChanged[38] = false;
						textBoxSessionm1.Focus();
						textBoxSessionm1.SelectionStart = textBoxSessionm1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionm1);
					} else {
						textBoxSessionm1.Focus();
						textBoxSessionm1.SelectionStart = textBoxSessionm1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINm, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of m-string

			else if (TabControlScratchPad.SelectedTab == Sessionn1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session n uses slot 39 and BC.BSMAINn on send. Its controls end in 1, but
					// the title and default file name use the bare letter n.
					if (textBoxSessionn1.Text.Length != 0 && textboxChanged[39]) {
						promptOpen[39] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "n",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionn1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionn1);
						}
						promptOpen[39] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionn1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionn1.Clear();
					textBoxSessionn1.Focus();
					textBoxSessionn1.SelectionStart = textBoxSessionn1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "n";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionn1.Text);
						saveFile.Close();
						textboxChanged[39] = false;
						textBoxSessionn1.Focus();
						textBoxSessionn1.SelectionStart = textBoxSessionn1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionn1);
					} else {
						textBoxSessionn1.Focus();
						textBoxSessionn1.SelectionStart = textBoxSessionn1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINn, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of n-string

			else if (TabControlScratchPad.SelectedTab == Sessiono1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session o uses slot 40 and BC.BSMAINo on send. Its controls end in 1, but
					// the title and default file name use the bare letter o.
					if (textBoxSessiono1.Text.Length != 0 && textboxChanged[40]) {
						promptOpen[40] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "o",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessiono1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessiono1);
						}
						promptOpen[40] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessiono1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessiono1.Clear();
					textBoxSessiono1.Focus();
					textBoxSessiono1.SelectionStart = textBoxSessiono1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "o";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessiono1.Text);
						saveFile.Close();
						textboxChanged[40] = false;
						textBoxSessiono1.Focus();
						textBoxSessiono1.SelectionStart = textBoxSessiono1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessiono1);
					} else {
						textBoxSessiono1.Focus();
						textBoxSessiono1.SelectionStart = textBoxSessiono1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINo, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of o-string

			else if (TabControlScratchPad.SelectedTab == Sessionp1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session p uses slot 41 and BC.BSMAINp on send. Its controls end in 1, but
					// the title and default file name use the bare letter p.
					if (textBoxSessionp1.Text.Length != 0 && textboxChanged[41]) {
						promptOpen[41] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "p",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionp1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionp1);
						}
						promptOpen[41] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionp1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionp1.Clear();
					textBoxSessionp1.Focus();
					textBoxSessionp1.SelectionStart = textBoxSessionp1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "p";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionp1.Text);
						saveFile.Close();
						textboxChanged[41] = false;
						textBoxSessionp1.Focus();
						textBoxSessionp1.SelectionStart = textBoxSessionp1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionp1);
					} else {
						textBoxSessionp1.Focus();
						textBoxSessionp1.SelectionStart = textBoxSessionp1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINp, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} //end of p-string

			else if (TabControlScratchPad.SelectedTab == Sessionq1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session q uses slot 42 and BC.BSMAINq on send. Its controls end in 1, but
					// the title and default file name use the bare letter q.
					if (textBoxSessionq1.Text.Length != 0 && textboxChanged[42]) {
						promptOpen[42] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "q",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionq1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionq1);
						}
						promptOpen[42] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionq1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionq1.Clear();
					textBoxSessionq1.Focus();
					textBoxSessionq1.SelectionStart = textBoxSessionq1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "q";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionq1.Text);
						saveFile.Close();
						textboxChanged[42] = false;
						textBoxSessionq1.Focus();
						textBoxSessionq1.SelectionStart = textBoxSessionq1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionq1);
					} else {
						textBoxSessionq1.Focus();
						textBoxSessionq1.SelectionStart = textBoxSessionq1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINq, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of q-string

			else if (TabControlScratchPad.SelectedTab == Sessionr1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session r uses slot 43 and BC.BSMAINr on send. Its controls end in 1, but
					// the title and default file name use the bare letter r.
					if (textBoxSessionr1.Text.Length != 0 && textboxChanged[43]) {
						promptOpen[43] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "r",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionr1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionr1);
						}
						promptOpen[43] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionr1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionr1.Clear();
					textBoxSessionr1.Focus();
					textBoxSessionr1.SelectionStart = textBoxSessionr1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "r";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionr1.Text);
						saveFile.Close();
						textboxChanged[43] = false;
						textBoxSessionr1.Focus();
						textBoxSessionr1.SelectionStart = textBoxSessionr1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionr1);
					} else {
						textBoxSessionr1.Focus();
						textBoxSessionr1.SelectionStart = textBoxSessionr1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINr, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of r-string

			else if (TabControlScratchPad.SelectedTab == Sessions1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session s uses slot 44 and BC.BSMAINs on send. Its controls end in 1, but
					// the title and default file name use the bare letter s.
					if (textBoxSessions1.Text.Length != 0 && textboxChanged[44]) {
						promptOpen[44] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "s",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessions1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessions1);
						}
						promptOpen[44] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessions1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessions1.Clear();
					textBoxSessions1.Focus();
					textBoxSessions1.SelectionStart = textBoxSessions1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "s";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessions1.Text);
						saveFile.Close();
						textboxChanged[44] = false;
						textBoxSessions1.Focus();
						textBoxSessions1.SelectionStart = textBoxSessions1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessions1);
					} else {
						textBoxSessions1.Focus();
						textBoxSessions1.SelectionStart = textBoxSessions1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINs, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of s-string

			else if (TabControlScratchPad.SelectedTab == Sessiont1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session t uses slot 45 and BC.BSMAINt on send. Its controls end in 1, but
					// the title and default file name use the bare letter t.
					if (textBoxSessiont1.Text.Length != 0 && textboxChanged[45]) {
						promptOpen[45] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "t",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessiont1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessiont1);
						}
						promptOpen[45] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessiont1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessiont1.Clear();
					textBoxSessiont1.Focus();
					textBoxSessiont1.SelectionStart = textBoxSessiont1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "t";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessiont1.Text);
						saveFile.Close();
						textboxChanged[45] = false;
						textBoxSessiont1.Focus();
						textBoxSessiont1.SelectionStart = textBoxSessiont1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessiont1);
					} else {
						textBoxSessiont1.Focus();
						textBoxSessiont1.SelectionStart = textBoxSessiont1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINt, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of t-string

			else if (TabControlScratchPad.SelectedTab == Sessionu1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session u uses slot 46 and BC.BSMAINu on send. Its controls end in 1, but
					// the title and default file name use the bare letter u.
					if (textBoxSessionu1.Text.Length != 0 && textboxChanged[46]) {
						promptOpen[46] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "u",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionu1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionu1);
						}
						promptOpen[46] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionu1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionu1.Clear();
					textBoxSessionu1.Focus();
					textBoxSessionu1.SelectionStart = textBoxSessionu1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "u";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionu1.Text);
						saveFile.Close();
						textboxChanged[46] = false;
						textBoxSessionu1.Focus();
						textBoxSessionu1.SelectionStart = textBoxSessionu1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionu1);
					} else {
						textBoxSessionu1.Focus();
						textBoxSessionu1.SelectionStart = textBoxSessionu1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINu, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of u-string

			else if (TabControlScratchPad.SelectedTab == Sessionv1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session v uses slot 47 and BC.BSMAINv on send. Its controls end in 1, but
					// the title and default file name use the bare letter v.
					if (textBoxSessionv1.Text.Length != 0 && textboxChanged[47]) {
						promptOpen[47] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "v",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionv1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionv1);
						}
						promptOpen[47] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionv1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionv1.Clear();
					textBoxSessionv1.Focus();
					textBoxSessionv1.SelectionStart = textBoxSessionv1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "v";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionv1.Text);
						saveFile.Close();
						textboxChanged[47] = false;
						textBoxSessionv1.Focus();
						textBoxSessionv1.SelectionStart = textBoxSessionv1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionv1);
					} else {
						textBoxSessionv1.Focus();
						textBoxSessionv1.SelectionStart = textBoxSessionv1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINv, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of v-string

			else if (TabControlScratchPad.SelectedTab == Sessionw1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session w uses slot 48 and BC.BSMAINw on send. Its controls end in 1, but
					// the title and default file name use the bare letter w.
					if (textBoxSessionw1.Text.Length != 0 && textboxChanged[48]) {
						promptOpen[48] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "w",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionw1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionw1);
						}
						promptOpen[48] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionw1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionw1.Clear();
					textBoxSessionw1.Focus();
					textBoxSessionw1.SelectionStart = textBoxSessionw1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "w";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionw1.Text);
						saveFile.Close();
						textboxChanged[48] = false;
						textBoxSessionw1.Focus();
						textBoxSessionw1.SelectionStart = textBoxSessionw1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionw1);
					} else {
						textBoxSessionw1.Focus();
						textBoxSessionw1.SelectionStart = textBoxSessionw1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINw, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of w-string

			else if (TabControlScratchPad.SelectedTab == Sessionx1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session x uses slot 49 and BC.BSMAINx on send. Its controls end in 1, but
					// the title and default file name use the bare letter x.
					if (textBoxSessionx1.Text.Length != 0 && textboxChanged[49]) {
						promptOpen[49] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "x",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionx1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionx1);
						}
						promptOpen[49] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionx1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionx1.Clear();
					textBoxSessionx1.Focus();
					textBoxSessionx1.SelectionStart = textBoxSessionx1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "x";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionx1.Text);
						saveFile.Close();
						textboxChanged[49] = false;
						textBoxSessionx1.Focus();
						textBoxSessionx1.SelectionStart = textBoxSessionx1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionx1);
					} else {
						textBoxSessionx1.Focus();
						textBoxSessionx1.SelectionStart = textBoxSessionx1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINx, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of x-string

			else if (TabControlScratchPad.SelectedTab == Sessiony1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session y uses slot 50 and BC.BSMAINy on send. Its controls end in 1, but
					// the title and default file name use the bare letter y.
					if (textBoxSessiony1.Text.Length != 0 && textboxChanged[50]) {
						promptOpen[50] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "y",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessiony1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessiony1);
						}
						promptOpen[50] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessiony1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessiony1.Clear();
					textBoxSessiony1.Focus();
					textBoxSessiony1.SelectionStart = textBoxSessiony1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "y";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessiony1.Text);
						saveFile.Close();
						textboxChanged[50] = false;
						textBoxSessiony1.Focus();
						textBoxSessiony1.SelectionStart = textBoxSessiony1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessiony1);
					} else {
						textBoxSessiony1.Focus();
						textBoxSessiony1.SelectionStart = textBoxSessiony1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINy, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
						return;
					}
				}
			} // end of y-string

			else if (TabControlScratchPad.SelectedTab == Sessionz1) {
				// If okay to clear, clear now

				if (function == (int)SPCode.clear) {
					// Session z uses slot 51, the highest index read from textboxChanged and promptOpen,
					// and BC.BSMAINz on send. Its controls end in 1, but the title and default
					// file name use the bare letter z.
					if (textBoxSessionz1.Text.Length != 0 && textboxChanged[51]) {
						promptOpen[51] = true;
						res = MessageBox.Show(strCaption,titleStr + " - " + sessionString + "z",
							MessageBoxButtons.YesNoCancel,MessageBoxIcon.Exclamation);
						if (res == DialogResult.Yes) {
							function = (int)SPCode.save;
						} else if (res == DialogResult.No) {
							textBoxSessionz1.Text = "";
							TabControlScratchPad.TabPages.Remove(Sessionz1);
						}
						promptOpen[51] = false;
					} else {
						TabControlScratchPad.TabPages.Remove(Sessionz1);
					}
				}

				// If clearing only, proceed

				if (function == (int)SPCode.ljustclear) {
					textBoxSessionz1.Clear();
					textBoxSessionz1.Focus();
					textBoxSessionz1.SelectionStart = textBoxSessionz1.Text.Length;
				}

				// If saving, open dialog box
				if (function == (int)SPCode.save) {
					SaveFileDialog saveDlg = new SaveFileDialog();
					saveDlg.InitialDirectory = fullPath;
					saveDlg.FileName = sessionString + "z";
					saveDlg.Filter = strFilter;
					saveDlg.FilterIndex = 1;
					saveDlg.RestoreDirectory = true;
					if (saveDlg.ShowDialog() == DialogResult.OK) {
						StreamWriter saveFile = new StreamWriter(saveDlg.FileName);
						saveFile.WriteLine(textBoxSessionz1.Text);
						saveFile.Close();
						textboxChanged[51] = false;
						textBoxSessionz1.Focus();
						textBoxSessionz1.SelectionStart = textBoxSessionz1.Text.Length;
						if (res == DialogResult.Yes)
							TabControlScratchPad.TabPages.Remove(Sessionz1);
					} else {
						textBoxSessionz1.Focus();
						textBoxSessionz1.SelectionStart = textBoxSessionz1.Text.Length;
					}
				}

				// If sending, look for running session
				if (function == (int)SPCode.send) {
					bool answered = false;
					// Get processes called "pcsws"
					Process[] pcsArray = Process.GetProcessesByName("pcsws");
					foreach (Process Sessions in pcsArray) {
						// Try to send message and get response (response means running program)
						if (SendMessage(Sessions.MainWindowHandle, 1073u, (IntPtr)(int)BC.BSMAINz, (IntPtr)0) == 1) {
							answered = true;
							break;
						}
					}
					// If no running program 
					if ( !answered) {
						MessageBox.Show(strMessage,titleStr,MessageBoxButtons.OK,MessageBoxIcon.Hand); 	
					}
				}
			} // end of z-string

		} // end of clearOrSave

	}
	
}
