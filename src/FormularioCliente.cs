using System.Windows.Forms;

namespace RacksDesktop
{
    /// <summary>
    /// The labelled name and password boxes and the button that Registro and SignIn share.
    /// </summary>
    public class FormularioCliente : Form
    {
        protected TextBox nombre = new TextBox { Left = 110, Top = 20 };
        protected TextBox contrasena = new TextBox { Left = 110, Top = 50, UseSystemPasswordChar = true };
        protected Button boton = new Button { Left = 110, Top = 85 };

        public FormularioCliente(string titulo, string accion)
        {
            Text = titulo;
            boton.Text = accion;
            Controls.AddRange(new Control[] { new Label { Text = "Nombre", Left = 10, Top = 23 }, nombre,
                new Label { Text = "Contraseña", Left = 10, Top = 53 }, contrasena, boton });
        }
    }
}
