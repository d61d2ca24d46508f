/*
 * Describes the selection for the type named IBulkDeleteProt, composed by chaining calls that each
 * return this builder type. The constructor applies WithTypeName before anything else. Six fields
 * can each be added through WithScalarField or removed through ExceptField, and
 * WithBulkDeleteProtFragment attaches a BulkDeleteProtQueryBuilder through WithFragment. None of
 * the With methods takes a child builder, so the selection is built from this builder alone, apart
 * from the fragment.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IBulkDeleteProtQueryBuilder : GraphQlQueryBuilder<IBulkDeleteProtQueryBuilder>
    {
        /// <summary>
        /// Passes null to the base constructor, then selects WithTypeName. Every instance therefore
        /// begins with that selection, and an Except call on another field does not clear it.
        /// </summary>
        public IBulkDeleteProtQueryBuilder() : base(null)
        {
            WithTypeName();
        }

        protected override string TypeName => "IBulkDeleteProt";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Four entries, tableId, refIsn, deleted and isNode, carry IsComplex without a
        /// QueryBuilderType; classifName and note are plain. Each entry's name must equal the
        /// string used by its With and Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "tableId", IsComplex = true },
            new GraphQlFieldMetadata { Name = "refIsn", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" }
        };

        /// <summary>
        /// tableId is marked complex in the table but is added through WithScalarField, taking only
        /// an alias and the two optional directives.
        /// </summary>
        public IBulkDeleteProtQueryBuilder WithTableId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("tableId", alias, new GraphQlDirective[]{include, skip});
        }

        public IBulkDeleteProtQueryBuilder ExceptTableId()
        {
            return ExceptField("tableId");
        }

        public IBulkDeleteProtQueryBuilder WithRefIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("refIsn", alias, new GraphQlDirective[]{include, skip});
        }

        public IBulkDeleteProtQueryBuilder ExceptRefIsn()
        {
            return ExceptField("refIsn");
        }

        /// <summary>
        /// A plain scalar. Omitting include and skip passes a two-element array of nulls, and an
        /// alias renames only the response key.
        /// </summary>
        public IBulkDeleteProtQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[]{include, skip});
        }

        public IBulkDeleteProtQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        public IBulkDeleteProtQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[]{include, skip});
        }

        public IBulkDeleteProtQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        public IBulkDeleteProtQueryBuilder WithIsNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isNode", alias, new GraphQlDirective[]{include, skip});
        }

        public IBulkDeleteProtQueryBuilder ExceptIsNode()
        {
            return ExceptField("isNode");
        }

        public IBulkDeleteProtQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[]{include, skip});
        }

        public IBulkDeleteProtQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// As in the receipt-count builder, the fragment method takes no alias; the fragment
        /// builder is passed through together with the packed include and skip directives.
        /// </summary>
        public IBulkDeleteProtQueryBuilder WithBulkDeleteProtFragment(BulkDeleteProtQueryBuilder bulkDeleteProtQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(bulkDeleteProtQueryBuilder, new GraphQlDirective[]{include, skip});
        }
    }
}
