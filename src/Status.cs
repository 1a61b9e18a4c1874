/*
 * Entity for Status rows, which a report points to through statusId.
 */
namespace RacksDesktop
{
    public class Status
    {
        public int id { get; set; }
    }
}
