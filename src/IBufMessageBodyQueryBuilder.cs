/*
 * Builds GraphQL selection sets for the IBufMessageBody interface type. It selects the scalar
 * isnMessage and the nested bufMessage object, which is shaped by its own IBufMessageQueryBuilder.
 * It also requests __typename from construction and offers a fragment for
 * BufMessageBodyQueryBuilder. Calls chain because every method returns this builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Interface for single BufMessageBody.<br />
    /// 
    /// </summary>
    public class IBufMessageBodyQueryBuilder : GraphQlQueryBuilder<IBufMessageBodyQueryBuilder>
    {
        /// <summary>
        /// Shared static table with two entries. Only bufMessage names a nested builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                Name = "isnMessage",
                IsComplex = true
            },
            new()
            {
                Name = "bufMessage",
                IsComplex = true,
                QueryBuilderType = typeof(IBufMessageQueryBuilder)
            }
        };

        /// <summary>
        /// Allow automatically adding <c>__typename</c> as first field.
        /// </summary>
        public IBufMessageBodyQueryBuilder() : base(null)
        {
            // Runs before any caller-added field, so __typename leads the selection.
            WithTypeName();
        }

        protected override string TypeName => "IBufMessageBody";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field isnMessage
        /// </summary>
        public IBufMessageBodyQueryBuilder WithIsnMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMessage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>isnMessage</c> from the query.
        /// </summary>
        public IBufMessageBodyQueryBuilder ExceptIsnMessage() => ExceptField("isnMessage");

        /// <summary>
        /// Field bufMessage
        /// </summary>
        public IBufMessageBodyQueryBuilder WithBufMessage(IBufMessageQueryBuilder iBufMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller builds the nested IBufMessageQueryBuilder first and passes it in. That
            // builder's fields become the sub-selection under bufMessage.
            return WithObjectField("bufMessage", alias, iBufMessageQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>bufMessage</c> from the query.
        /// </summary>
        public IBufMessageBodyQueryBuilder ExceptBufMessage() => ExceptField("bufMessage");

        /// <summary>
        /// Takes no alias because a fragment has no response key. The include and skip directives
        /// apply to the whole fragment.
        /// </summary>
        public IBufMessageBodyQueryBuilder WithBufMessageBodyFragment(BufMessageBodyQueryBuilder bufMessageBodyQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(bufMessageBodyQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
