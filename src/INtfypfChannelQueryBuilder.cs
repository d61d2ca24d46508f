/*
 * Builds GraphQL selection sets for the INtfypfChannel type. A caller creates the builder, then
 * chains With and Except calls; each one hands a field name literal and its directives to the
 * GraphQlQueryBuilder base and returns the builder so the next call can follow. The constructor
 * calls WithTypeName before any other selection. A fragment held by an NtfypfChannelQueryBuilder
 * can be added alongside the fields, and AllFields exposes one static metadata table.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class INtfypfChannelQueryBuilder : GraphQlQueryBuilder<INtfypfChannelQueryBuilder>
    {
        public INtfypfChannelQueryBuilder()
            : base(null, null)
        {
            // Runs in the constructor, so each instance starts with WithTypeName already applied;
            // the connection and edge builders in this namespace have empty constructors and skip
            // this.
            WithTypeName();
        }

        protected override string TypeName => "INtfypfChannel";

        /// <summary>
        /// The names here must match the literals in the With and Except methods below, so renaming
        /// a field means changing both places together.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata()
            {
                Name = "ntfypfChannelId",
                IsComplex = true,
            },
            new GraphQlFieldMetadata()
            {
                Name = "channelSizeType",
                IsComplex = true,
            },
            new GraphQlFieldMetadata()
            {
                Name = "channelUiName",
            },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public INtfypfChannelQueryBuilder WithNtfypfChannelId(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array always holds two entries, include then skip, with null for any directive
            // the caller leaves out.
            return WithScalarField("ntfypfChannelId", alias, new GraphQlDirective[] { include, skip });
        }

        public INtfypfChannelQueryBuilder ExceptNtfypfChannelId()
        {
            return ExceptField("ntfypfChannelId");
        }

        public INtfypfChannelQueryBuilder WithChannelSizeType(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("channelSizeType", alias, new GraphQlDirective[] { include, skip });
        }

        public INtfypfChannelQueryBuilder ExceptChannelSizeType()
        {
            return ExceptField("channelSizeType");
        }

        public INtfypfChannelQueryBuilder WithChannelUiName(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("channelUiName", alias, new GraphQlDirective[] { include, skip });
        }

        public INtfypfChannelQueryBuilder ExceptChannelUiName()
        {
            return ExceptField("channelUiName");
        }

        public INtfypfChannelQueryBuilder WithNtfypfChannelFragment(NtfypfChannelQueryBuilder ntfypfChannelQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(ntfypfChannelQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
