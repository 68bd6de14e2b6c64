// Stand-in for the FormLib library of the device runtime: only the text alignment of labels and
// text boxes, the one service that the program asks of it.
using System.Drawing;
using System.Windows.Forms;

namespace FormLib
{
	public class FormLib
	{
		public FormLib(Form form, Telnorel.b4p app)
		{
		}

		public HorizontalAlignment alCenter
		{
			get { return HorizontalAlignment.Center; }
		}

		/// <summary>
		/// Aligns the text of a text box, or of a label along its top line.
		/// </summary>
		public void TextAlignment(object control, int alignment)
		{
			HorizontalAlignment align = (HorizontalAlignment)alignment;
			if (control is TextBox)
				((TextBox)control).TextAlign = align;
			else
				((Label)control).TextAlign = align == HorizontalAlignment.Center ? ContentAlignment.TopCenter
					: align == HorizontalAlignment.Right ? ContentAlignment.TopRight : ContentAlignment.TopLeft;
		}
	}
}
