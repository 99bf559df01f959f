/*
 * Holds shared constants; GridPageSize gives the default grid page size of 20.
 */
namespace Valrolix.QP8.Constants
{
    public static class Default
    {
        public const int GridPageSize = 20;
    }
}
