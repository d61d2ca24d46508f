using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Specifies formatting options for the <see cref="QUAVEREL.GraphQlApiManager.Schema.IGraphQlQueryBuilder"/>.
    /// </summary>
    public enum Formatting
    {
        /// <summary>
        /// No special formatting is applied. This is the default.
        /// </summary>
        None,

        /// <summary>
        /// Causes child objects to be indented according to the <see cref="QUAVEREL.GraphQlApiManager.Schema.IGraphQlQueryBuilder"/> settings.
        /// </summary>
        Indented
    }
}
