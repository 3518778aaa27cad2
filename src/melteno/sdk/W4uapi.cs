using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using melteno.sdk.Models;

namespace melteno.sdk
{
    /// <summary>
    /// This is the entry point for the service: one client per base address, exposing each resource
    /// area as an operation group property. The HTTP pipeline and its disposal come from
    /// ServiceClient.
    /// </summary>
    public class W4uapi : ServiceClient<W4uapi>, IW4uapi
    {
             /// <summary>
             /// These are assigned only in Initialize, so every constructor yields a client with
             /// all groups present. They are virtual, so a subclass can override them.
             /// </summary>
             public virtual IAuthenticationToken AuthenticationToken { get; private set; }
        public virtual IDowload Dowload { get; private set; }
        public virtual IFieldConfigTypes FieldConfigTypes { get; private set; }
             public virtual IGetPasswordResetToken GetPasswordResetToken { get; private set; }
             public virtual IGetPasswordResetTokenByEmail GetPasswordResetTokenByEmail { get; private set; }
             public virtual IImage Image { get; private set; }
             public virtual IListChildPages ListChildPages { get; private set; }
             public virtual IListPages ListPages { get; private set; }
             public virtual IReBuildPageTree ReBuildPageTree { get; private set; }
             public virtual IResetPassword ResetPassword { get; private set; }
             public virtual ISearch Search { get; private set; }
             public virtual IUser User { get; private set; }
             public virtual IUserCredentials UserCredentials { get; private set; }
             public virtual IWebsite Website { get; private set; }
             public virtual IWebsiteCollection WebsiteCollection { get; private set; }
             public virtual IWebsiteCollectionConfig WebsiteCollectionConfig { get; private set; }
             public virtual IWebsiteCollectionConfigTemplate WebsiteCollectionConfigTemplate { get; private set; }
             public virtual IWebsiteCollectionConfigTemplateTab WebsiteCollectionConfigTemplateTab { get; private set; }
             public virtual IWebsiteCollectionConfigTemplateTabField WebsiteCollectionConfigTemplateTabField { get; private set; }
             public virtual IWebsiteCollectionPage WebsiteCollectionPage { get; private set; }
             public virtual IWebsiteCollectionRecord WebsiteCollectionRecord { get; private set; }
             public virtual IWebsiteCollectionsPages WebsiteCollectionsPages { get; private set; }
             public virtual IWebsiteGlobalCollection WebsiteGlobalCollection { get; private set; }
        public virtual IWebsiteMedia WebsiteMedia { get; private set; }
        public virtual IWebsiteMediaFile WebsiteMediaFile { get; private set; }
        public virtual IWebsiteMediaFolder WebsiteMediaFolder { get; private set; }
             public virtual IWebsitePage WebsitePage { get; private set; }
             public virtual IWebsitePageConfig WebsitePageConfig { get; private set; }
             public virtual IWebsitePageConfigTemplate WebsitePageConfigTemplate { get; private set; }
             public virtual IWebsitePageConfigTemplateTab WebsitePageConfigTemplateTab { get; private set; }
             public virtual IWebsitePageConfigTemplateTabField WebsitePageConfigTemplateTabField { get; private set; }
             public virtual IWebsitePages WebsitePages { get; private set; }
             public virtual IWebsitePageTree WebsitePageTree { get; private set; }
             public virtual IWebsitePageTreeNode WebsitePageTreeNode { get; private set; }
             public virtual IWebsiteRecordConfigTemplateTab WebsiteRecordConfigTemplateTab { get; private set; }
             public virtual IWebsiteRecordConfigTemplateTabField WebsiteRecordConfigTemplateTabField { get; private set; }
             public virtual IWebsites Websites { get; private set; }
             public virtual IWebsitesUsers WebsitesUsers { get; private set; }
                 public System.Uri BaseUri { get; set; }
        /// <summary>
        /// Gets or sets json serialization settings.
        /// </summary>
        public JsonSerializerSettings SerializationSettings { get; private set; }
        /// <summary>
        /// Gets or sets json deserialization settings.
        /// </summary>
        public JsonSerializerSettings DeserializationSettings { get; private set; }
        /// <summary>
        /// Initializes a new instance of the W4uapi class.
        /// </summary>
        /// <param name='httpClient'>
        /// HttpClient to be used
        /// </param>
        /// <param name='disposeHttpClient'>
        /// True: will dispose the provided httpClient on calling melteno.sdk.W4uapi.Dispose(). False: will not dispose provided httpClient</param>
        public W4uapi(HttpClient httpClient, bool disposeHttpClient) : base(httpClient, disposeHttpClient)
        {
            // When disposeHttpClient is false, the caller keeps ownership of httpClient and must
            // dispose of it.
            Initialize();
        }
        /// <summary>
        /// Initializes a new instance of the W4uapi class.
        /// </summary>
        /// <param name='handlers'>
        /// Optional. The delegating handlers to add to the http client pipeline.
        /// </param>
        public W4uapi(params System.Net.Http.DelegatingHandler[] handlers) : base(handlers)
        {
            Initialize();
        }
        /// <summary>
        /// Initializes a new instance of the W4uapi class.
        /// </summary>
        /// <param name='rootHandler'>
        /// Optional. The http client handler used to handle http transport.
        /// </param>
        /// <param name='handlers'>
        /// Optional. The delegating handlers to add to the http client pipeline.
        /// </param>
        public W4uapi(HttpClientHandler rootHandler, params DelegatingHandler[] handlers)
        : base(rootHandler, handlers)
        {
            Initialize();
        }
        /// <summary>
        /// Initializes a new instance of the W4uapi class.
        /// </summary>
        /// <param name='baseUri'>
        /// Optional. The base URI of the service.
        /// </param>
        /// <param name='handlers'>
        /// Optional. The delegating handlers to add to the http client pipeline.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public W4uapi(System.Uri baseUri, params System.Net.Http.DelegatingHandler[] handlers) : this(handlers)
        {
            // This check runs only after the chained constructor has built every operation group.
            // A null baseUri still throws, and no instance is returned.
            if (baseUri == null)
            {
                throw new System.ArgumentNullException("baseUri");
            }
            // The chained constructor has already run Initialize and set the local default, so
            // this assignment is what replaces it. Calling Initialize again after this point would
            // bring the default back.
            BaseUri = baseUri;
        }
        /// <summary>
        /// Initializes a new instance of the W4uapi class.
        /// </summary>
        /// <param name='baseUri'>
        /// Optional. The base URI of the service.
        /// </param>
        /// <param name='rootHandler'>
        /// Optional. The http client handler used to handle http transport.
        /// </param>
        /// <param name='handlers'>
        /// Optional. The delegating handlers to add to the http client pipeline.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public W4uapi(System.Uri baseUri, HttpClientHandler rootHandler, params DelegatingHandler[] handlers) : this(rootHandler, handlers)
        {
            if (baseUri == null)
            {
                throw new System.ArgumentNullException("baseUri");
            }
            // As in the other baseUri constructor, this replaces the default that Initialize set
            // during the chained call.
            BaseUri = baseUri;
        }
        /// <summary>
        /// Initializes client properties.
        /// </summary>
        private void Initialize()
        {
            // Each operation group holds a reference back to this client. All of them are created
            // here once per instance, whichever constructor ran.
            AuthenticationToken = new AuthenticationToken(this);
            Dowload = new Dowload(this);
            FieldConfigTypes = new FieldConfigTypes(this);
            GetPasswordResetToken = new GetPasswordResetToken(this);
            GetPasswordResetTokenByEmail = new GetPasswordResetTokenByEmail(this);
            Image = new Image(this);
            ListChildPages = new ListChildPages(this);
            ListPages = new ListPages(this);
            ReBuildPageTree = new ReBuildPageTree(this);
            ResetPassword = new ResetPassword(this);
            Search = new Search(this);
            User = new User(this);
            UserCredentials = new UserCredentials(this);
            Website = new Website(this);
            WebsiteCollection = new WebsiteCollection(this);
            WebsiteCollectionConfig = new WebsiteCollectionConfig(this);
            WebsiteCollectionConfigTemplate = new WebsiteCollectionConfigTemplate(this);
            WebsiteCollectionConfigTemplateTab = new WebsiteCollectionConfigTemplateTab(this);
            WebsiteCollectionConfigTemplateTabField = new WebsiteCollectionConfigTemplateTabField(this);
            WebsiteCollectionPage = new WebsiteCollectionPage(this);
            WebsiteCollectionRecord = new WebsiteCollectionRecord(this);
            WebsiteCollectionsPages = new WebsiteCollectionsPages(this);
            WebsiteGlobalCollection = new WebsiteGlobalCollection(this);
            WebsiteMedia = new WebsiteMedia(this);
            WebsiteMediaFile = new WebsiteMediaFile(this);
            WebsiteMediaFolder = new WebsiteMediaFolder(this);
            WebsitePage = new WebsitePage(this);
            WebsitePageConfig = new WebsitePageConfig(this);
            WebsitePageConfigTemplate = new WebsitePageConfigTemplate(this);
            WebsitePageConfigTemplateTab = new WebsitePageConfigTemplateTab(this);
            WebsitePageConfigTemplateTabField = new WebsitePageConfigTemplateTabField(this);
            WebsitePages = new WebsitePages(this);
            WebsitePageTree = new WebsitePageTree(this);
            WebsitePageTreeNode = new WebsitePageTreeNode(this);
            WebsiteRecordConfigTemplateTab = new WebsiteRecordConfigTemplateTab(this);
            WebsiteRecordConfigTemplateTabField = new WebsiteRecordConfigTemplateTabField(this);
            Websites = new Websites(this);
            WebsitesUsers = new WebsitesUsers(this);
            // Every constructor that takes no baseUri keeps this local development address.
            // Callers that target any other host must pass baseUri or set BaseUri.
            BaseUri = new System.Uri("http://localhost:50518");
            // In request bodies, properties holding null are left out rather than sent as null.
            // DateTime values are written as ISO 8601 in UTC, and TimeSpan values as ISO 8601
            // durations, so 90 minutes is written as "PT1H30M".
            SerializationSettings = new JsonSerializerSettings
            {
                Formatting = Newtonsoft.Json.Formatting.Indented,
                DateFormatHandling = Newtonsoft.Json.DateFormatHandling.IsoDateFormat,
                DateTimeZoneHandling = Newtonsoft.Json.DateTimeZoneHandling.Utc,
                NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                ReferenceLoopHandling = Newtonsoft.Json.ReferenceLoopHandling.Serialize,
                ContractResolver = new Microsoft.Rest.Serialization.ReadOnlyJsonContractResolver(),
                    Converters = new List<Newtonsoft.Json.JsonConverter>
                    {
                        new Microsoft.Rest.Serialization.Iso8601TimeSpanConverter()
                    }
            };
            // These mirror the request settings except for indentation, which has no effect on
            // reading, and date parsing. Incoming dates are converted to UTC, and ISO 8601
            // durations are read back into TimeSpan. A string is read as a date only for a
            // DateTime property, so a date-like string in an object-typed value keeps its text.
            DeserializationSettings = new JsonSerializerSettings
            {
                DateFormatHandling = Newtonsoft.Json.DateFormatHandling.IsoDateFormat,
                DateParseHandling = Newtonsoft.Json.DateParseHandling.None,
                DateTimeZoneHandling = Newtonsoft.Json.DateTimeZoneHandling.Utc,
                NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                ReferenceLoopHandling = Newtonsoft.Json.ReferenceLoopHandling.Serialize,
                ContractResolver = new Microsoft.Rest.Serialization.ReadOnlyJsonContractResolver(),
                    Converters = new List<Newtonsoft.Json.JsonConverter>
                    {
                        new Microsoft.Rest.Serialization.Iso8601TimeSpanConverter()
                    }
            };
            // Each polymorphic base type gets a writer on the request settings and a matching
            // reader on the response settings, both keyed on the "__type" property, so a subtype
            // keeps its type in both directions. A new polymorphic base needs both lines, using
            // the same discriminator name the JSON carries.
            SerializationSettings.Converters.Add(new Microsoft.Rest.Serialization.PolymorphicSerializeJsonConverter<FieldDto>("__type"));
            DeserializationSettings.Converters.Add(new Microsoft.Rest.Serialization.PolymorphicDeserializeJsonConverter<FieldDto>("__type"));
            SerializationSettings.Converters.Add(new Microsoft.Rest.Serialization.PolymorphicSerializeJsonConverter<SearchResultDto>("__type"));
            DeserializationSettings.Converters.Add(new Microsoft.Rest.Serialization.PolymorphicDeserializeJsonConverter<SearchResultDto>("__type"));
            SerializationSettings.Converters.Add(new Microsoft.Rest.Serialization.PolymorphicSerializeJsonConverter<FieldConfigDto>("__type"));
            DeserializationSettings.Converters.Add(new Microsoft.Rest.Serialization.PolymorphicDeserializeJsonConverter<FieldConfigDto>("__type"));
        }
    }
}
