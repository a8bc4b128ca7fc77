using System.Drawing;
using System.Windows.Forms;

namespace Library
{
    /// <summary>
    /// Grows a form and its controls by a grow rate from their designed size; fonts stay.
    /// </summary>
    public class Sizer
    {
        Form TheForm;
        Size DesignMin;
        public Sizer(Form form)
        {
            TheForm = form;
            DesignMin = form.MinimumSize;
        }
        public void Update(float grow_rate)
        {
            TheForm.Scale(new SizeF(grow_rate, grow_rate));
        }
        public void FormMin(float grow_rate)
        {
            TheForm.MinimumSize = new Size((int)(DesignMin.Width * grow_rate), (int)(DesignMin.Height * grow_rate));
        }
    }
}
