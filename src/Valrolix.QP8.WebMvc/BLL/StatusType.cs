/*
 * Extends EntityObject with a status type's weight, alias, two colors and built-in flag.
 */
namespace Valrolix.QP8.BLL
{
    public class StatusType : EntityObject
    {
        public int Weight { get; set; }

        public string Alias { get; set; }

        public string Color { get; set; }

        public string AltColor { get; set; }

        public bool BuiltIn { get; set; }
    }
}
