/*
 * Entity for Items rows, which a report points to through itemId.
 */
namespace RacksDesktop
{
    public class Items
    {
        public int id { get; set; }
    }
}
