/*
 * Builds the field selection for the GraphQL type ReadProt. Each With method adds a scalar field
 * by name, with an optional alias and include/skip directives; each Except method removes that
 * field by the same name. AllFields reports a static metadata table.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-typed base makes the chained calls return ReadProtQueryBuilder.
    /// </summary>
    public class ReadProtQueryBuilder : GraphQlQueryBuilder<ReadProtQueryBuilder>
    {
        protected override string TypeName => "ReadProt";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Hands null for both base constructor parameters.
        /// </summary>
        public ReadProtQueryBuilder() : base(null, null)
        {
        }

        public ReadProtQueryBuilder WithUserIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // No field of this type takes arguments; every With method here passes null as the
            // argument list.
            return WithScalarField("userIsn", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ReadProtQueryBuilder ExceptUserIsn()
        {
            return ExceptField("userIsn");
        }

        public ReadProtQueryBuilder WithTableId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("tableId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ReadProtQueryBuilder ExceptTableId()
        {
            return ExceptField("tableId");
        }

        public ReadProtQueryBuilder WithRefIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("refIsn", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ReadProtQueryBuilder ExceptRefIsn()
        {
            return ExceptField("refIsn");
        }

        public ReadProtQueryBuilder WithTimeStamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("timeStamp", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ReadProtQueryBuilder ExceptTimeStamp()
        {
            return ExceptField("timeStamp");
        }

        /// <summary>
        /// tableId is the only entry with IsComplex set to false. Each name matches a With/Except
        /// string, so a new field needs both a method pair and an entry here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "userIsn",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "tableId",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "refIsn",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "timeStamp",
                IsComplex = true
            }
        };
    }
}
