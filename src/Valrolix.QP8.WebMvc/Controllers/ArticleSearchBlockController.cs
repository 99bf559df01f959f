/*
 * Renders the article search blocks for full text, date range and relation. Each action passes
 * element ids and data to its view through ViewBag and returns the view named after the action.
 * Every id is elementIdPrefix followed by a fixed suffix, so two blocks on one page need different
 * prefixes to keep their ids apart.
 */
using Microsoft.AspNetCore.Mvc;
using Valrolix.QP8.BLL;

namespace Valrolix.QP8.WebMvc.Controllers
{
    /// <summary>
    /// The blocks of the article search. Each element id of a block is built from elementIdPrefix.
    /// </summary>
    public class ArticleSearchBlockController : Controller
    {
        [HttpGet]
        public ActionResult FullTextBlock(string elementIdPrefix, List<ArticleSearchableField> fields)
        {
            // With the prefix "s1" this id is "s1_textFieldsCombo".
            ViewBag.TextFieldsComboID = elementIdPrefix + "_textFieldsCombo";
            ViewBag.QueryTextBoxID = elementIdPrefix + "_queryTextBox";
            // Groups the fields by GroupName in first-seen order, and fields with a null GroupName
            // form a group of their own. A null list throws.
            ViewBag.SearchableFieldList = fields.GroupBy(field => field.GroupName);
            return View();
        }

        [HttpGet]
        public ActionResult DateTimeRange(string elementIdPrefix)
        {
            ViewBag.ByValueElementID = elementIdPrefix + "_byValue";
            ViewBag.DateFromElementID = elementIdPrefix + "_dateFrom";
            ViewBag.DateToElementID = elementIdPrefix + "_dateTo";
            ViewBag.IsNullCheckBoxElementID = elementIdPrefix + "_isNull";
            return View();
        }

        [HttpGet]
        public ActionResult RelationSearch(string elementIdPrefix, Field field, List<ListItem> itemList, bool hasRelatedHierarchyContent)
        {
            ViewBag.SelectorElementID = elementIdPrefix + "_selector";
            ViewBag.RelationElementID = elementIdPrefix + "_relation";
            ViewBag.RelationTextAreaElementID = elementIdPrefix + "_relationTextArea";
            // DateTimeRange builds the same _isNull suffix, so only the prefix tells the two
            // checkboxes apart.
            ViewBag.IsNullCheckBoxElementID = elementIdPrefix + "_isNull";
            ViewBag.InverseCheckBoxElementID = elementIdPrefix + "_inverse";
            ViewBag.UnionAllCheckBoxElementID = elementIdPrefix + "_unionAll";
            ViewBag.Field = field;
            ViewBag.ItemList = itemList;
            ViewBag.HasRelatedHierarchyContent = hasRelatedHierarchyContent;
            return View();
        }
    }
}
