using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for the <see cref="T:QUAVEREL.GraphQlApiManager.Schema.DgFileConstraintPagedEdge" /> object type.
    /// </summary>
    public class DgFileConstraintPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<DgFileConstraintPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// There is no WithTypeName call here, the same as in the connection builder.
        /// </summary>
        public DgFileConstraintPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }
        
        /// <summary>
        /// The name of the specified GraphQL object type.
        /// </summary>
        protected override string TypeName => "DgFileConstraintPagedEdge";
        
        /// <summary>
        /// The edge exposes cursor, node and fullTextHit. The names must match the schema and the
        /// literals in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // Only cursor is a scalar on this edge. The other two entries name nested
                // builders.
                Name = "cursor",
                IsComplex = false
            },
            new()
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IDgFileConstraintQueryBuilder)
            },
            new()
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            },
        };
        
        /// <summary>
        /// Returns metadata about the fields which are available on this query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.DgFileConstraintPagedEdge.Cursor" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public DgFileConstraintPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a scalar selection with no arguments.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.DgFileConstraintPagedEdge.Cursor" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public DgFileConstraintPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.DgFileConstraintPagedEdge.Node" /> field.
        /// </summary>
        /// <param name="iDgFileConstraintQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public DgFileConstraintPagedEdgeQueryBuilder WithNode(IDgFileConstraintQueryBuilder iDgFileConstraintQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node uses the same IDgFileConstraint builder as the connection's items field.
            return WithObjectField("node", alias, iDgFileConstraintQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.DgFileConstraintPagedEdge.Node" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public DgFileConstraintPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.DgFileConstraintPagedEdge.FullTextHit" /> field.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public DgFileConstraintPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder chooses which full-text hit fields are returned.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.DgFileConstraintPagedEdge.FullTextHit" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public DgFileConstraintPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // The literal must equal the one in WithFullTextHit.
            return ExceptField("fullTextHit");
        }
    }
}
