/*
 * Models a GraphQL reply as an error array plus a typed Result, in three variants that differ only
 * in the generic answer type handed to the Result converter: plain query, paged query and
 * mutation. Success comes from Errors alone, so an empty but non-null array still counts as
 * failure.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using QUAVEREL.GraphQlApiManager.Interfaces;
using Newtonsoft.Json;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Models
{
	public class GqlAnswer<T> : IGqlAnswer<T> where T : class
	{
		[JsonIgnore]
		public bool Success => Errors == null;
		[JsonConverter(typeof(ConcreteConverter<GqlError[]>))]
		public IGqlError[] Errors { get; set; }
		[JsonConverter(typeof(InterfaceToConcreteGenericJsonConverter), typeof(GqlQueryAnswer<>))]
		public T Result { get; set; }

		public GqlAnswer() { }
		/// <summary>
		/// Copies Data as the Result and wraps each library error in GqlError; Result is not
		/// checked, so a null payload with no errors still reads as success.
		/// </summary>
		public GqlAnswer(GraphQL.GraphQLResponse<T> gqlResponse)
		{
			Result = gqlResponse.Data;
			// A null error list stays null so Success stays true.
			Errors = gqlResponse.Errors?.Select(el => new GqlError(el)).ToArray();
		}
	}

	internal class GqlAnswerPg<T> : IGqlAnswer<T> where T : class
	{ 
		[JsonIgnore]
		public bool Success => Errors == null;
		[JsonConverter(typeof(ConcreteConverter<GqlError[]>))]
		public IGqlError[] Errors { get; set; }
		[JsonConverter(typeof(InterfaceToConcreteGenericJsonConverter), typeof(GqlQueryPgAnswer<>))]
		public T Result { get; set; }

		public GqlAnswerPg() { }
	}

	internal class GqlAnswerMutation<T> : IGqlAnswer<T> where T : class
	{
		[JsonIgnore]
		public bool Success => Errors == null;
		[JsonConverter(typeof(ConcreteConverter<GqlError[]>))]
		public IGqlError[] Errors { get; set; }
		[JsonConverter(typeof(InterfaceToConcreteGenericJsonConverter), typeof(GqlMutationAnswer<>))]
		public T Result { get; set; }

		public GqlAnswerMutation() { }
	}
}
