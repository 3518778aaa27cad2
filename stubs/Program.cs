// Stand-in for the content service's web API, not the real service. It serves the five requests
// that WebsitePageConfig and WebsitePageConfigTemplate send, and keeps each website's page
// configuration in memory as the JSON it was given, "__type" properties included.
using System.Text.Json.Nodes;

var builder = WebApplication.CreateBuilder(args);
// The client's own default BaseUri, unless --urls (or ASPNETCORE_URLS) says otherwise.
if (builder.Configuration["urls"] == null)
    builder.WebHost.UseUrls("http://localhost:50518");
var app = builder.Build();

var configs = new Dictionary<string, JsonObject>();
const string Path = "api/v1/websites/id/{websiteId}/page-configuration";

// Every reply is the stored JSON text, so nothing is renamed or dropped on the way back.
IResult Json(JsonNode node) => Results.Content(node.ToJsonString(), "application/json");

JsonArray Templates(string websiteId)
{
    if (!configs.TryGetValue(websiteId, out var config))
        configs[websiteId] = config = new JsonObject();
    if (config["Templates"] is not JsonArray templates)
        config["Templates"] = templates = new JsonArray();
    return templates;
}

// Looks only at what is stored, so a GET or DELETE never creates a configuration.
JsonNode? Find(string websiteId, string templateId) =>
    configs.TryGetValue(websiteId, out var config) && config["Templates"] is JsonArray templates
        ? templates.FirstOrDefault(t => t is JsonObject o && o["Id"]?.ToString() == templateId)
        : null;

app.MapGet(Path, (string websiteId) =>
{
    lock (configs)
        return configs.TryGetValue(websiteId, out var config) ? Json(config) : Json(new JsonObject { ["Templates"] = new JsonArray() });
});

app.MapPost(Path, async (string websiteId, HttpRequest request) =>
{
    if (await JsonNode.ParseAsync(request.Body) is not JsonObject config)
        return Results.BadRequest("The page configuration must be a JSON object.");
    lock (configs)
        configs[websiteId] = config;
    return Json(config);
});

app.MapPost(Path + "/template", async (string websiteId, HttpRequest request) =>
{
    var model = await JsonNode.ParseAsync(request.Body);
    var template = new JsonObject
    {
        ["Id"] = model?["Id"]?.DeepClone(),
        ["Name"] = model?["Name"]?.DeepClone(),
        ["Tabs"] = new JsonArray(),
    };
    lock (configs)
        Templates(websiteId).Add(template);
    return Json(template);
});

app.MapGet(Path + "/{templateId}", (string websiteId, string templateId) =>
{
    lock (configs)
        return Find(websiteId, templateId) is { } template ? Json(template) : Results.NotFound();
});

app.MapDelete(Path + "/{templateId}", (string websiteId, string templateId) =>
{
    lock (configs)
    {
        if (Find(websiteId, templateId) is not { } template)
            return Results.NotFound();
        template.Parent!.AsArray().Remove(template);
        return Json(template);
    }
});

app.Run();
