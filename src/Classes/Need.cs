using System.Globalization;
using System.Windows.Forms;

namespace Saham.Classes
{
    public class Need
    {
        /// <summary>
        /// Switches the form to the Persian input language when it loads.
        /// </summary>
        public void init(Form form)
        {
            form.Load += (sender, e) =>
            {
                CultureInfo ci = new CultureInfo("fa-ir");
                InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(ci);
            };
        }

        /// <summary>
        /// Lets only digits and control keys (backspace, copy, paste …) through each control's KeyPress.
        /// </summary>
        public void only_number(params Control[] controls)
        {
            foreach (Control control in controls)
                control.KeyPress += OnlyNumber_KeyPress;
        }

        private void OnlyNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }
    }
}
