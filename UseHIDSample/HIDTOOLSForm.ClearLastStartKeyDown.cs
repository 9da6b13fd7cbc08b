/*
 * Removes the last entry from five pairs of text boxes, starts a background read thread, and
 * reveals a hidden button on a key chord. In each pair, the second box loses one character per
 * entry. The first box loses two characters, or eight when the removed character is cr, so the two
 * boxes must stay in step. The cr case also lowers the first box's MaxLength by 6, and nothing
 * here raises it again. Starting sets toolload, launches ReadDataThread, then enables the
 * configuration controls.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace UseHIDSample
{
	public partial class HIDTOOLSForm : Form
	{
		#region "Track Trailer1 Clear Last Button Click"
		/// <summary>
		/// Clears the last entry of the Track1 trailer pair. Nothing happens when the second box is
		/// empty, even if the first box still holds text.
		/// </summary>
		private void Track1_Trailer_ClearLast_Button_Click(object sender, EventArgs e)
		{
			// Both texts are copied into arrays before the boxes are cleared, because the loops
			// below rebuild each box from these copies after its Text is set to empty.
			char[] TextBox2 = Track1_Trailer_TextBox2.Text.ToCharArray();
			int TextBox2_Length = Track1_Trailer_TextBox2.Text.Length;
			char[] TextBox1 = Track1_Trailer_TextBox1.Text.ToCharArray();
			int TextBox1_Length = Track1_Trailer_TextBox1.Text.Length;

			int Index;

			if (TextBox2_Length > 0)
			{
				// The last character of the second box decides how much to cut from the first box.
				// The comparison is against the form's cr field.
				if (TextBox2[TextBox2_Length - 1] == cr)
				{
					Track1_Trailer_TextBox2.Text = "";
					// Rebuilds the second box one character at a time without its final character,
					// e.g. three characters keep indices 0 and 1.
					for (Index = 0; Index < TextBox2_Length - 1; Index++)
					{
						Track1_Trailer_TextBox2.Text = Track1_Trailer_TextBox2.Text.ToString() + TextBox2[Index];
					}

					Track1_Trailer_TextBox1.Text = "";
					// Keeps all but the last eight characters of the first box, e.g. 20 characters
					// keep 12. With fewer than eight the loop never runs and the box ends up
					// empty.
					for (Index = 0; Index < TextBox1_Length - 8; Index++)
					{
						Track1_Trailer_TextBox1.Text = Track1_Trailer_TextBox1.Text.ToString() + TextBox1[Index];
					}
					// MaxLength drops by 6 only on this branch, so each removed cr entry shrinks
					// the limit for later typing in the first box.
					Track1_Trailer_TextBox1.MaxLength = Track1_Trailer_TextBox1.MaxLength - 6;
				}
				else
				{
					Track1_Trailer_TextBox2.Text = "";
					// Same one-character trim of the second box as the cr branch, e.g. "ABC"
					// becomes "AB".
					for (Index = 0; Index < TextBox2_Length - 1; Index++)
					{
						Track1_Trailer_TextBox2.Text = Track1_Trailer_TextBox2.Text.ToString() + TextBox2[Index];
					}
					Track1_Trailer_TextBox1.Text = "";
					// Any other last character drops two characters from the first box, e.g. 20
					// keep 18. With fewer than two the box ends up empty.
					for (Index = 0; Index < TextBox1_Length - 2; Index++)
					{
						Track1_Trailer_TextBox1.Text = Track1_Trailer_TextBox1.Text.ToString() + TextBox1[Index];
					}
				}
			}
		}
		#endregion

		#region "Track Header2 Clear Last Button Click"
		/// <summary>
		/// Same trimming as the Track1 trailer handler, applied to the Track2 header boxes: one
		/// character from the second box, and eight or two from the first.
		/// </summary>
		private void Track2_Header_ClearLast_Button_Click(object sender, EventArgs e)
		{
			char[] TextBox2 = Track2_Header_TextBox2.Text.ToCharArray();
			int TextBox2_Length = Track2_Header_TextBox2.Text.Length;
			char[] TextBox1 = Track2_Header_TextBox1.Text.ToCharArray();
			int TextBox1_Length = Track2_Header_TextBox1.Text.Length;

			int Index;

			if (TextBox2_Length > 0)
			{
				if (TextBox2[TextBox2_Length - 1] == cr)
				{
					Track2_Header_TextBox2.Text = "";
					for (Index = 0; Index < TextBox2_Length - 1; Index++)
					{
						Track2_Header_TextBox2.Text = Track2_Header_TextBox2.Text.ToString() + TextBox2[Index];
					}
					Track2_Header_TextBox1.Text = "";
					for (Index = 0; Index < TextBox1_Length - 8; Index++)
					{
						Track2_Header_TextBox1.Text = Track2_Header_TextBox1.Text.ToString() + TextBox1[Index];
					}
					Track2_Header_TextBox1.MaxLength = Track2_Header_TextBox1.MaxLength - 6;
				}
				else
				{
					Track2_Header_TextBox2.Text = "";
					for (Index = 0; Index < TextBox2_Length - 1; Index++)
					{
						Track2_Header_TextBox2.Text = Track2_Header_TextBox2.Text.ToString() + TextBox2[Index];
					}
					Track2_Header_TextBox1.Text = "";
					for (Index = 0; Index < TextBox1_Length - 2; Index++)
					{
						Track2_Header_TextBox1.Text = Track2_Header_TextBox1.Text.ToString() + TextBox1[Index];
					}
				}
			}
		}
		#endregion

		#region "Track Trailer2 Clear Last Button Click"
		/// <summary>
		/// Same steps for the Track2 trailer boxes. The cr branch again lowers the first box's
		/// MaxLength by 6.
		/// </summary>
		private void Track2_Trailer_ClearLast_Button_Click(object sender, EventArgs e)
		{
			char[] TextBox2 = Track2_Trailer_TextBox2.Text.ToCharArray();
			int TextBox2_Length = Track2_Trailer_TextBox2.Text.Length;
			char[] TextBox1 = Track2_Trailer_TextBox1.Text.ToCharArray();
			int TextBox1_Length = Track2_Trailer_TextBox1.Text.Length;

			int Index;

			if (TextBox2_Length > 0)
			{
				if (TextBox2[TextBox2_Length - 1] == cr)
				{
					Track2_Trailer_TextBox2.Text = "";
					for (Index = 0; Index < TextBox2_Length - 1; Index++)
					{
						Track2_Trailer_TextBox2.Text = Track2_Trailer_TextBox2.Text.ToString() + TextBox2[Index];
					}
					Track2_Trailer_TextBox1.Text = "";
					for (Index = 0; Index < TextBox1_Length - 8; Index++)
					{
						Track2_Trailer_TextBox1.Text = Track2_Trailer_TextBox1.Text.ToString() + TextBox1[Index];
					}
					Track2_Trailer_TextBox1.MaxLength = Track2_Trailer_TextBox1.MaxLength - 6;
				}
				else
				{
					Track2_Trailer_TextBox2.Text = "";
					for (Index = 0; Index < TextBox2_Length - 1; Index++)
					{
						Track2_Trailer_TextBox2.Text = Track2_Trailer_TextBox2.Text.ToString() + TextBox2[Index];
					}
					Track2_Trailer_TextBox1.Text = "";
					for (Index = 0; Index < TextBox1_Length - 2; Index++)
					{
						Track2_Trailer_TextBox1.Text = Track2_Trailer_TextBox1.Text.ToString() + TextBox1[Index];
					}
				}
			}
		}
		#endregion

		#region "Track Header3 Clear Last Button Click"
		/// <summary>
		/// Same steps for the Track3 header boxes. The first box is cut by eight after cr and by
		/// two otherwise.
		/// </summary>
		private void Track3_Header_ClearLast_Button_Click(object sender, EventArgs e)
		{
			char[] TextBox2 = Track3_Header_TextBox2.Text.ToCharArray();
			int TextBox2_Length = Track3_Header_TextBox2.Text.Length;
			char[] TextBox1 = Track3_Header_TextBox1.Text.ToCharArray();
			int TextBox1_Length = Track3_Header_TextBox1.Text.Length;

			int Index;

			if (TextBox2_Length > 0)
			{
				if (TextBox2[TextBox2_Length - 1] == cr)
				{
					Track3_Header_TextBox2.Text = "";
					for (Index = 0; Index < TextBox2_Length - 1; Index++)
					{
						Track3_Header_TextBox2.Text = Track3_Header_TextBox2.Text.ToString() + TextBox2[Index];
					}
					Track3_Header_TextBox1.Text = "";
					for (Index = 0; Index < TextBox1_Length - 8; Index++)
					{
						Track3_Header_TextBox1.Text = Track3_Header_TextBox1.Text.ToString() + TextBox1[Index];
					}
					Track3_Header_TextBox1.MaxLength = Track3_Header_TextBox1.MaxLength - 6;
				}
				else
				{
					Track3_Header_TextBox2.Text = "";
					for (Index = 0; Index < TextBox2_Length - 1; Index++)
					{
						Track3_Header_TextBox2.Text = Track3_Header_TextBox2.Text.ToString() + TextBox2[Index];
					}
					Track3_Header_TextBox1.Text = "";
					for (Index = 0; Index < TextBox1_Length - 2; Index++)
					{
						Track3_Header_TextBox1.Text = Track3_Header_TextBox1.Text.ToString() + TextBox1[Index];
					}
				}
			}
		}
		#endregion

		#region "Track Trailer3 Clear Last Button Click"
		/// <summary>
		/// Same steps for the Track3 trailer boxes. An empty second box leaves both boxes
		/// untouched.
		/// </summary>
		private void Track3_Trailer_ClearLast_Button_Click(object sender, EventArgs e)
		{
			char[] TextBox2 = Track3_Trailer_TextBox2.Text.ToCharArray();
			int TextBox2_Length = Track3_Trailer_TextBox2.Text.Length;
			char[] TextBox1 = Track3_Trailer_TextBox1.Text.ToCharArray();
			int TextBox1_Length = Track3_Trailer_TextBox1.Text.Length;

			int Index;

			if (TextBox2_Length > 0)
			{
				if (TextBox2[TextBox2_Length - 1] == cr)
				{
					Track3_Trailer_TextBox2.Text = "";
					for (Index = 0; Index < TextBox2_Length - 1; Index++)
					{
						Track3_Trailer_TextBox2.Text = Track3_Trailer_TextBox2.Text.ToString() + TextBox2[Index];
					}
					Track3_Trailer_TextBox1.Text = "";
					for (Index = 0; Index < TextBox1_Length - 8; Index++)
					{
						Track3_Trailer_TextBox1.Text = Track3_Trailer_TextBox1.Text.ToString() + TextBox1[Index];
					}
					Track3_Trailer_TextBox1.MaxLength = Track3_Trailer_TextBox1.MaxLength - 6;
				}
				else
				{
					Track3_Trailer_TextBox2.Text = "";
					for (Index = 0; Index < TextBox2_Length - 1; Index++)
					{
						Track3_Trailer_TextBox2.Text = Track3_Trailer_TextBox2.Text.ToString() + TextBox2[Index];
					}
					Track3_Trailer_TextBox1.Text = "";
					for (Index = 0; Index < TextBox1_Length - 2; Index++)
					{
						Track3_Trailer_TextBox1.Text = Track3_Trailer_TextBox1.Text.ToString() + TextBox1[Index];
					}
				}
			}
		}
		#endregion

		#region "Button"
		private void Start_Button_Click(object sender, EventArgs e)
		{
			// toolload is set before the thread starts, so it is already true when ReadDataThread
			// begins. It is set to true twice more below.
			toolload = true;
			Read_Write_Thread = new Thread(new ThreadStart(ReadDataThread));
			// As a background thread it does not keep the process alive once the form closes.
			Read_Write_Thread.IsBackground = true;
			Read_Write_Thread.Start();
			toolload = true;
			// Disabling and hiding the button stops a second click from starting another thread
			// and replacing Read_Write_Thread.
			Start_Button.Enabled = false;
			Start_Button.Visible = false;

			// Blocks the UI thread for 200 ms after the read thread starts and before any
			// configuration control is enabled.
			Thread.Sleep(200);

			SaveConfig_Button.Enabled = true;
			ReadConfig_Button.Enabled = true;
			WriteConfig_Button.Enabled = true;

			// Enabling each group box also enables the controls inside it, so the settings become
			// editable in one step.
			Language_GroupBox.Enabled = true;
			TrackEnable_GroupBox.Enabled = true;
			WedgeMode_GroupBox.Enabled = true;
			TrackTranslation_GroupBox.Enabled = true;
			HideError_GroupBox.Enabled = true;
			MSRConfigurationPanel_GroupBox.Enabled = true;

			toolload = true;
			// OpenConfig_Button is enabled last, after toolload has been set again.
			OpenConfig_Button.Enabled = true;
		
		}
		#endregion

		#region "HIDTOOLSForm_KeyDown"
		private void HIDTOOLSForm_KeyDown(object sender, KeyEventArgs e)
		{
			// Ctrl+F4 makes DefaultSetting_Button visible. Nothing in these handlers hides it
			// again, so it stays shown.
			if ((e.Control) && (e.KeyCode == Keys.F4))
			{
				DefaultSetting_Button.Visible = true;
			}
		}
		#endregion
	}
}
