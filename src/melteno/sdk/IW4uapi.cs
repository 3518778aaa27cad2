using Newtonsoft.Json;

namespace melteno.sdk
{
    /// <summary>
    /// The client of the service: its base address, its JSON settings and its operation groups.
    /// </summary>
    public interface IW4uapi : System.IDisposable
    {
        /// <summary>
        /// The base URI of the service.
        /// </summary>
        System.Uri BaseUri { get; set; }

        /// <summary>
        /// Gets json serialization settings.
        /// </summary>
        JsonSerializerSettings SerializationSettings { get; }

        /// <summary>
        /// Gets json deserialization settings.
        /// </summary>
        JsonSerializerSettings DeserializationSettings { get; }

        /// <summary>
        /// Gets the IAuthenticationToken.
        /// </summary>
        IAuthenticationToken AuthenticationToken { get; }

        /// <summary>
        /// Gets the IDowload.
        /// </summary>
        IDowload Dowload { get; }

        /// <summary>
        /// Gets the IFieldConfigTypes.
        /// </summary>
        IFieldConfigTypes FieldConfigTypes { get; }

        /// <summary>
        /// Gets the IGetPasswordResetToken.
        /// </summary>
        IGetPasswordResetToken GetPasswordResetToken { get; }

        /// <summary>
        /// Gets the IGetPasswordResetTokenByEmail.
        /// </summary>
        IGetPasswordResetTokenByEmail GetPasswordResetTokenByEmail { get; }

        /// <summary>
        /// Gets the IImage.
        /// </summary>
        IImage Image { get; }

        /// <summary>
        /// Gets the IListChildPages.
        /// </summary>
        IListChildPages ListChildPages { get; }

        /// <summary>
        /// Gets the IListPages.
        /// </summary>
        IListPages ListPages { get; }

        /// <summary>
        /// Gets the IReBuildPageTree.
        /// </summary>
        IReBuildPageTree ReBuildPageTree { get; }

        /// <summary>
        /// Gets the IResetPassword.
        /// </summary>
        IResetPassword ResetPassword { get; }

        /// <summary>
        /// Gets the ISearch.
        /// </summary>
        ISearch Search { get; }

        /// <summary>
        /// Gets the IUser.
        /// </summary>
        IUser User { get; }

        /// <summary>
        /// Gets the IUserCredentials.
        /// </summary>
        IUserCredentials UserCredentials { get; }

        /// <summary>
        /// Gets the IWebsite.
        /// </summary>
        IWebsite Website { get; }

        /// <summary>
        /// Gets the IWebsiteCollection.
        /// </summary>
        IWebsiteCollection WebsiteCollection { get; }

        /// <summary>
        /// Gets the IWebsiteCollectionConfig.
        /// </summary>
        IWebsiteCollectionConfig WebsiteCollectionConfig { get; }

        /// <summary>
        /// Gets the IWebsiteCollectionConfigTemplate.
        /// </summary>
        IWebsiteCollectionConfigTemplate WebsiteCollectionConfigTemplate { get; }

        /// <summary>
        /// Gets the IWebsiteCollectionConfigTemplateTab.
        /// </summary>
        IWebsiteCollectionConfigTemplateTab WebsiteCollectionConfigTemplateTab { get; }

        /// <summary>
        /// Gets the IWebsiteCollectionConfigTemplateTabField.
        /// </summary>
        IWebsiteCollectionConfigTemplateTabField WebsiteCollectionConfigTemplateTabField { get; }

        /// <summary>
        /// Gets the IWebsiteCollectionPage.
        /// </summary>
        IWebsiteCollectionPage WebsiteCollectionPage { get; }

        /// <summary>
        /// Gets the IWebsiteCollectionRecord.
        /// </summary>
        IWebsiteCollectionRecord WebsiteCollectionRecord { get; }

        /// <summary>
        /// Gets the IWebsiteCollectionsPages.
        /// </summary>
        IWebsiteCollectionsPages WebsiteCollectionsPages { get; }

        /// <summary>
        /// Gets the IWebsiteGlobalCollection.
        /// </summary>
        IWebsiteGlobalCollection WebsiteGlobalCollection { get; }

        /// <summary>
        /// Gets the IWebsiteMedia.
        /// </summary>
        IWebsiteMedia WebsiteMedia { get; }

        /// <summary>
        /// Gets the IWebsiteMediaFile.
        /// </summary>
        IWebsiteMediaFile WebsiteMediaFile { get; }

        /// <summary>
        /// Gets the IWebsiteMediaFolder.
        /// </summary>
        IWebsiteMediaFolder WebsiteMediaFolder { get; }

        /// <summary>
        /// Gets the IWebsitePage.
        /// </summary>
        IWebsitePage WebsitePage { get; }

        /// <summary>
        /// Gets the IWebsitePageConfig.
        /// </summary>
        IWebsitePageConfig WebsitePageConfig { get; }

        /// <summary>
        /// Gets the IWebsitePageConfigTemplate.
        /// </summary>
        IWebsitePageConfigTemplate WebsitePageConfigTemplate { get; }

        /// <summary>
        /// Gets the IWebsitePageConfigTemplateTab.
        /// </summary>
        IWebsitePageConfigTemplateTab WebsitePageConfigTemplateTab { get; }

        /// <summary>
        /// Gets the IWebsitePageConfigTemplateTabField.
        /// </summary>
        IWebsitePageConfigTemplateTabField WebsitePageConfigTemplateTabField { get; }

        /// <summary>
        /// Gets the IWebsitePages.
        /// </summary>
        IWebsitePages WebsitePages { get; }

        /// <summary>
        /// Gets the IWebsitePageTree.
        /// </summary>
        IWebsitePageTree WebsitePageTree { get; }

        /// <summary>
        /// Gets the IWebsitePageTreeNode.
        /// </summary>
        IWebsitePageTreeNode WebsitePageTreeNode { get; }

        /// <summary>
        /// Gets the IWebsiteRecordConfigTemplateTab.
        /// </summary>
        IWebsiteRecordConfigTemplateTab WebsiteRecordConfigTemplateTab { get; }

        /// <summary>
        /// Gets the IWebsiteRecordConfigTemplateTabField.
        /// </summary>
        IWebsiteRecordConfigTemplateTabField WebsiteRecordConfigTemplateTabField { get; }

        /// <summary>
        /// Gets the IWebsites.
        /// </summary>
        IWebsites Websites { get; }

        /// <summary>
        /// Gets the IWebsitesUsers.
        /// </summary>
        IWebsitesUsers WebsitesUsers { get; }
    }
}
