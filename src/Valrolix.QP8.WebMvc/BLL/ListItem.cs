namespace Valrolix.QP8.BLL
{
    /// <summary>
    /// An item of an option list: a value and the text shown for it.
    /// </summary>
    public class ListItem
    {
        public string Value { get; set; }

        public string Text { get; set; }

        public bool Selected { get; set; }
    }
}
