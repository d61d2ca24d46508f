/*
 * Contract for rendering a value as GraphQL argument text, try-style.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IGraphQlArgumentBuilder
    {
        bool TryBuild(GraphQlArgumentBuilderContext context, out string graphQlString);
    }
}
