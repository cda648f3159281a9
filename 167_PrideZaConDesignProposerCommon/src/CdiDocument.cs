using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// Enums are written as names so the index can be queried by readable text; changing an enum
    /// member name changes stored values.
    /// </summary>
    public class BearingMemberDoc 
    { 
        [JsonConverter(typeof(StringEnumConverter))]
        public StructMemberType MemberType { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public ContinuityType ContinuityType { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public FormCode CssFormCode { get; set; }

        /// <summary>
        /// Kept in radians as on BearingMemberData, narrowed to float.
        /// </summary>
        public float Inclination { get; set; }
        
        public int StaticBehaviour {get; set;}
    }

    /// <summary>
    /// Unlike the bearing document, enums here are serialised with the default converter, as
    /// numbers unless set otherwise.
    /// </summary>
    public class ConnectedMemberDoc
    { 
        public ConnectedMemberDoc()
        {
            // Defaults to present; only NotUsed marks an empty slot.
            Exist = true;
        }

        public bool Exist { get; set; }

        public StructMemberType MemberType { get; set; }

        public ContinuityType ContinuityType { get; set; }

        public FormCode CssFormCode { get; set; }
        
        public int StaticBehaviour {get; set;}

        /// <summary>
        /// Fills slots beyond the real member count so Member1 to Member6 are never null in a
        /// document.
        /// </summary>
        public static ConnectedMemberDoc NotUsed()
        {
            return new ConnectedMemberDoc { Exist = false };
        }
    }

    /// <summary>
    /// Paging fields come from the search backend; PageSize is the requested size, not the number
    /// of documents returned.
    /// </summary>
    public class CdiSearchResponse
    {
        /// <summary>
        /// Gets or sets the documents that match the search criteria.
        /// </summary>
        public IEnumerable<CdiDocument> Documents { get; set; }
        /// <summary>
        /// Indicates whether the current page of results is the last page in the pagination sequence.
        /// </summary>
        /// <remarks>This property can be used to determine if there are additional pages of results
        /// available for retrieval. It is typically used in conjunction with paging parameters to navigate
        /// through large result sets efficiently.</remarks>
        public bool IsLastPage { get; set; }
        /// <summary>
        /// Gets or sets the number of items to be displayed on each page.
        /// </summary>
        public int PageSize { get; set; }
        /// <summary>
        /// Gets or sets the total number of items available.
        /// </summary>
        public long TotalItems { get; set; }
    }
    
    /// <summary>
    /// Flat, searchable projection of a ConDesignItem, built by CdiExtensions.ToCdiDocument.
    /// </summary>
    public class CdiDocument
    {
        public string TypologyCode { get; set; } = string.Empty;

        public CdiDocument()
        {
            // ToCdiDocument overwrites this with the item's own Version, so the default applies
            // only to documents built by hand.
            Version = "1";// 1 current version
        }
      
        public string Id { get; set; }

        // document description to show in dialogs
        public string Description { get; set; }

        // picture id to download
        public string PictureId { get; set; }

        // design set id, the partition key
        public string DesignSetId { get; set; }

        // document version
        // version is serialized together with document to JSON
        public string Version { get; set; }
        
        /// <summary>
        /// Gets or sets the count of connected members
        /// </summary>
        public int ConnectedMemberCount { get; set; }

        /// <summary>
        /// Gets or sets whether the item was imported
        /// </summary>
        public bool IsImported { get; set; }
        
        /// <summary>
        /// Counters are not filled by ToCdiDocument and stay 0 unless set elsewhere.
        /// </summary>
        public string DesignCode { get; set; }
        public int BookmarkCount { get; set; }
        public int DownloadCount { get; set; }

        // connection data
        public BearingMemberDoc BearingMember { get; set; } 

        // connected member
        public ConnectedMemberDoc Member1 { get; set; }
        /// <summary>
        /// Fixed six slots; a typology with more than six connected members loses the extra ones in
        /// the document, though ConnectedMemberCount still counts them.
        /// </summary>
        public ConnectedMemberDoc Member2 { get; set; }
        public ConnectedMemberDoc Member3 { get; set; }
        public ConnectedMemberDoc Member4 { get; set; }
        public ConnectedMemberDoc Member5 { get; set; }
        public ConnectedMemberDoc Member6 { get; set; }
        
        /// <summary>
        /// List of all features and feature groups
        /// </summary>
        public List<string> Features {get; set;}
    }
}
