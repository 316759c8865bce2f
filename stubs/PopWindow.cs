// Stand-in for the CDM host's windows: bringing a window to the front, and its OK prompt.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CDM
{
    public static class PopWindow
    {
        //The host's window call; windows here come to the front when they are shown
        public static void SetForegroundWindow(IntPtr window)
        {
        }

        //Shows a modal prompt with the message's text and picture and one button that closes it
        public static void CreateOkPromptWithPicture(string title, uint messageId, string defaultText, string buttonText, uint pictureId, string defaultPicture)
        {
            using (Form prompt = new Form())
            {
                prompt.Text = title;
                prompt.ClientSize = new Size(460, 460);
                prompt.StartPosition = FormStartPosition.CenterScreen;
                Label message = new Label { Text = CDMOut.getResourceString(messageId, defaultText, "", ""), Location = new Point(12, 9), Size = new Size(436, 66), Font = new Font(FontFamily.GenericSansSerif, 14F) };
                PictureBox picture = new PictureBox { ImageLocation = CDMOut.getResourceString(pictureId, defaultPicture, "", "all multimedia"), Location = new Point(12, 78), Size = new Size(436, 300), SizeMode = PictureBoxSizeMode.StretchImage };
                Button ok = new Button { Text = buttonText, Location = new Point(104, 386), Size = new Size(252, 62), DialogResult = DialogResult.OK };
                prompt.Controls.AddRange(new Control[] { message, picture, ok });
                prompt.AcceptButton = ok;
                prompt.ShowDialog();
            }
        }
    }
}
