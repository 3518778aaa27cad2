// Saves a website's page configuration, reads it back, adds, reads and deletes a template, and
// shows the two errors a caller meets. The base address is the optional first argument.
using melteno.sdk;
using melteno.sdk.Models;
using Microsoft.Rest;

using var client = args.Length > 0 ? new W4uapi(new Uri(args[0])) : new W4uapi();
const string websiteId = "example-site";

// 1. Save a configuration: one template, one tab, three field settings of different classes.
client.WebsitePageConfig.Post(websiteId, new PageConfigDto(new List<PageTemplateDto>
{
    new PageTemplateDto("home", "Home page", new List<TabConfigDto>
    {
        new TabConfigDto("main", "Main", new List<FieldConfigDto>
        {
            new HiddenConfigFieldDto("f1", "Tracking code", "hidden", value: "UA-1"),
            new NumberConfigFieldDto("f2", "Sort order", "number", required: true),
            new GridConfigFieldDto("f3", "Prices", "grid", columns: new List<FieldConfigDto>
            {
                new NumberConfigFieldDto("c1", "Price", "number"),
            }),
        }),
    }),
}));

// 2. Read it back, with each field's runtime class.
Console.WriteLine("Saved configuration:");
foreach (var template in client.WebsitePageConfig.Get(websiteId).Templates)
{
    Console.WriteLine($"  template {template.Id} ({template.Name})");
    foreach (var tab in template.Tabs)
    {
        Console.WriteLine($"    tab {tab.Id} ({tab.Name})");
        foreach (var field in tab.Fields)
            Console.WriteLine($"      {field.GetType().Name} {field.Name}");
    }
}

// 3. Add a template and read it back by its id.
client.WebsitePageConfigTemplate.Post(websiteId, new AddPageTemplateModel("news", "News item"));
var added = client.WebsitePageConfigTemplate.Get(websiteId, "news");
Console.WriteLine($"Added template: {added.Id} ({added.Name})");

// 4. Delete the first template and list the ids that remain.
client.WebsitePageConfigTemplate.Delete(websiteId, "home");
var remaining = client.WebsitePageConfig.Get(websiteId).Templates.Select(t => t.Id);
Console.WriteLine($"Templates left after deleting home: {string.Join(", ", remaining)}");

// 5. The two errors a caller meets.
try
{
    client.WebsitePageConfigTemplate.Post(websiteId, new AddPageTemplateModel("blog", null));
}
catch (ValidationException ex)
{
    Console.WriteLine($"ValidationException: {ex.Message}");
}
try
{
    client.WebsitePageConfigTemplate.Get(websiteId, "missing");
}
catch (HttpOperationException ex)
{
    Console.WriteLine($"HttpOperationException ({ex.Response.StatusCode}): {ex.Message}");
}
