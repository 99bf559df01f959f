namespace Valrolix.QP8.WebMvc.ViewModels.Workflow
{
    public class WorkflowListViewModel : ViewModel
    {
        public bool ShowAddNewItemButton { get; set; }

        public string MainComponentId => UniqueId("Grid");

        /// <summary>
        /// The action of WorkflowController that serves the grid's rows.
        /// </summary>
        public string GettingDataActionName => "_Index";
    }
}
