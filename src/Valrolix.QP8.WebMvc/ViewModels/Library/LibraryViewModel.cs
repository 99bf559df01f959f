using Valrolix.QP8.BLL;

namespace Valrolix.QP8.WebMvc.ViewModels.Library
{
    /// <summary>
    /// A file library: a folder tree beside the file list, filtered by file type and name.
    /// </summary>
    public class LibraryViewModel : ViewModel
    {
        /// <summary>
        /// The controller whose _Files action serves the file list.
        /// </summary>
        public string ControllerName { get; set; }

        public List<ListItem> FileTypes { get; set; } = new();

        public int? FilterFileTypeId { get; set; }

        public bool AllowUpload { get; set; }

        public string ContentFormScript { get; set; }

        public string ContextObjectName { get; set; }

        public string MainComponentId => UniqueId("Library");

        public string SplitterId => UniqueId("Splitter");

        public string TreeContainerElementId => UniqueId("TreeContainer");

        public string TreeElementId => UniqueId("Tree");

        public string ContentElementId => UniqueId("Content");

        public string ListContainerElementId => UniqueId("List");

        public string ThumbContainerElementId => UniqueId("Thumbs");

        public string GridContainerElementId => UniqueId("GridContainer");

        public string GridElementId => UniqueId("Grid");
    }
}
