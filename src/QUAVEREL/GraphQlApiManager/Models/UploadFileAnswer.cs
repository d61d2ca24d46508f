/*
 * Wraps an upload outcome: an exception, or an HTTP status with an optional FdulzId, set once
 * through a private constructor. Success needs no exception, a successful status and a non-blank
 * FdulzId.
 */
using System;
using QUAVEREL.GraphQlApiManager.Interfaces;

namespace QUAVEREL.GraphQlApiManager.Models
{
	internal class UploadFileAnswer: IUploadFileAnswer
	{
		public bool Success => Exception == null && (HttpResponse?.Success ?? false) && !string.IsNullOrWhiteSpace(FdulzId);
		public IHttpResponse HttpResponse { get; }
		public string FdulzId { get; }
		public Exception Exception { get; }

		private UploadFileAnswer(IHttpResponse httpResponse, string fdulzId, Exception exception)
		{
			HttpResponse = httpResponse;
			FdulzId = fdulzId;
			Exception = exception;
		}

		/// <summary>
		/// FdulzId stays null here, so Success is false whatever the status.
		/// </summary>
		public UploadFileAnswer(HttpResponse httpResponse) : this(httpResponse, null, null) { }
		public UploadFileAnswer(HttpResponse httpResponse, string fdulzId) : this(httpResponse, fdulzId, null) { }
		public UploadFileAnswer(Exception exception) : this(null, null, exception) { }
	}
}
