/*
 * Builds the field selection for the GraphQL type NtfypfChannel. All three fields are scalars
 * selected through the base WithScalarField with no arguments. Each has a paired Except method
 * that passes the same name string to the base ExceptField. Calls are declared to return this
 * builder type, so they can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfChannelQueryBuilder : GraphQlQueryBuilder<NtfypfChannelQueryBuilder>
    {
        protected override string TypeName => "NtfypfChannel";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and shared by every instance. ntfypfChannelId and channelSizeType are flagged
        /// IsComplex, channelUiName is not, and no entry names a builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]{
            new GraphQlFieldMetadata
                    {
                        Name = "ntfypfChannelId",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "channelSizeType",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "channelUiName",
                        IsComplex = false,
                    }
        };

        public NtfypfChannelQueryBuilder WithNtfypfChannelId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The directive array keeps include before skip, and the null final argument means no
            // field arguments.
            return WithScalarField("ntfypfChannelId", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfChannelQueryBuilder ExceptNtfypfChannelId()
        {
            return base.ExceptField("ntfypfChannelId");
        }


        public NtfypfChannelQueryBuilder WithChannelSizeType(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("channelSizeType", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfChannelQueryBuilder ExceptChannelSizeType()
        {
            return base.ExceptField("channelSizeType");
        }


        public NtfypfChannelQueryBuilder WithChannelUiName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Same pattern as the other With methods, differing only in the name channelUiName.
            return WithScalarField("channelUiName", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfChannelQueryBuilder ExceptChannelUiName()
        {
            // Uses the same name string that WithChannelUiName passes.
            return base.ExceptField("channelUiName");
        }
    }
}
