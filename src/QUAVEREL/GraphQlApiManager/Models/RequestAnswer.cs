/*
 * Base answer succeeds with no stored exception; the generic form additionally needs a GraphQL
 * answer whose Errors is null.
 */
using QUAVEREL.GraphQlApiManager.Interfaces;
using System;

namespace QUAVEREL.GraphQlApiManager.Models
{
	internal class RequestAnswer : IRequestAnswer
	{
		public virtual bool Success => Exception == null;
		public Exception Exception { get; set; }
	}

	internal class RequestAnswer<T> : RequestAnswer, IRequestAnswer<T> where T : class
	{
		/// <summary>
		/// A null GqlAnswer fails the pattern, giving false.
		/// </summary>
		public override bool Success => base.Success && GqlAnswer is { Errors: null };
		public IGqlAnswer<T> GqlAnswer { get; set; }

		public RequestAnswer(IGqlAnswer<T> answer) => GqlAnswer = answer;
		public RequestAnswer(Exception ex) => Exception = ex;
	}
}
