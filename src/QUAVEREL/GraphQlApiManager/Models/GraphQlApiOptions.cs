/*
 * Settings for the API client: host address, sender thread count, two optional timeouts left null
 * when unset, and a certificate-check skip flag.
 */
using QUAVEREL.GraphQlApiManager.Interfaces;
using System;

namespace QUAVEREL.GraphQlApiManager.Models
{
	public class GraphQlApiOptions: IGraphQlApiOptions
	{
		public string HostUrl { get; set; }
		public uint CountSendThreads { get; set; }
		public TimeSpan? HttpClientTimeout { get; set; }
		public TimeSpan? HttpClientCancellationTokenTimeout { get; set; }
		public bool NotCheckServerCertificate { get; set; }
	}
}
