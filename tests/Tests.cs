/*
 * xUnit tests for the report view, serial activation, customer registration and sign-in. The
 * constructor runs before each fact: it deletes racks.db and reruns racks.sql. That way no test
 * sees rows left by another.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace RacksDesktop.Tests
{
    public class Tests
    {
        public Tests()
        {
            // The working directory is set to the test output folder so that the relative paths
            // racks.db and racks.sql resolve there.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            // File.Delete does not throw when the file is absent, so the very first run needs no
            // check.
            File.Delete("racks.db");
            new EntitiesRacks().Database.ExecuteSqlCommand(File.ReadAllText("racks.sql"));
        }

        [Fact]
        public void ReportsViewJoinsTheNamesOfAReport()
        {
            EntitiesRacks repositorio = new EntitiesRacks();
            // Both Customer columns take @p0, so Ana's password is also Ana. The report below
            // refers to each lookup row by id 1.
            repositorio.Database.ExecuteSqlCommand("INSERT INTO Customer (name, password) VALUES (@p0, @p0); INSERT INTO Items (name) VALUES (@p1); "
                + "INSERT INTO Status (name) VALUES (@p2); INSERT INTO TypeRacks (name) VALUES (@p3)", "Ana", "Tarima", "Ocupado", "Selectivo");
            repositorio.Reports.Add(new Reports { customerId = 1, itemId = 1, statusId = 1, typeracksId = 1, levels = 3, columns = 4, tarima = 2 });
            repositorio.SaveChanges();
            Assert.Empty(repositorio.sysdiagrams);
            // After the inserts, every one of the five entity sets must hold exactly one row.
            Assert.All(new IQueryable[] { repositorio.Customer, repositorio.Items, repositorio.Status, repositorio.TypeRacks, repositorio.Reports }, set => Assert.Single(set));
            ReportsView vista = repositorio.ReportsView.Single();
            // The expected values follow the read order customer, item, rack, status. So
            // Selectivo, the rack type, comes before Ocupado, the status.
            Assert.Equal(new object[] { "Ana", "Tarima", "Selectivo", "Ocupado", 3, 4, 2 },
                new object[] { vista.customer, vista.item, vista.rack, vista.status, vista.levels, vista.columns, vista.tarima });
        }

        [Fact]
        public void SerialKeepsTheProductUnregistered()
        {
            Serial serial = new Serial();
            Assert.Equal("Escriba el número de serie.", serial.Registrar(" "));
            Assert.Equal("El número de serie no es válido.", serial.Registrar("ABCD-1234"));
            // Neither refused call may change the setting, which must still hold its default of 0.
            Assert.Equal(0, Properties.Settings.Default.ProductoRegistrado);
        }

        [Fact]
        public void RegistroStoresOneCustomerOnlyWhenBothFieldsAreGiven()
        {
            Registro registro = new Registro();
            Assert.Equal("Escriba el nombre y la contraseña.", registro.Registrar("Ana", ""));
            Assert.Null(registro.Registrar("Ana", "clave"));
            // Single also proves that the call with the empty password added no row.
            Customer cliente = new EntitiesRacks().Customer.Single();
            Assert.Equal(new[] { "Ana", "clave" }, new[] { cliente.name, cliente.password });
        }

        [Fact]
        public void SignInFindsOnlyTheRightPair()
        {
            // This call only seeds the Ana and clave row; its null result is not checked here.
            new Registro().Registrar("Ana", "clave");
            SignIn signIn = new SignIn();
            Assert.Equal("Ana", signIn.Entrar("Ana", "clave").name);
            Assert.Null(signIn.Entrar("Ana", "otra"));
        }
    }
}
