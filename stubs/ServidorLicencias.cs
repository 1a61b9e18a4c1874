// Stand-in for the licence server, which can't be reached from here: it refuses every serial.
namespace RacksDesktop
{
    static class ServidorLicencias
    {
        public static bool Activar(string serial)
        {
            return false;
        }
    }
}
