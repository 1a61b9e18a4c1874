/*
 * Entity for rack types, which a report points to through typeracksId.
 */
namespace RacksDesktop
{
    public class TypeRacks
    {
        public int id { get; set; }
    }
}
