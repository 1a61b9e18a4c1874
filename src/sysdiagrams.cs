/*
 * Entity for sysdiagrams rows, which the report test expects to stay empty.
 */
namespace RacksDesktop
{
    public class sysdiagrams
    {
        public int diagram_id { get; set; }
    }
}
