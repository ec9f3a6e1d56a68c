using System;
using System.Drawing.Printing;

using System.Windows.Forms;
using System.ComponentModel;

namespace Scratch_Pad
{
	public partial class ScratchPadForm : System.Windows.Forms.Form
	{
		private void buttonClose_Click(System.Object sender, System.EventArgs e) {
				clearOrSave((int)SPCode.clear);

				// Checked only after clearOrSave(SPCode.clear) returns, so the form closes only when
				// that call leaves no tab pages.
				if (TabControlScratchPad.TabCount == 0) {
					Close();
				}
		}

		//----------------------------------------
		//	clear Clicked
		//----------------------------------------
		private void buttonClear_Click(System.Object sender, System.EventArgs e) {
			clearOrSave((int)SPCode.ljustclear);
		}

		private void buttonSave_Click(System.Object sender, System.EventArgs e)
		{

			clearOrSave((int)SPCode.save);
        }


        private void buttonShowSession_Click(System.Object sender, System.EventArgs e)
        {

            clearOrSave((int)SPCode.send);
        }

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is null when the designer created none, so it must be checked before
				// disposing.
				if(components != null)
				{
					components.Dispose();
				}
        		}
        		// Runs whether or not disposing is true.
        		base.Dispose( disposing );
        }
#endregion Windows Form Designed generated code
    }
}
