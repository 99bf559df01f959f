/*
 * Starts the web app in memory through WebApplicationFactory, requests each screen with its model
 * bound from the query string and checks the HTML returned. The factory is shared by every test of
 * the class through IClassFixture, while xUnit builds a new instance, and so a new client, for
 * each test. Get demands status 200; AssertInOrder finds fragments one after another, so tests pin
 * both what is written and its order. Ids take the query's tabId as prefix: tabId=t1 gives
 * t1_Data_Name, no tabId gives Data_Name.
 */
using System.Net;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Valrolix.Tests;

/// <summary>
/// Each screen of the web app, requested through the running app with its input in the query.
/// </summary>
public class WebAppTests : IClassFixture<WebApplicationFactory<Program>>
{
	private readonly HttpClient _client;

	public WebAppTests(WebApplicationFactory<Program> factory)
	{
		// Relative URLs go to the in-memory server at the factory's base address.
		_client = factory.CreateClient();
	}

	[Fact]
	public async Task StatusTypePropertiesShowsTheGivenValues()
	{
		// Every field comes from the query; parentEntityId is absent, so it binds to 0.
		var html = await Get("/StatusType/Properties?tabId=t1&Data.Id=3&Data.Name=Approved&Data.Description=Ready&Data.Weight=50&Data.Alias=approved&Data.Color=00ff00&Data.AltColor=ff0000");
		// The form action lists tabId, parentEntityId and Data.Id in the order BeginTabForm builds
		// them, & encoded as &amp; inside the attribute; the initView script after the form
		// carries entityId 3 because the model is an entity screen.
		AssertInOrder(html,
			"<form action=\"/StatusType/Properties?tabId=t1&amp;parentEntityId=0&amp;Data.Id=3\"",
			"<fieldset><legend>Basic parameters</legend>",
			"<label for=\"t1_Data_Name\">Name</label>",
			"id=\"t1_Data_Name\" name=\"Data.Name\" type=\"text\" value=\"Approved\"",
			"id=\"t1_Data_Description\" name=\"Data.Description\">",
			"Ready</textarea>",
			"id=\"t1_Data_Weight\" max=\"100\" min=\"0\" name=\"Data.Weight\" step=\"1\" type=\"number\" value=\"50\"",
			"id=\"t1_Data_Alias\" name=\"Data.Alias\" type=\"text\" value=\"approved\"",
			"id=\"t1_Data_Color\" name=\"Data.Color\" type=\"text\" value=\"00ff00\"",
			"id=\"t1_Data_AltColor\" name=\"Data.AltColor\" type=\"text\" value=\"ff0000\"",
			"</fieldset>",
			"<dt class=\"label\">ID</dt><dd class=\"field\">3</dd>",
			"<div class=\"entityDirectLink\"><a href=\"http://localhost/StatusType/Properties?tabId=t1&amp;Data.Id=3",
			"</form>",
			"$(document).trigger('initView', [{\"tabId\":\"t1\",\"parentEntityId\":0,\"entityId\":3}]);");
		// Without BuiltIn no control is disabled anywhere in the page.
		Assert.DoesNotContain("disabled", html);
	}

	[Fact]
	public async Task StatusTypeBuiltInDisablesNameAndWeight()
	{
		// No tabId, so ids are unprefixed; exactly two disabled attributes mean only Name and
		// Weight are locked.
		var html = await Get("/StatusType/Properties?Data.BuiltIn=true");
		Assert.Contains("disabled=\"disabled\" id=\"Data_Name\"", html);
		Assert.Contains("disabled=\"disabled\" id=\"Data_Weight\"", html);
		Assert.Equal(2, Regex.Matches(html, "disabled=").Count);
	}

	[Fact]
	public async Task UserGroupPropertiesShowsGroupUsersAndParent()
	{
		// %5C decodes to a backslash, giving CORP\editors; BindedUserIDs=2 checks the second user
		// and ParentGroupId=8 selects Staff. Lists bind through index syntax such as
		// Groups[0].Value.
		var html = await Get("/UserGroup/Properties?tabId=t2&Data.Id=4&Data.Name=Editors&Data.NtGroup=CORP%5Ceditors&Data.SharedArticles=true&BindedUserIDs=2"
			+ "&BindedUserListItems[0].Value=1&BindedUserListItems[0].Text=admin&BindedUserListItems[1].Value=2&BindedUserListItems[1].Text=editor"
			+ "&ParentGroupId=8&Groups[0].Value=7&Groups[0].Text=Everyone&Groups[1].Value=8&Groups[1].Text=Staff");
		// TagBuilder writes attributes sorted by name, hence data-filter before data-list_id and
		// id after the data- attributes. Picker labels show ids, "admin (1)", and the parent
		// drop-down starts with GetGroupList's empty choice.
		AssertInOrder(html,
			"id=\"t2_Data_Name\" name=\"Data.Name\" type=\"text\" value=\"Editors\"",
			"id=\"t2_Data_Description\"",
			"<label for=\"t2_Data_NtGroup\">NT group</label>",
			"value=\"CORP\\editors\"",
			"<input checked=\"checked\" class=\"checkbox\"",
			"id=\"t2_Data_SharedArticles\"",
			"<label for=\"t2_Data_UseParallelWorkflow\">Use parallel workflow</label>",
			"<label for=\"t2_Data_CanUnlockItems\">Can unlock items</label>",
			"<label for=\"t2_Data_CanManageScheduledTasks\">Can manage scheduled tasks</label>",
			"<label for=\"t2_BindedUserIDs\">",
			"data-entity_type_code=\"user\" data-filter=\"\" data-list_id=\"",
			"data-parent_entity_id=\"0\" data-read_action_code=\"edit_user\" data-select_action_code=\"multiple_select_user\" id=\"t2_BindedUserIDs\"",
			"style=\"max-height: 200px; max-width: 350px; overflow: auto;\"",
			"<input id=\"t2_BindedUserIDs_list_0\" name=\"BindedUserIDs\" type=\"checkbox\" value=\"1\" /><label for=\"t2_BindedUserIDs_list_0\">admin (1)</label>",
			"<input checked=\"checked\" id=\"t2_BindedUserIDs_list_1\" name=\"BindedUserIDs\" type=\"checkbox\" value=\"2\" /><label for=\"t2_BindedUserIDs_list_1\">editor (2)</label>",
			"<label for=\"t2_ParentGroupId\">Parent group</label>",
			"<select class=\"dropDownList\" id=\"t2_ParentGroupId\" name=\"ParentGroupId\"><option value=\"\">Select parent group</option>",
			"<option value=\"7\">Everyone</option>",
			"<option selected=\"selected\" value=\"8\">Staff</option>",
			"<div class=\"entityDirectLink\">",
			"</form>",
			"initView");
	}

	[Fact]
	public async Task UserGroupOfAdministratorsHidesWorkflowAndRights()
	{
		// The bare names are searched, so neither labels nor inputs of the three workflow and
		// rights settings may appear, while the shared articles box stays.
		var html = await Get("/UserGroup/Properties?Data.IsAdministrators=true");
		Assert.Contains("id=\"Data_SharedArticles\"", html);
		Assert.DoesNotContain("UseParallelWorkflow", html);
		Assert.DoesNotContain("CanUnlockItems", html);
		Assert.DoesNotContain("CanManageScheduledTasks", html);
	}

	[Fact]
	public async Task QpPluginVersionPropertiesShowsTheContract()
	{
		// The contract arrives URL-encoded and is written into the textarea HTML-encoded, its
		// quotes as &quot;.
		var html = await Get("/QpPluginVersion/Properties?tabId=t3&Data.Id=5&Data.Contract=%7B%22name%22%3A%22x%22%7D");
		AssertInOrder(html,
			"<legend>Basic parameters</legend>",
			"<textarea class=\"textbox hta-JsonTextArea highlightedTextarea\" id=\"t3_Data_Contract\" name=\"Data.Contract\" style=\"height: 300px\">",
			"{&quot;name&quot;:&quot;x&quot;}</textarea>",
			"<dd class=\"field\">5</dd>",
			"entityDirectLink",
			"</form>",
			"\"entityId\":5");
	}

	[Fact]
	public async Task PageTemplatePropertiesShowsEveryFieldOfADotNetTemplate()
	{
		// A .NET site's existing template, locked by someone else, with one namespace, a body of
		// <p>hi</p>, charset koi8-r and locale 1049.
		var html = await Get("/PageTemplate/Properties?tabId=t4&Data.Id=9&Data.SiteId=2&Data.SiteIsDotNet=true&Data.Name=Main&Data.NetLanguageId=1&Data.LockedByAnyoneElse=true"
			+ "&Data.TemplateBody=%3Cp%3Ehi%3C%2Fp%3E&Data.AdditionalNamespaceItems[0].Name=System.Linq&Data.Charset=koi8-r&Data.Locale=1049"
			+ "&Languages[0].Value=1&Languages[0].Text=CSharp&Charsets[0].Value=utf-8&Charsets[0].Text=UTF-8&Charsets[1].Value=koi8-r&Charsets[1].Text=KOI8-R"
			+ "&Locales[0].Value=1033&Locales[0].Text=English&Locales[1].Value=1049&Locales[1].Text=Russian");
		// Parts run from the namespace item template and add link before the form, through the
		// locking note and each fieldset in turn, to initView. Code textareas carry site, template
		// and language ids as data attributes, data-is_presentation True for the body and False
		// for code behind; the existing namespace is a hidden input named
		// Data.AdditionalNamespaceItems[0].Name so it posts back in list form.
		AssertInOrder(html,
			"<script type=\"text/html\" id=\"t4_Data_AdditionalNamespaceItems_template\">",
			"<span class=\"text\">Add namespace</span>",
			"<form action=\"/PageTemplate/Properties?tabId=t4&amp;parentEntityId=0&amp;Data.Id=9\"",
			"<div class=\"lockingInfo\">Locked by another user</div>",
			"<legend>Basic parameters</legend>",
			"id=\"t4_Data_Name\" name=\"Data.Name\" type=\"text\" value=\"Main\"",
			"id=\"t4_Data_NetTemplateName\"",
			"id=\"t4_Data_Description\"",
			"<select class=\"dropDownList\" id=\"t4_Data_NetLanguageId\" name=\"Data.NetLanguageId\"><option selected=\"selected\" value=\"1\">CSharp</option>",
			"id=\"t4_Data_TemplateFolder\"",
			"id=\"t4_Data_MaxNumOfFormatStoredVersions\" max=\"100\" min=\"0\"",
			"id=\"t4_Data_SendNocacheHeaders\"",
			"<legend>Format</legend>",
			"<textarea class=\"textbox codeBehind hta-htmlTextArea highlightedTextarea\" data-format_id=\"\" data-is_presentation=\"True\" data-net_language=\"1\" data-site_id=\"2\" data-template_id=\"9\" id=\"t4_Data_TemplateBody\"",
			"&lt;p&gt;hi&lt;/p&gt;</textarea>",
			"<textarea class=\"textbox codeBehind highlightedTextarea hta-cSharpTextArea\" data-format_id=\"\" data-is_presentation=\"False\"",
			"id=\"t4_Data_CodeBehind\"",
			"<label for=\"t4_Data_PreviewTemplateBody\">Presentation for preview</label></dt><dd class=\"field\"><div class=\"qp-expandedContent\">",
			"id=\"t4_Data_PreviewTemplateBody\"",
			"<label for=\"t4_Data_PreviewCodeBehind\">",
			"hta-cSharpTextArea\" data-format_id=\"\" data-is_presentation=\"False\" data-net_language=\"1\" data-site_id=\"2\" data-template_id=\"9\" id=\"t4_Data_PreviewCodeBehind\"",
			"<legend>View state parameters</legend>",
			"id=\"t4_Data_EnableViewstate\"",
			"id=\"t4_Data_ApplyToExistingPagesAndObjects\"",
			"<legend>Data binding</legend>",
			"id=\"t4_Data_DisableDatabind\"",
			"id=\"t4_Data_ApplyToExistingObjects\"",
			"<legend>Pages inheritance</legend>",
			"id=\"t4_Data_CustomClassForPages\"",
			"id=\"t4_Data_OverridePageSettings\"",
			"<legend>Controls inheritance</legend>",
			"id=\"t4_Data_TemplateCustomClass\"",
			"id=\"t4_Data_CustomClassForGenerics\"",
			"id=\"t4_Data_CustomClassForContainers\"",
			"id=\"t4_Data_CustomClassForForms\"",
			"id=\"t4_Data_OverrideObjectSettings\"",
			"<label for=\"t4_Data_AdditionalNamespaceItems\">Additional namespaces</label>",
			"data-template_id=\"t4_Data_AdditionalNamespaceItems_template\" id=\"t4_Data_AdditionalNamespaceItems\"><input name=\"Data.AdditionalNamespaceItems[0].Name\" type=\"hidden\" value=\"System.Linq\" />",
			"<legend>Regional and language settings</legend>",
			"<option selected=\"selected\" value=\"koi8-r\">KOI8-R</option>",
			"<option selected=\"selected\" value=\"1049\">Russian</option>",
			"<dd class=\"field\">9</dd>",
			"entityDirectLink",
			"</form>",
			"\"entityId\":9");
	}

	[Fact]
	public async Task PageTemplateOfAnotherSiteHasNoDotNetFields()
	{
		// A non-.NET site keeps name, body, preview, charset and locale but none of the .NET
		// fields; lockingInfo is absent since LockedByAnyoneElse isn't set.
		var html = await Get("/PageTemplate/Properties?Data.Id=9&Data.SiteIsDotNet=false");
		AssertInOrder(html, "id=\"Data_Name\"", "id=\"Data_TemplateBody\"", "id=\"Data_PreviewTemplateBody\"", "id=\"Data_Charset\"", "id=\"Data_Locale\"");
		foreach (var name in new[] { "NetTemplateName", "NetLanguageId", "CodeBehind", "PreviewCodeBehind", "EnableViewstate", "DisableDatabind", "CustomClassForPages", "TemplateCustomClass", "AdditionalNamespaceItems" })
		{
			Assert.DoesNotContain("id=\"Data_" + name + "\"", html);
		}
		Assert.DoesNotContain("lockingInfo", html);
	}

	[Fact]
	public async Task PageTemplateThatIsNewOffersNoOverrides()
	{
		// No Data.Id means Id 0, a new template: the .NET options stay but the apply-to-existing
		// and override choices go. NetLanguageId=2 gives the hta-vbTextArea class where 1 gave
		// hta-cSharpTextArea.
		var html = await Get("/PageTemplate/Properties?Data.SiteIsDotNet=true&Data.NetLanguageId=2");
		AssertInOrder(html, "id=\"Data_EnableViewstate\"", "id=\"Data_DisableDatabind\"", "id=\"Data_CustomClassForPages\"", "id=\"Data_CustomClassForForms\"");
		foreach (var name in new[] { "ApplyToExistingPagesAndObjects", "ApplyToExistingObjects", "OverridePageSettings", "OverrideObjectSettings" })
		{
			Assert.DoesNotContain(name, html);
		}
		Assert.Contains("highlightedTextarea hta-vbTextArea\" data-format_id=\"\" data-is_presentation=\"False\" data-net_language=\"2\"", html);
	}

	[Fact]
	public async Task WorkflowListWritesTheGridOfTheParent()
	{
		var html = await Get("/Workflow/Index?tabId=t5&parentEntityId=12&ShowAddNewItemButton=true");
		AssertInOrder(html,
			"<div class=\"documentPadding\"><ul class=\"linkButtons group\"><li data-parent_entity_id=\"12\">",
			"<span class=\"text\">Add new</span>",
			"<div id=\"t5_Grid\"></div>",
			"$('#t5_Grid').qpGrid({",
			"{ field: 'Id', title: 'ID'",
			"{ field: 'Name', title: 'Name'",
			"{ field: 'Description', title: 'Description' }",
			"{ field: 'Created', title: 'Created' }",
			"{ field: 'Modified', title: 'Modified' }",
			"{ field: 'LastModifiedByLogin', title: 'Last modified by' }",
			"url: '/Workflow/_Index?tabId=t5\\u0026parentEntityId=12'",
			"pageSize: 20,",
			"</div>",
			"[{\"tabId\":\"t5\",\"parentEntityId\":12,\"entityId\":null}]");
	}

	[Fact]
	public async Task WorkflowListWithoutTheAddNewButton()
	{
		// Without ShowAddNewItemButton the grid is still written, the link button list isn't.
		var html = await Get("/Workflow/Index?tabId=t5");
		Assert.Contains("<div id=\"t5_Grid\"></div>", html);
		Assert.DoesNotContain("linkButtons", html);
	}

	[Fact]
	public async Task LibraryWritesItsPanesFilterAndGrid()
	{
		// ControllerName=Site sends the file grid to Site/_Files with the tab id as objectName.
		// The file type select starts with an empty All file types choice, and the custom script
		// initForm(), with %3B decoded to a semicolon, ends the page tagged with the context
		// object name.
		var html = await Get("/Library/Index?tabId=t6&parentEntityId=3&ControllerName=Site&FileTypes[0].Value=1&FileTypes[0].Text=Images&ContentFormScript=initForm()%3B&ContextObjectName=siteLibrary");
		AssertInOrder(html,
			"<div class=\"library\" id=\"t6_Library\">",
			"id=\"t6_Splitter\"",
			"id=\"t6_TreeContainer\"",
			"<div class=\"t-widget t-treeview t-reset\" id=\"t6_Tree\"></div>",
			"$('#t6_Tree').tTreeView();",
			"id=\"t6_Content\"",
			"<label>Physical path:</label>",
			"<form class=\"l-filterForm\">",
			"<label for=\"t6_fileTypeDropDownList\">File type</label>",
			"<select class=\"l-fileTypeList \" id=\"t6_fileTypeDropDownList\" name=\"fileTypeDropDownList\"><option value=\"\">All file types</option>",
			"<option value=\"1\">Images</option>",
			"<label for=\"t6_fileNameSearch\">File name</label>",
			"id=\"t6_fileNameSearch\"",
			"id=\"t6_findFileButton\"",
			"id=\"t6_resetFilterButton\"",
			"</form>",
			"id=\"t6_List\"",
			"id=\"t6_Thumbs\"",
			"id=\"t6_GridContainer\"",
			"<div id=\"t6_Grid\"></div>",
			"url: '/Site/_Files?objectName=t6\\u0026parentEntityId=3'",
			"$('#t6_Splitter').tSplitter(",
			"[{\"tabId\":\"t6\",\"parentEntityId\":3,\"entityId\":null}]",
			"<script data-context_object_name=\"siteLibrary\" type=\"text/javascript\">initForm();</script>");
		// Without AllowUpload no upload control is written.
		Assert.DoesNotContain("upload_pl", html);
	}

	[Fact]
	public async Task LibraryFilteredByFileTypeAndAllowingUpload()
	{
		// FilterFileTypeId=2 both selects Documents and disables the select; AllowUpload adds the
		// upload container and button after the reset button, still inside the filter form.
		var html = await Get("/Library/Index?tabId=t6&FilterFileTypeId=2&AllowUpload=true&FileTypes[0].Value=1&FileTypes[0].Text=Images&FileTypes[1].Value=2&FileTypes[1].Text=Documents");
		Assert.Contains("<select class=\"l-fileTypeList \" disabled=\"disabled\" id=\"t6_fileTypeDropDownList\"", html);
		AssertInOrder(html, "<option value=\"1\">Images</option>", "<option selected=\"selected\" value=\"2\">Documents</option>");
		AssertInOrder(html, "id=\"t6_resetFilterButton\"", "id=\"t6_upload_pl_cont_libr\"", "id=\"t6_upload_pl_libr_btn\"", "<input type=\"button\" value=\"Upload\" />", "</form>");
	}

	[Fact]
	public async Task FullTextBlockGroupsTheFieldsByName()
	{
		var html = await Get("/ArticleSearchBlock/FullTextBlock?elementIdPrefix=s1"
			+ "&fields[0].Value=1&fields[0].Name=Title&fields[0].GroupName=News&fields[0].ID=10&fields[0].ContentId=5&fields[0].ColumnName=Title&fields[0].IsTitle=true"
			+ "&fields[1].Value=2&fields[1].Name=Body&fields[1].GroupName=Pages&fields[1].ArticleFieldSearchType=1"
			+ "&fields[2].Value=0&fields[2].Name=Everywhere&fields[2].IsAll=true");
		// Each group gets an optgroup in the order given, and the ungrouped field follows outside
		// any. Missing ids come out as empty attributes. The option markup keeps a fixed attribute
		// order and leaves two spaces before > when selected is absent, so fragments must match it
		// exactly.
		AssertInOrder(html,
			"<legend>Full-text search</legend>",
			"<select id=\"s1_textFieldsCombo\" class=\"dropDownList\">",
			"<optgroup label=\"News\">",
			"<option value=\"1\" data-search_type=\"0\" data-field_id=\"10\" data-content_id=\"5\" data-field_column=\"Title\" data-field_all=\"False\" data-field_is_title=\"True\" selected=\"selected\" >Title</option>",
			"</optgroup>",
			"<optgroup label=\"Pages\">",
			"<option value=\"2\" data-search_type=\"1\"",
			">Body</option>",
			"</optgroup>",
			"<option value=\"0\" data-search_type=\"0\" data-field_id=\"\" data-content_id=\"\" data-field_column=\"\" data-field_all=\"True\" data-field_is_title=\"False\"  >Everywhere</option>",
			"</select>",
			"<input class=\"textbox\" id=\"s1_queryTextBox\" name=\"s1_queryTextBox\" type=\"text\" value=\"\" />");
	}

	[Fact]
	public async Task FullTextBlockListsOneGroupOrNoneWithoutHeadings()
	{
		// Fields that all share one group get no optgroup.
		var oneGroup = await Get("/ArticleSearchBlock/FullTextBlock?elementIdPrefix=s1&fields[0].Value=1&fields[0].Name=Title&fields[0].GroupName=News&fields[1].Value=2&fields[1].Name=Body&fields[1].GroupName=News");
		AssertInOrder(oneGroup, "<select id=\"s1_textFieldsCombo\"", ">Title</option>", ">Body</option>", "</select>");
		Assert.DoesNotContain("optgroup", oneGroup);

		var none = await Get("/ArticleSearchBlock/FullTextBlock?elementIdPrefix=s1");
		// With no fields the select holds only whitespace, which the pattern allows.
		Assert.Matches("<select id=\"s1_textFieldsCombo\" class=\"dropDownList\">\\s*</select>", none);
	}

	[Fact]
	public async Task DateTimeRangeBuildsItsIdsFromThePrefix()
	{
		// All ids derive from elementIdPrefix. The by value and by range radios form one numbered
		// list, the first checked; date values aren't compared, so those fragments stop at the
		// opening of value, and the is-empty box has no value attribute.
		var html = await Get("/ArticleSearchBlock/DateTimeRange?elementIdPrefix=s2");
		AssertInOrder(html,
			"<ul class=\"radioButtonsList\" id=\"s2_byValue\">",
			"<input checked=\"checked\" id=\"s2_byValue_0\" name=\"s2_byValue\" type=\"radio\" value=\"0\" /><label for=\"s2_byValue_0\">By value</label>",
			"<input id=\"s2_byValue_1\" name=\"s2_byValue\" type=\"radio\" value=\"1\" /><label for=\"s2_byValue_1\">By range</label>",
			"<label for=\"s2_dateFrom\">Value:</label>",
			"<input class=\"textbox\" id=\"s2_dateFrom\" name=\"s2_dateFrom\" type=\"datetime-local\" value=\"",
			"<label for=\"s2_dateTo\">To:</label>",
			"<input class=\"textbox\" id=\"s2_dateTo\" name=\"s2_dateTo\" type=\"datetime-local\" value=\"",
			"<input id=\"s2_isNull\" name=\"s2_isNull\" type=\"checkbox\" />",
			"<label for=\"s2_isNull\">Is empty</label>");
	}

	[Fact]
	public async Task RelationSearchListsTheItemsOfTheField()
	{
		// field.Id becomes the picker's list id 7 and RelateToContentId its parent id 12; the
		// filter arrives URL-encoded.
		var html = await Get("/ArticleSearchBlock/RelationSearch?elementIdPrefix=s3&field.Id=7&field.RelateToContentId=12&field.RelationFilter=c.Visible%3D1"
			+ "&itemList[0].Value=100&itemList[0].Text=First&itemList[1].Value=101&itemList[1].Text=Second");
		// The picker uses check boxes named after its id, shows ids as "First (100)", and is at
		// most 100 pixels high, against 200 for the user group picker.
		AssertInOrder(html,
			"<ul class=\"radioButtonsList\" id=\"s3_selector\">",
			"<label for=\"s3_selector_0\">By selector</label>",
			"<label for=\"s3_selector_1\">By list</label>",
			"data-entity_type_code=\"article\" data-filter=\"c.Visible=1\" data-list_id=\"7\" data-parent_entity_id=\"12\"",
			"data-relation_type=\"OneToMany\" data-select_action_code=\"multiple_select_article\" id=\"s3_relation\"",
			"style=\"max-height: 100px; max-width: 350px; overflow: auto;\"",
			"<input id=\"s3_relation_list_0\" name=\"s3_relation\" type=\"checkbox\" value=\"100\" /><label for=\"s3_relation_list_0\">First (100)</label>",
			"<label for=\"s3_relation_list_1\">Second (101)</label>",
			"<label for=\"s3_relationTextArea\">List of IDs:</label>",
			"<textarea class=\"numbers-list\" id=\"s3_relationTextArea\" name=\"s3_relationTextArea\">",
			"<input id=\"s3_isNull\" name=\"s3_isNull\" type=\"checkbox\" />",
			"<input id=\"s3_inverse\" name=\"s3_inverse\" type=\"checkbox\" />",
			"<input id=\"s3_unionAll\" name=\"s3_unionAll\" type=\"checkbox\" />",
			"<label for=\"s3_unionAll\">Should contain all selected items</label>");
		Assert.DoesNotContain("expandParentsButton", html);
	}

	[Fact]
	public async Task RelationSearchOfAHierarchyOffersToExpandIt()
	{
		// With a related hierarchy, expand parents and expand children buttons sit between the
		// picker and the ids textarea.
		var html = await Get("/ArticleSearchBlock/RelationSearch?elementIdPrefix=s3&field.Id=7&hasRelatedHierarchyContent=true");
		AssertInOrder(html, "id=\"s3_relation\"", "<ul class=\"linkButtons group\">", "expandParentsButton", "Expand parents", "expandChildsButton", "Expand children", "id=\"s3_relationTextArea\"");
	}

	private async Task<string> Get(string url)
	{
		var response = await _client.GetAsync(url);
		// Any status but 200 fails here, before an error page could reach the fragment checks.
		Assert.Equal(HttpStatusCode.OK, response.StatusCode);
		return await response.Content.ReadAsStringAsync();
	}

	/// <summary>
	/// Asserts that each part stands in the page, after the part before it.
	/// </summary>
	private static void AssertInOrder(string html, params string[] parts)
	{
		// Starting at -1 makes the first search begin at 0.
		var position = -1;
		foreach (var part in parts)
		{
			// Each search starts one character after where the previous match began, so a part may
			// overlap the one before; the ordinal comparison matches characters exactly.
			var found = html.IndexOf(part, position + 1, StringComparison.Ordinal);
			// IndexOf gives -1 on a miss and otherwise a position past the previous one, so only a
			// missing part fails; e.g. parts ab and b in the text ab pass at 0 and 1.
			Assert.True(found > position, "Not found after the parts before it: " + part);
			position = found;
		}
	}
}
