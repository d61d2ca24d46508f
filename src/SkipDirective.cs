/*
 * Builds a GraphQL skip directive whose single if argument carries the given condition.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SkipDirective
		: GraphQlDirective
	{

		public SkipDirective(QueryBuilderParameter<bool> @if) : base("skip")
		{
			AddArgument("if", @if);
		}
	}
}
