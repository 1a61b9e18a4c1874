/*
 * Sign-in form whose Entrar looks up the first Customer row whose name and password both equal the
 * typed values. It returns null when no row matches. The click handler then shows a failure
 * message and stays open, or greets the customer by name and closes.
 */
using System.Linq;
using System.Windows.Forms;

namespace RacksDesktop
{
    /// <summary>
    /// Signs a registered customer in by name and password.
    /// </summary>
    public class SignIn : FormularioCliente
    {
        public SignIn()
            : base("Iniciar sesión", "Entrar")
        {
            boton.Click += (sender, e) =>
            {
                Customer cliente = Entrar(nombre.Text, contrasena.Text);
                if (cliente == null)
                {
                    MessageBox.Show("Nombre o contraseña incorrectos.");
                    return;
                }
                MessageBox.Show("Bienvenido, " + cliente.name + ".");
                Close();
            };
        }

        internal Customer Entrar(string name, string password)
        {
            using (EntitiesRacks repositorio = new EntitiesRacks())
            {
                // Both fields must match exactly, so a right name with a wrong password finds
                // nothing.
                return repositorio.Customer.FirstOrDefault(c => c.name == name && c.password == password);
            }
        }
    }
}
