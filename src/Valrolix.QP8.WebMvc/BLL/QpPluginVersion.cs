/*
 * Extends EntityObject with the contract text of a plugin version.
 */
namespace Valrolix.QP8.BLL
{
    public class QpPluginVersion : EntityObject
    {
        public string Contract { get; set; }
    }
}
