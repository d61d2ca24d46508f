/*
 * Query-builder contract: reset, include all fields, then Build text with optional indentation.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IGraphQlQueryBuilder
    {
        void Clear();

        void IncludeAllFields();

        string Build(Formatting formatting = Formatting.None, byte indentationSize = 2);
    }
}
