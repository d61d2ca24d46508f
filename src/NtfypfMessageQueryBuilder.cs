/*
 * Builds the field selection for the GraphQL type NtfypfMessage. It has nine fields, and every one
 * is a scalar selected through the base WithScalarField with no field arguments. For each field
 * there is a With method taking an optional alias and optional include and skip directives, and an
 * Except method passing the same name to the base ExceptField. Every method is declared to return
 * this builder type, so a selection can be built as one chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfMessageQueryBuilder : GraphQlQueryBuilder<NtfypfMessageQueryBuilder>
    {
        protected override string TypeName => "NtfypfMessage";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and readonly, shared by every instance. No entry names a QueryBuilderType, which
        /// matches every With method here taking no nested builder. The IsComplex flags vary
        /// between fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]{
            new GraphQlFieldMetadata
                    {
                        Name = "ntfypfMessageId",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "ntfypfChannelId",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "addresses",
                        IsComplex = false,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "hideCopy",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "message",
                        IsComplex = false,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "header",
                        IsComplex = false,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "cito",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "createdAt",
                        IsComplex = false,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "operationCode",
                        IsComplex = false,
                    }
        };

        public NtfypfMessageQueryBuilder WithNtfypfMessageId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Include and skip always form a two-slot array in that order. The null last argument
            // means no field arguments.
            return WithScalarField("ntfypfMessageId", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageQueryBuilder ExceptNtfypfMessageId()
        {
            return base.ExceptField("ntfypfMessageId");
        }


        public NtfypfMessageQueryBuilder WithNtfypfChannelId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // ntfypfChannelId is also a field of NtfypfChannel, but this builder selects it
            // independently as a scalar.
            return WithScalarField("ntfypfChannelId", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageQueryBuilder ExceptNtfypfChannelId()
        {
            return base.ExceptField("ntfypfChannelId");
        }


        public NtfypfMessageQueryBuilder WithAddresses(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // addresses is flagged IsComplex false and is selected like the other scalars.
            return WithScalarField("addresses", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageQueryBuilder ExceptAddresses()
        {
            return base.ExceptField("addresses");
        }


        public NtfypfMessageQueryBuilder WithHideCopy(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Same scalar pattern, and only the field name hideCopy differs.
            return WithScalarField("hideCopy", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageQueryBuilder ExceptHideCopy()
        {
            return base.ExceptField("hideCopy");
        }


        public NtfypfMessageQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The field name message is the same string listed in AllFieldMetadata.
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageQueryBuilder ExceptMessage()
        {
            return base.ExceptField("message");
        }


        public NtfypfMessageQueryBuilder WithHeader(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Alias and directives pass through unchanged for header.
            return WithScalarField("header", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageQueryBuilder ExceptHeader()
        {
            return base.ExceptField("header");
        }


        public NtfypfMessageQueryBuilder WithCito(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The field name cito is used as it stands in the metadata and in ExceptCito.
            return WithScalarField("cito", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageQueryBuilder ExceptCito()
        {
            return base.ExceptField("cito");
        }


        public NtfypfMessageQueryBuilder WithCreatedAt(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // createdAt is selected with no arguments, like every other field here.
            return WithScalarField("createdAt", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageQueryBuilder ExceptCreatedAt()
        {
            return base.ExceptField("createdAt");
        }


        public NtfypfMessageQueryBuilder WithOperationCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The last field in the metadata table, with the same two-slot directive handling.
            return WithScalarField("operationCode", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageQueryBuilder ExceptOperationCode()
        {
            // Passes the same name string that WithOperationCode sends to the base.
            return base.ExceptField("operationCode");
        }
    }
}
