/*
 * Mutation payload whose Success is a settable value taken from the reply, not derived, alongside
 * client mutation id, message fields and typed Data.
 */
using QUAVEREL.GraphQlApiManager.Interfaces;

namespace QUAVEREL.GraphQlApiManager.Models
{
	internal class GqlMutationAnswer<T> : IGqlMutationAnswer<T> where T : class
	{
		public string ClientMutationId { get; set; }
		public bool Success { get; set; }
		public string Message { get; set; }
		public string MessageCode { get; set; }
		public string MessageData { get; set; }
		public string SystemMessage { get; set; }
		public T Data { get; set; }
	}
}
