/*
 * Declares a byte-buffer callback delegate and imports the Windows call that reads HID feature
 * reports.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace UseHIDSample
{
 public partial class HIDFeatureForm : Form
 {
  public delegate void HIDProcDelegate(byte[] buffer);

  /// <summary>
  /// The buffer's first byte selects the report ID, and false is returned on failure.
  /// </summary>
  [DllImport("hid.dll")]
  public static extern bool HidD_GetFeature(IntPtr HidDeviceObject, byte[] lpReportBuffer, int ReportBufferLength);
 }
}
