namespace Valrolix.QP8.WebMvc.Extensions.Helpers
{
    /// <summary>
    /// Whether a control is enabled, and the attributes it gets besides its own.
    /// </summary>
    public class ControlOptions
    {
        public bool Enabled { get; set; } = true;

        public Dictionary<string, object> HtmlAttributes { get; set; }
    }
}
