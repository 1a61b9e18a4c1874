/*
 * Customer row that Registro adds and SignIn matches by name and password.
 */
namespace RacksDesktop
{
    public class Customer
    {
        public int id { get; set; }
        public string name { get; set; }
        public string password { get; set; }
    }
}
