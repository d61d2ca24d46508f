/*
 * Builds a GraphQL include directive whose single if argument carries the given condition.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IncludeDirective
		: GraphQlDirective
	{

		public IncludeDirective(QueryBuilderParameter<bool> @if) : base("include")
		{
			AddArgument("if", @if);
		}
	}
}
