/*
 * Guid and URL pair; Url defaults to an empty string, not null, after the parameterless
 * constructor.
 */
using System;

namespace PrideZa.DetailDesignProposer.Common.Impl
{
	public class PreSignedUrl
	{
		public PreSignedUrl() { }

		public PreSignedUrl(Guid id, string url)
		{
			Id = id;
			Url = url;
		}

		public Guid Id { get; set; }
		public string Url { get; set; } = string.Empty;
	}
}
