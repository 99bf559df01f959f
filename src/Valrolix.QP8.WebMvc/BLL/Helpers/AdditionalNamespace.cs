namespace Valrolix.QP8.BLL.Helpers
{
    /// <summary>
    /// A namespace that a .NET page template imports besides the default ones.
    /// </summary>
    public class AdditionalNamespace
    {
        public string Name { get; set; }
    }
}
