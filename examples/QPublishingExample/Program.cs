// Fills the publishing library's data holders from the command line and prints what they hold.
using System;
using Valrolix.QPublishing.Database;

// Exactly 16 arguments are required. Any other count prints the usage line to standard error and
// exits with code 1.
if (args.Length != 16)
{
	Console.Error.WriteLine("usage: QPublishingExample contentDir currentDir uploadDir fileName attributeId width height quality fileType imageName dynamicUrl contentItemId templateId templateFolder siteId contentId");
	return 1;
}

// Arguments map by position to the usage order. The numeric ones are parsed with the current
// culture and throw on bad input. For example, a width of "40000" exceeds short's maximum of 32767
// and throws OverflowException.
var image = new DynamicImageHolder
{
	contentDir = args[0],
	currentDir = args[1],
	uploadDir = args[2],
	filename = args[3],
	attributeId = decimal.Parse(args[4]),
	width = short.Parse(args[5]),
	height = short.Parse(args[6]),
	quality = short.Parse(args[7]),
	fileType = args[8],
	imageName = args[9],
	dynamicUrl = args[10],
	ItemHolder = new ContentItemHolder(int.Parse(args[11]))
};
var template = new TemplateInfo(int.Parse(args[12]), args[13]);
// Site id (args[14]) comes before content id (args[15]), as in the usage line.
var content = new ContentInfo(int.Parse(args[14]), int.Parse(args[15]));

Console.WriteLine($"contentDir: {image.contentDir}");
Console.WriteLine($"currentDir: {image.currentDir}");
Console.WriteLine($"uploadDir: {image.uploadDir}");
Console.WriteLine($"filename: {image.filename}");
Console.WriteLine($"attributeId: {image.attributeId}");
Console.WriteLine($"width: {image.width}");
Console.WriteLine($"height: {image.height}");
Console.WriteLine($"quality: {image.quality}");
Console.WriteLine($"fileType: {image.fileType}");
Console.WriteLine($"imageName: {image.imageName}");
Console.WriteLine($"dynamicUrl: {image.dynamicUrl}");
Console.WriteLine($"ItemHolder.ContentItemId: {image.ItemHolder.ContentItemId}");
Console.WriteLine($"TemplateInfo: Id {template.Id}, Folder {template.Folder}");
Console.WriteLine($"ContentInfo: SiteId {content.SiteId}, Id {content.Id}");
// Exit code 0 means every value parsed and was printed.
return 0;
