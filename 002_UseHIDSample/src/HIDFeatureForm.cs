using System.Windows.Forms;
namespace UseHIDSample
{
 public partial class HIDFWForm : Form
 {
  public delegate void HIDProcDelegate(byte[] buffer);
 }
}
