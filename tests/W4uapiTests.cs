/*
 * Runs the W4uapi client against RecordingHandler. For each page-configuration and template
 * operation it checks the HTTP method, escaped URL and body sent, and how replies become typed
 * models. Other tests check what the client refuses before sending: null ids and models that fail
 * validation throw ValidationException and leave the handler's Request null. Field and
 * search-result models are round-tripped through the client's own serializer settings, which write
 * and read the __type discriminator that picks each concrete class.
 */
using System.Net;
using melteno.sdk.Models;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;
using Newtonsoft.Json.Linq;
using Xunit;

namespace melteno.sdk.Tests
{
    public class W4uapiTests
    {
        /// <summary>
        /// This is the expected URL prefix for a client on its default base address. Each test
        /// appends the escaped website id and the operation path.
        /// </summary>
        private const string Base = "http://localhost:50518/api/v1/websites/id/";

        /// <summary>
        /// Every field here carries a __type name, so reading it shows whether the client builds
        /// concrete field classes, down to the column nested inside the grid field.
        /// </summary>
        private const string TemplateJson = @"{""Id"":""t1"",""Name"":""Home"",""Tabs"":[{""Id"":""main"",""Fields"":[
            {""__type"":""HiddenConfigFieldDto"",""Name"":""code"",""Value"":""UA-1""},
            {""__type"":""GridConfigFieldDto"",""Name"":""prices"",""Columns"":[{""__type"":""NumberConfigFieldDto"",""Name"":""price""}]}]}]}";

        [Fact]
        public void ClientHasItsDefaultsAndKeepsTheBasePath()
        {
            using (var client = new W4uapi())
            {
                Assert.Equal("http://localhost:50518/", client.BaseUri.AbsoluteUri);
                // Every property that IW4uapi declares must already be set by the constructor, not
                // left null.
                Assert.All(typeof(IW4uapi).GetProperties(), p => Assert.NotNull(p.GetValue(client)));
            }
            // The cast selects the Uri overload, and a null base address is rejected at
            // construction.
            Assert.Throws<ArgumentNullException>(() => new W4uapi((Uri)null));

            var handler = new RecordingHandler();
            var withPath = handler.Client();
            // This base address has a path and no trailing slash. The URL checked below shows that
            // the operation path goes after that path segment instead of replacing it.
            withPath.BaseUri = new Uri("http://host/svc");
            withPath.WebsitePageConfig.Get("w1");
            Assert.Equal("http://host/svc/api/v1/websites/id/w1/page-configuration", handler.Request.RequestUri.AbsoluteUri);
        }

        [Fact]
        public void GetPageConfigurationEscapesTheIdAndReadsFieldClasses()
        {
            var handler = new RecordingHandler(body: @"{""Templates"":[" + TemplateJson + "]}");
            // The slash in the id must go out as %2F so that the id stays a single path segment.
            var config = handler.Client().WebsitePageConfig.Get("a/b");

            Assert.Equal(HttpMethod.Get, handler.Request.Method);
            Assert.Equal(Base + "a%2Fb/page-configuration", handler.Request.RequestUri.AbsoluteUri);
            var fields = config.Templates[0].Tabs[0].Fields;
            // Assert.IsType checks the class chosen from __type and also casts, so Value, which
            // only the subclass has, can be read.
            Assert.Equal("UA-1", Assert.IsType<HiddenConfigFieldDto>(fields[0]).Value);
            var grid = Assert.IsType<GridConfigFieldDto>(fields[1]);
            Assert.Equal("price", Assert.IsType<NumberConfigFieldDto>(grid.Columns[0]).Name);
        }

        [Fact]
        public void SavePageConfigurationPostsTypedJsonWithoutNulls()
        {
            var handler = new RecordingHandler();
            var config = new PageConfigDto(new List<PageTemplateDto>
            {
                new PageTemplateDto("t1", tabs: new List<TabConfigDto>
                {
                    new TabConfigDto("main", fields: new List<FieldConfigDto>
                    {
                        new HiddenConfigFieldDto("f1", value: "UA-1"),
                        new GridConfigFieldDto("f2", columns: new List<FieldConfigDto> { new NumberConfigFieldDto("c1") }),
                    }),
                }),
            });
            handler.Client().WebsitePageConfig.Post("w1", config);

            Assert.Equal(HttpMethod.Post, handler.Request.Method);
            Assert.Equal(Base + "w1/page-configuration", handler.Request.RequestUri.AbsoluteUri);
            Assert.Equal("application/json", handler.Request.Content.Headers.ContentType.MediaType);
            // The body is parsed as raw JSON, not read back through the client, so the test sees
            // exactly what went on the wire.
            var fields = JObject.Parse(handler.RequestBody)["Templates"][0]["Tabs"][0]["Fields"];
            Assert.Equal("HiddenConfigFieldDto", (string)fields[0]["__type"]);
            Assert.Equal("GridConfigFieldDto", (string)fields[1]["__type"]);
            Assert.Equal("NumberConfigFieldDto", (string)fields[1]["Columns"][0]["__type"]);
            // Properties such as the template's name were never set. With no "null" text allowed,
            // unset values must be left out instead of written as null.
            Assert.DoesNotContain("null", handler.RequestBody);
        }

        [Fact]
        public void GetTemplateReadsItsTabs()
        {
            var handler = new RecordingHandler(body: TemplateJson);
            var template = handler.Client().WebsitePageConfigTemplate.Get("w1", "t1");

            Assert.Equal(HttpMethod.Get, handler.Request.Method);
            Assert.Equal(Base + "w1/page-configuration/t1", handler.Request.RequestUri.AbsoluteUri);
            Assert.Equal("Home", template.Name);
            // The count is two because the tab holds the hidden field and the grid. The grid's
            // column sits inside the grid and is not counted.
            Assert.Equal(2, template.Tabs[0].Fields.Count);
        }

        [Fact]
        public void DeleteTemplateSendsDeleteAndCountsOnly200AsSuccess()
        {
            // The handler replies 204 with an empty body, a success status in HTTP, yet the client
            // accepts only 200 and throws.
            var handler = new RecordingHandler(HttpStatusCode.NoContent, "");
            var ex = Assert.Throws<HttpOperationException>(() => handler.Client().WebsitePageConfigTemplate.Delete("w1", "t1"));

            Assert.Equal(HttpMethod.Delete, handler.Request.Method);
            Assert.Equal(Base + "w1/page-configuration/t1", handler.Request.RequestUri.AbsoluteUri);
            // The exception carries the reply, so a caller can still read the status that came
            // back.
            Assert.Equal(HttpStatusCode.NoContent, ex.Response.StatusCode);
        }

        [Fact]
        public void AddTemplatePostsTheModelAndValidatesItFirst()
        {
            var handler = new RecordingHandler();
            var client = handler.Client();
            client.WebsitePageConfigTemplate.Post("w1", new AddPageTemplateModel("t2", "News"));

            Assert.Equal(HttpMethod.Post, handler.Request.Method);
            // This route ends in a literal template segment instead of a template id.
            Assert.Equal(Base + "w1/page-configuration/template", handler.Request.RequestUri.AbsoluteUri);
            Assert.Equal("News", (string)JObject.Parse(handler.RequestBody)["Name"]);

            var sent = new RecordingHandler();
            var ex = Assert.Throws<ValidationException>(() => sent.Client().WebsitePageConfigTemplate.Post("w1", new AddPageTemplateModel("t3", null)));
            Assert.Equal("Name", ex.Target);
            // A null Request shows that validation runs before anything is sent.
            Assert.Null(sent.Request);
        }

        [Fact]
        public async Task ErrorRepliesBadJsonNullIdsAndHeaders()
        {
            // On a 404 with a plain-text body the client throws and keeps that raw text in
            // ex.Response.Content.
            var notFound = new RecordingHandler(HttpStatusCode.NotFound, "no such template");
            var ex = Assert.Throws<HttpOperationException>(() => notFound.Client().WebsitePageConfigTemplate.Get("w1", "x"));
            Assert.Equal(HttpStatusCode.NotFound, ex.Response.StatusCode);
            Assert.Equal("no such template", ex.Response.Content);

            var malformed = new RecordingHandler(body: "{not json");
            // A 200 reply whose body is not JSON throws SerializationException, and its Content
            // holds the text that failed to parse.
            Assert.Equal("{not json", Assert.Throws<SerializationException>(() => malformed.Client().WebsitePageConfig.Get("w1")).Content);

            var unsent = new RecordingHandler();
            var client = unsent.Client();
            Assert.Throws<ValidationException>(() => client.WebsitePageConfig.Get(null));
            Assert.Throws<ValidationException>(() => client.WebsitePageConfigTemplate.Delete("w1", null));
            Assert.Null(unsent.Request);

            // These two header names differ only in case. The request ends up with just the later
            // value, so the second entry replaces the first instead of adding to it.
            var headers = new Dictionary<string, List<string>> { ["X-Tag"] = new List<string> { "1" }, ["x-tag"] = new List<string> { "2" } };
            (await client.WebsitePageConfig.GetWithHttpMessagesAsync("w1", headers)).Dispose();
            Assert.Equal(new[] { "2" }, unsent.Request.Headers.GetValues("X-Tag"));
        }

        [Fact]
        public void ModelsKeepTheirClassesThroughTheClientSettings()
        {
            var client = new RecordingHandler().Client();
            // CreatedOn is a UTC instant at 08:00. The JSON is later edited to write the same
            // instant as 10:00 with a +02:00 offset.
            var page = new PageDto(1, createdOn: new DateTime(2024, 5, 1, 8, 0, 0, DateTimeKind.Utc), pageData: new List<PageDataDto>
            {
                new PageDataDto("d1", fields: new List<FieldDto>
                {
                    new NumberFieldDto("n", value: 3),
                    new MediaFieldDto("m", value: new List<string> { "a.png" }),
                    new GenericFieldDtoT("g", value: "any"),
                    new GenericFieldDtoT("t", value: "2024-05-01T10:00:00+02:00"),
                }),
            });
            // The client's settings are used, not the defaults, because they hold the
            // discriminator handling for the FieldDto and SearchResultDto subclasses.
            var json = SafeJsonConvert.SerializeObject(page, client.SerializationSettings);
            // The class GenericFieldDtoT is written with the discriminator GenericFieldDto_T_, so
            // its wire name differs from its class name.
            Assert.Contains("\"GenericFieldDto_T_\"", json);
            // Replace turns 08:00Z into 10:00+02:00, which is the same moment. Reading it back
            // must give an equal value with Kind Utc, so the offset is converted to UTC.
            var readPage = SafeJsonConvert.DeserializeObject<PageDto>(json.Replace("08:00:00Z", "10:00:00+02:00"), client.DeserializationSettings);
            Assert.Equal(page.CreatedOn, readPage.CreatedOn);
            Assert.Equal(DateTimeKind.Utc, readPage.CreatedOn.Value.Kind);
            var fields = readPage.PageData[0].Fields;
            Assert.IsType<NumberFieldDto>(fields[0]);
            Assert.Equal("a.png", Assert.IsType<MediaFieldDto>(fields[1]).Value[0]);
            Assert.Equal("any", Assert.IsType<GenericFieldDtoT>(fields[2]).Value);
            // A date-like string in a generic field's Value must come back unchanged, not parsed
            // as a date and rewritten.
            Assert.Equal("2024-05-01T10:00:00+02:00", Assert.IsType<GenericFieldDtoT>(fields[3]).Value);

            // Search results form a second polymorphic family, and a list typed as the base class
            // must come back as each concrete subclass.
            var results = new List<SearchResultDto> { new PageSearchResultDto("p", slug: "/p"), new RecordSearchResultDto("r", recordType: "news") };
            var read = SafeJsonConvert.DeserializeObject<List<SearchResultDto>>(
                SafeJsonConvert.SerializeObject(results, client.SerializationSettings), client.DeserializationSettings);
            Assert.Equal("/p", Assert.IsType<PageSearchResultDto>(read[0]).Slug);
            Assert.Equal("news", Assert.IsType<RecordSearchResultDto>(read[1]).RecordType);
        }

        [Fact]
        public void MediaModelsNameTheFirstNullProperty()
        {
            // Validate reports the first null required property. With both arguments null the
            // relocate-file model names CurrentKey, and the second model, whose first argument is
            // set, names TargetParentKey.
            Assert.Equal("CurrentKey", Assert.Throws<ValidationException>(() => new RelocateWebsiteMediaFileModel(null, null).Validate()).Target);
            Assert.Equal("TargetParentKey", Assert.Throws<ValidationException>(() => new RelocateWebsiteMediaFolderModel("a", null).Validate()).Target);
            Assert.Equal("TargetFileName", Assert.Throws<ValidationException>(() => new RenameWebsiteMediaFileModel(null, null).Validate()).Target);
            Assert.Equal("Key", Assert.Throws<ValidationException>(() => new RemoveWebsiteMediaFolderModel(null).Validate()).Target);
        }
    }
}
