namespace Valrolix.QP8.WebMvc.Extensions.Helpers
{
    /// <summary>
    /// Chooses the highlighting class of a code editor from the template's .NET language.
    /// </summary>
    public static class HighlightModeSelectHelper
    {
        public const int CSharpLanguageId = 1;

        public const int VbNetLanguageId = 2;

        public static string SelectMode(int? netLanguageId)
        {
            switch (netLanguageId)
            {
                case CSharpLanguageId:
                    return "hta-cSharpTextArea";
                case VbNetLanguageId:
                    return "hta-vbTextArea";
                default:
                    return string.Empty;
            }
        }
    }
}
