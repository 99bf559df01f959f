/*
 * Page template properties screen, adding the language, charset and locale choices for its
 * drop-downs.
 */
using Valrolix.QP8.BLL;

namespace Valrolix.QP8.WebMvc.ViewModels.PageTemplate
{
    public class PageTemplateViewModel : EntityViewModel<BLL.PageTemplate>
    {
        public List<ListItem> Languages { get; set; } = new();

        public List<ListItem> Charsets { get; set; } = new();

        public List<ListItem> Locales { get; set; } = new();
    }
}
