/*
 * Lists the relation kinds; OneToMany is its one member, with value zero.
 */
namespace Valrolix.QP8.BLL
{
    public enum RelationType
    {
        OneToMany
    }
}
