/*
 * Registration form that adds one Customer row, then hands over to sign-in. Registrar returns an
 * error text, or null once the row is saved. On an error text the click handler shows it and the
 * form stays open. On null it hides the form, shows SignIn modally and closes itself only after
 * sign-in ends.
 */
using System.Windows.Forms;

namespace RacksDesktop
{
    /// <summary>
    /// Records the first customer, then opens sign-in.
    /// </summary>
    public class Registro : FormularioCliente
    {
        public Registro()
            : base("Registro", "Registrar")
        {
            boton.Click += (sender, e) =>
            {
                string error = Registrar(nombre.Text, contrasena.Text);
                if (error != null)
                {
                    MessageBox.Show(error);
                    return;
                }
                Hide();
                new SignIn().ShowDialog();
                Close();
            };
        }

        internal string Registrar(string name, string password)
        {
            // A blank or whitespace-only field in either box is refused before the database is
            // opened.
            if (string.IsNullOrWhiteSpace(name) || string.IsNullOrWhiteSpace(password))
            {
                return "Escriba el nombre y la contraseña.";
            }
            using (EntitiesRacks repositorio = new EntitiesRacks())
            {
                // Nothing checks for an existing name, so registering the same name twice adds two
                // rows.
                repositorio.Customer.Add(new Customer { name = name, password = password });
                repositorio.SaveChanges();
            }
            return null;
        }
    }
}
