using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQL interface <c>IPrintFormTemplateFile</c>.
    /// </summary>
    public class IPrintFormTemplateFileQueryBuilder : GraphQlQueryBuilder<IPrintFormTemplateFileQueryBuilder>
    {
        /// <summary>
        /// Constructs a new <c>IPrintFormTemplateFileQueryBuilder</c> instance.
        /// </summary>
        public IPrintFormTemplateFileQueryBuilder() : base()
        {
            // Runs in the constructor, so every new instance requests the type name before any
            // other selection is added. An abstract result needs it to tell which concrete type
            // came back.
            WithTypeName();
        }

        /// <summary>
        /// Must match the schema interface name exactly.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "IPrintFormTemplateFile";
            }
        }

        /// <summary>
        /// Names here must match the strings used in WithId, ExceptId, WithPrintForm and
        /// ExceptPrintForm. PrintForm names the abstract IPrintForm builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "id", IsComplex = true },
            new GraphQlFieldMetadata { Name = "printForm", IsComplex = true, QueryBuilderType = typeof(IPrintFormQueryBuilder) },
        };

        /// <summary>
        /// Gets metadata about all of the allowed fields on this query builder, applicable to
        /// the 'fields' method. This can be used, for example, to programmatically revise the selections
        /// being sent to the GraphQL API.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                // Returns the shared static array, not a copy.
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Includes the <i>id</i> field in the GraphQL response.
        /// </summary>
        /// <param name="alias">
        /// An optional alias to return the field as.
        /// </param>
        /// <param name="include">
        /// Allows conditional inclusion of this field based on the value of a variable.
        /// </param>
        /// <param name="skip">
        /// Allows conditional skipping of this field based on the value of a variable.
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public IPrintFormTemplateFileQueryBuilder WithId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array always has two slots, include then skip; either may be null.
            return WithScalarField("id", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>id</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public IPrintFormTemplateFileQueryBuilder ExceptId()
        {
            // Must use the same "id" string as WithId.
            return ExceptField("id");
        }

        /// <summary>
        /// Includes the <i>printForm</i> field in the GraphQL response.
        /// </summary>
        /// <param name="iPrintFormQueryBuilder">
        /// Query builder utilized to select fields for the abstract <i>IPrintForm</i> type (which
        /// the <i>printForm</i> field returns).
        /// </param>
        /// <param name="alias">
        /// An optional alias to return the field as.
        /// </param>
        /// <param name="include">
        /// Allows conditional inclusion of this field based on the value of a variable.
        /// </param>
        /// <param name="skip">
        /// Allows conditional skipping of this field based on the value of a variable.
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public IPrintFormTemplateFileQueryBuilder WithPrintForm(IPrintFormQueryBuilder iPrintFormQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The passed IPrintForm builder decides which sub-fields of printForm are sent. Alias
            // and directives apply to printForm itself.
            return WithObjectField("printForm", alias, iPrintFormQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>printForm</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public IPrintFormTemplateFileQueryBuilder ExceptPrintForm()
        {
            // Removes printForm and its whole sub-selection.
            return ExceptField("printForm");
        }

        /// <summary>
        /// Includes a GraphQL fragment in the query.
        /// </summary>
        /// <param name="printFormTemplateFileQueryBuilder">
        /// Query builder utilized to select fields for the <i>PrintFormTemplateFile</i> type for this fragment.
        /// </param>
        /// <param name="include">
        /// Allows conditional inclusion of this field.
        /// </param>
        /// <param name="skip">
        /// Allows conditional skipping of this field.
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public IPrintFormTemplateFileQueryBuilder WithPrintFormTemplateFileFragment(PrintFormTemplateFileQueryBuilder printFormTemplateFileQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment takes no alias; only the include and skip conditions apply to it. This
            // is how fields of the concrete PrintFormTemplateFile type are reached from the
            // interface.
            return WithFragment(printFormTemplateFileQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
