/*
 * Product activation form whose button shows the text Registrar returns. A blank serial, or one
 * that ServidorLicencias.Activar refuses, returns an error and leaves ProductoRegistrado
 * untouched. An accepted serial sets the setting to 1, saves it and closes the form.
 */
using System.Windows.Forms;

namespace RacksDesktop
{
    /// <summary>
    /// Product registration: only a serial that the licence server accepts sets ProductoRegistrado.
    /// </summary>
    public class Serial : Form
    {
        private TextBox serie = new TextBox { Left = 120, Top = 20 };

        public Serial()
        {
            Text = "Registro del producto";
            Button registrar = new Button { Text = "Registrar", Left = 120, Top = 55 };
            registrar.Click += (sender, e) => MessageBox.Show(Registrar(serie.Text));
            Controls.AddRange(new Control[] { new Label { Text = "Número de serie", Left = 10, Top = 23 }, serie, registrar });
        }

        internal string Registrar(string serial)
        {
            if (string.IsNullOrWhiteSpace(serial))
            {
                return "Escriba el número de serie.";
            }
            if (!ServidorLicencias.Activar(serial))
            {
                return "El número de serie no es válido.";
            }
            // Save is needed for the new value to be stored; without it the setting would revert
            // to 0 on the next start.
            Properties.Settings.Default.ProductoRegistrado = 1;
            Properties.Settings.Default.Save();
            // Close runs before the return, so the success text is shown after the form is already
            // gone.
            Close();
            return "Producto registrado.";
        }
    }
}
