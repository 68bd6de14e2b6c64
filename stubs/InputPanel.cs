// Stand-in for the handheld device's on-screen keyboard panel. A desktop has a real keyboard, so
// the panel only keeps whether the program asked for it.
namespace Microsoft.WindowsCE.Forms
{
	public class InputPanel
	{
		public bool Enabled { get; set; }
	}
}
