/*
 * Describes the BulkDeleteProt GraphQL type for the fluent query builder. TypeName gives the
 * schema type name, a static array lists its six fields, and each field has a With method that
 * selects it and an Except method that removes it by the same name string. All six go through the
 * scalar path, so none takes a nested builder or arguments. Each With call accepts only an
 * optional alias plus include and skip directives.
 */
#pragma warning disable CS0108, CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Using itself as the generic argument lets the inherited helpers return
    /// BulkDeleteProtQueryBuilder directly, so With and Except calls chain.
    /// </summary>
    public class BulkDeleteProtQueryBuilder
        : GraphQlQueryBuilder<BulkDeleteProtQueryBuilder>
    {
        protected override string TypeName => "BulkDeleteProt";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The field names here and the strings passed by the methods below are written separately,
        /// so renaming a field means changing both places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "tableId",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "refIsn",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "classifName",
            },
            new GraphQlFieldMetadata
            {
                Name = "deleted",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "isNode",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "note",
            }
        };

        public BulkDeleteProtQueryBuilder WithTableId(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Builds a fresh two-slot directive array on every call, include first and skip
            // second, and either slot may be null.
            return WithScalarField("tableId", alias, new GraphQlDirective[] { include, skip });
        }

        public BulkDeleteProtQueryBuilder ExceptTableId()
        {
            // Only the name is passed, with no alias.
            return ExceptField("tableId");
        }

        public BulkDeleteProtQueryBuilder WithRefIsn(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("refIsn", alias, new GraphQlDirective[] { include, skip });
        }

        public BulkDeleteProtQueryBuilder ExceptRefIsn()
        {
            return ExceptField("refIsn");
        }

        public BulkDeleteProtQueryBuilder WithClassifName(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // classifName follows the same scalar path as the other fields even though its
            // metadata entry omits IsComplex.
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        public BulkDeleteProtQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        public BulkDeleteProtQueryBuilder WithDeleted(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        public BulkDeleteProtQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        public BulkDeleteProtQueryBuilder WithIsNode(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isNode", alias, new GraphQlDirective[] { include, skip });
        }

        public BulkDeleteProtQueryBuilder ExceptIsNode()
        {
            return ExceptField("isNode");
        }

        public BulkDeleteProtQueryBuilder WithNote(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The last field in the metadata array; like the others it is selected by its literal
            // name.
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public BulkDeleteProtQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }
    }
}
