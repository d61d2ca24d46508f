/*
 * Wraps a file download outcome: an exception, or an HTTP status with an optional stream and file
 * name, all fixed through one private constructor. Success ignores Content and FileName, so the
 * status-only constructor can still report success.
 */
using System;
using QUAVEREL.GraphQlApiManager.Interfaces;

namespace QUAVEREL.GraphQlApiManager.Models
{
	internal class DownloadFileAnswer : IDownloadFileAnswer
	{
		public bool Success => Exception == null && (HttpResponse?.Success ?? false);
		public IHttpResponse HttpResponse { get; }
		public System.IO.Stream Content { get; }
		public string FileName { get; }
		public Exception Exception { get; }

		private DownloadFileAnswer(IHttpResponse httpResponse, System.IO.Stream content, string fileName, Exception exception)
		{
			HttpResponse = httpResponse;
			Content = content;
			FileName = fileName;
			Exception = exception;
		}

		/// <summary>
		/// HttpResponse stays null here, so Success is false.
		/// </summary>
		public DownloadFileAnswer(Exception exception): this(null, null, null, exception) { }
		public DownloadFileAnswer(IHttpResponse httpResponse, System.IO.Stream content, string fileName = null) : this(httpResponse, content, fileName, null) { }
		public DownloadFileAnswer(IHttpResponse httpResponse) : this(httpResponse, null, null, null) { }
		public DownloadFileAnswer(IHttpResponse httpResponse, string filename) : this(httpResponse, null, filename, null) { }
	}
}
