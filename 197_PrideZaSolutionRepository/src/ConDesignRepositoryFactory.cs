/*
 * Wires the repository's objects together. A TemplateStorage over the DS folder backs the
 * converter that LocalDataSource uses, the cloud cache and image store both live under cachePath,
 * and one cloud client instance is shared by CloudCache and CloudDataSource.
 */
using System.Net.Http;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Impl;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace PrideZa.SolutionRepository
{
    public static class ConDesignRepositoryFactory
    {
        public static LocalConDesignRepository CreateLocalRepository(string ideaDSFolderPath, string cachePath, IConnectionLibraryCloudClient connectionLibraryCloudClient)
        {
            var templateStorage = new TemplateStorage(ideaDSFolderPath);

            var localDataSource = new LocalDataSource(ideaDSFolderPath, new JsonConverter[] { new ConManufactureCreationConverter(templateStorage) });

            var cloudCache = new CloudCache(new CloudCacheStorage(cachePath), connectionLibraryCloudClient);

            var cloudDataSource = new CloudDataSource(new ImageStore(cachePath), connectionLibraryCloudClient, cloudCache);

            return new LocalConDesignRepository(localDataSource, cloudDataSource, cachePath);
        }

        /// <summary>
        /// Only forwards both arguments to IdeaSetMetadataSource.
        /// </summary>
        public static IIdeaSetMetadataSource CreateIdeasetMetadataSource(string ideaDSFolderPath, string metadataFilename)
        {
            return new IdeaSetMetadataSource(ideaDSFolderPath, metadataFilename);
        }
    }
}
