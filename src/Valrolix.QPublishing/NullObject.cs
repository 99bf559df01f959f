/*
 * Declares an empty public class with no members or state.
 */
namespace Valrolix.QPublishing
{
    public class NullObject
    {
    }
}
