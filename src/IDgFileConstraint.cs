using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query builder for the <see cref="T:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint" /> object type.
    /// </summary>
    public class IDgFileConstraintQueryBuilder
        : GraphQlQueryBuilder<IDgFileConstraintQueryBuilder>
    {
        /// <summary>
        /// The base constructor gets null for both of its arguments.
        /// </summary>
        public IDgFileConstraintQueryBuilder()
            : base(null, null)
        {
            // Like IDocvidClQueryBuilder, this constructor calls WithTypeName(null). The
            // connection and edge builders that follow do not.
            WithTypeName(null);
        }
        
        /// <summary>
        /// The name of the specified GraphQL object type.
        /// </summary>
        protected override string TypeName => "IDgFileConstraint";
        
        /// <summary>
        /// The Name strings must match the schema and the literals in the methods below. The table
        /// is static and shared by all instances.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // Only docgroupCl carries a QueryBuilderType here, because it is the only field
                // selected through a nested builder.
                Name = "isnDocgroup",
                IsComplex = true
            },
            new()
            {
                Name = "category",
                IsComplex = false
            },
            new()
            {
                Name = "maxSize",
                IsComplex = true
            },
            new()
            {
                Name = "oneFile",
                IsComplex = true
            },
            new()
            {
                Name = "extensions",
                IsComplex = false
            },
            new()
            {
                Name = "docgroupCl",
                IsComplex = true,
                QueryBuilderType = typeof(IDocgroupClQueryBuilder)
            },
        };
        
        /// <summary>
        /// Returns metadata about the fields which are available on this query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint.IsnDocgroup" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDgFileConstraintQueryBuilder WithIsnDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always holds include then skip, null or not. The final null
            // means no arguments are sent.
            return WithScalarField("isnDocgroup", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint.IsnDocgroup" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDgFileConstraintQueryBuilder ExceptIsnDocgroup()
        {
            // The literal must equal the one in WithIsnDocgroup.
            return ExceptField("isnDocgroup");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint.Category" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDgFileConstraintQueryBuilder WithCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a plain scalar selection with no arguments.
            return WithScalarField("category", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint.Category" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDgFileConstraintQueryBuilder ExceptCategory()
        {
            return ExceptField("category");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint.MaxSize" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDgFileConstraintQueryBuilder WithMaxSize(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a plain scalar selection with no arguments.
            return WithScalarField("maxSize", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint.MaxSize" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDgFileConstraintQueryBuilder ExceptMaxSize()
        {
            return ExceptField("maxSize");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint.OneFile" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDgFileConstraintQueryBuilder WithOneFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a plain scalar selection with no arguments.
            return WithScalarField("oneFile", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint.OneFile" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDgFileConstraintQueryBuilder ExceptOneFile()
        {
            return ExceptField("oneFile");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint.Extensions" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDgFileConstraintQueryBuilder WithExtensions(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a plain scalar selection with no arguments.
            return WithScalarField("extensions", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint.Extensions" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDgFileConstraintQueryBuilder ExceptExtensions()
        {
            return ExceptField("extensions");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint.DocgroupCl" /> field.
        /// </summary>
        /// <param name="iDocgroupClQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public IDgFileConstraintQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested IDocgroupCl builder defines the sub-selection. No arguments are sent.
            return WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraint.DocgroupCl" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public IDgFileConstraintQueryBuilder ExceptDocgroupCl()
        {
            // The literal must equal the one in WithDocgroupCl.
            return ExceptField("docgroupCl");
        }

        /// <summary>
        /// Adds fragment <see cref="DgFileConstraintQueryBuilder"/> to the constructed query.
        /// </summary>
        /// <param name="dgFileConstraintQueryBuilder">The GraphQL fragment to be added.</param>
        /// <param name="include">Specifies whether or not to include this fragment in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this fragment in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the fragment has been added.</returns>
        public IDgFileConstraintQueryBuilder WithDgFileConstraintFragment(DgFileConstraintQueryBuilder dgFileConstraintQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment is added with include and skip but with no alias.
            return WithFragment(dgFileConstraintQueryBuilder, include, skip);
        }
    }

    /// <summary>
    /// A query builder for the <see cref="T:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraintPagedConnection" /> object type.
    /// </summary>
    public class DgFileConstraintPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<DgFileConstraintPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// This builder does not call WithTypeName, unlike the I-prefixed builders in these files.
        /// </summary>
        public DgFileConstraintPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
        
        /// <summary>
        /// The name of the specified GraphQL object type.
        /// </summary>
        protected override string TypeName => "DgFileConstraintPagedConnection";
        
        /// <summary>
        /// The connection exposes totalCount, any, edges, pageInfo and items. Each Name must match
        /// the schema and the literal in its method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // The totalCount and any entries have no nested builder, while the other three
                // name one.
                Name = "totalCount",
                IsComplex = false
            },
            new()
            {
                Name = "any",
                IsComplex = false
            },
            new()
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(DgFileConstraintPagedEdgeQueryBuilder)
            },
            new()
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            },
            new()
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IDgFileConstraintQueryBuilder)
            },
        };
        
        /// <summary>
        /// Returns metadata about the fields which are available on this query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraintPagedConnection.TotalCount" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public DgFileConstraintPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is a scalar selection with no arguments. Paging arguments belong on the parent
            // field, not here.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraintPagedConnection.TotalCount" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public DgFileConstraintPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraintPagedConnection.Any" /> field.
        /// </summary>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public DgFileConstraintPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" goes into the query text as given.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraintPagedConnection.Any" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public DgFileConstraintPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraintPagedConnection.Edges" /> field.
        /// </summary>
        /// <param name="dgFileConstraintPagedEdgeQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public DgFileConstraintPagedConnectionQueryBuilder WithEdges(DgFileConstraintPagedEdgeQueryBuilder dgFileConstraintPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested edge builder controls the cursor, node and fullTextHit selection.
            return WithObjectField("edges", alias, dgFileConstraintPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraintPagedConnection.Edges" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public DgFileConstraintPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraintPagedConnection.PageInfo" /> field.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public DgFileConstraintPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested page-info builder controls which paging fields are returned.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraintPagedConnection.PageInfo" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public DgFileConstraintPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// The query builder class for the <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraintPagedConnection.Items" /> field.
        /// </summary>
        /// <param name="iDgFileConstraintQueryBuilder">A query builder specifying which fields to return for the enclosed type.</param>
        /// <param name="alias">Specifies an alternative response property name which should be used when sending the GraphQL query.</param>
        /// <param name="include">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <param name="skip">Specifies whether or not to include this field in the response, depending on the value of the variable used as argument.</param>
        /// <returns>A builder instance where the selection has been set.</returns>
        public DgFileConstraintPagedConnectionQueryBuilder WithItems(IDgFileConstraintQueryBuilder iDgFileConstraintQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items and edges can both be selected. Each one takes its own nested builder.
            return WithObjectField("items", alias, iDgFileConstraintQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes field <see cref="P:QUAVEREL.GraphQlApiManager.Schema.IDgFileConstraintPagedConnection.Items" /> from the constructed query.
        /// </summary>
        /// <returns>A builder instance where the field has been removed.</returns>
        public DgFileConstraintPagedConnectionQueryBuilder ExceptItems()
        {
            // The literal must equal the one in WithItems.
            return ExceptField("items");
        }
    }
}
