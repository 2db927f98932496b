using System.Windows.Forms;

namespace visualWin10
{
    /// <summary>
    /// The Ethernet0 properties dialog: a picture whose pictured buttons are hit regions.
    /// </summary>
    public partial class FrmNetAttribute : System.Windows.Forms.Form
    {

        public FrmNetAttribute()
        {
            InitializeComponent();
        }

        private void FrmNetAttribute_MouseDown(object sender, MouseEventArgs e)
        {
            // Hit areas are in form client pixels and match the close, OK and Cancel buttons of
            // the background image; each closes the dialog.
            if ((e.Location.X > 330 && e.Location.X < 358) && (e.Location.Y > 0 && e.Location.Y < 26))
            {
                Close();
            }
            else if ((e.Location.X > 184 && e.Location.X < 264) && (e.Location.Y > 448 && e.Location.Y < 474))
            {
                Close();
            }
            else if ((e.Location.X > 272 && e.Location.X < 352) && (e.Location.Y > 448 && e.Location.Y < 474))
            {
                Close();
            }
        }
    }
}
