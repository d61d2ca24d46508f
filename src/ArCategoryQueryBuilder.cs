/*
 * Builds field selections for the ArCategory GraphQL type, pairing each field with a With method
 * that adds it and an Except method that removes it by name; both return this builder for
 * chaining. Scalar-style fields go through WithScalarField with an alias and a two-slot directive
 * array, while object fields also take a nested builder that is passed to WithObjectField. The two
 * connection fields, childNodesPg and childNodesCr, first collect optional paging, ordering and
 * filter arguments into a list. The static metadata table names all seventeen fields and, for
 * object fields, the builder type that describes them.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArCategoryQueryBuilder : GraphQlQueryBuilder<ArCategoryQueryBuilder>
    {
        /// <summary>
        /// Fixed type name text that is not derived from the class name.
        /// </summary>
        protected override string TypeName => "ArCategory";

        /// <summary>
        /// QueryBuilderType records which builder describes a nested field: an interface type for
        /// arDescript, parentNode, childNodes and sevAssociation, and a concrete connection builder
        /// for childNodesPg and childNodesCr. parentNode and childNodes point back at the category
        /// builder interface, so the table describes a recursive tree.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "isnNode", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "isnHighNode", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "layer", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "isNode", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "due" },
            new GraphQlFieldMetadata() { Name = "kind", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "classifName" },
            new GraphQlFieldMetadata() { Name = "isnArDescript", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "arDescript", IsComplex = true, QueryBuilderType = typeof(IArDescriptQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "parentNode", IsComplex = true, QueryBuilderType = typeof(IArCategoryQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "childNodes", IsComplex = true, QueryBuilderType = typeof(IArCategoryQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "childNodesPg", IsComplex = true, QueryBuilderType = typeof(ArCategoryPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "childNodesCr", IsComplex = true, QueryBuilderType = typeof(ArCategoryCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared static array itself, typed as IReadOnlyList, without copying it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds isnNode under an optional alias; include and skip are always packed into a
        /// two-element array, nulls included.
        /// </summary>
        public ArCategoryQueryBuilder WithIsnNode(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnNode", @alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Passes the same literal as WithIsnNode, so renaming the field means changing both
        /// methods and the metadata entry.
        /// </summary>
        public ArCategoryQueryBuilder ExceptIsnNode()
        {
            return ExceptField("isnNode");
        }

        public ArCategoryQueryBuilder WithIsnHighNode(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnHighNode", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptIsnHighNode()
        {
            return ExceptField("isnHighNode");
        }

        public ArCategoryQueryBuilder WithLayer(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("layer", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptLayer()
        {
            return ExceptField("layer");
        }

        public ArCategoryQueryBuilder WithIsNode(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isNode", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptIsNode()
        {
            return ExceptField("isNode");
        }

        public ArCategoryQueryBuilder WithWeight(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// due and classifName are the only entries in this table without IsComplex set, yet their
        /// With methods still go through WithScalarField exactly like the flagged ones.
        /// </summary>
        public ArCategoryQueryBuilder WithDue(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("due", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }

        public ArCategoryQueryBuilder WithKind(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kind", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptKind()
        {
            return ExceptField("kind");
        }

        public ArCategoryQueryBuilder WithClassifName(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        public ArCategoryQueryBuilder WithIsnArDescript(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnArDescript", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptIsnArDescript()
        {
            return ExceptField("isnArDescript");
        }

        public ArCategoryQueryBuilder WithProtected(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        public ArCategoryQueryBuilder WithDeleted(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Unlike the scalar methods, this one takes a nested builder, typed as the interface
        /// listed for arDescript in the metadata table, and hands it to WithObjectField with the
        /// alias and directives.
        /// </summary>
        public ArCategoryQueryBuilder WithArDescript(IArDescriptQueryBuilder iArDescriptQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("arDescript", @alias, iArDescriptQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptArDescript()
        {
            return ExceptField("arDescript");
        }

        /// <summary>
        /// parentNode takes the same IArCategoryQueryBuilder interface as childNodes, so a
        /// selection for a category's parent can itself nest further parent or child selections.
        /// </summary>
        public ArCategoryQueryBuilder WithParentNode(IArCategoryQueryBuilder iArCategoryQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("parentNode", @alias, iArCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptParentNode()
        {
            return ExceptField("parentNode");
        }

        public ArCategoryQueryBuilder WithChildNodes(IArCategoryQueryBuilder iArCategoryQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("childNodes", @alias, iArCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ArCategoryQueryBuilder ExceptChildNodes()
        {
            return ExceptField("childNodes");
        }

        /// <summary>
        /// Each paging, ordering and filter parameter defaults to null and becomes an argument only
        /// when supplied. Entries are appended in the fixed order after, first, before, last,
        /// orderby, filter. For example, passing only first and filter yields a two-entry list with
        /// first before filter.
        /// </summary>
        public ArCategoryQueryBuilder WithChildNodesPg(ArCategoryPagedConnectionQueryBuilder arCategoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<ArCategoryOrderItemInput>> @orderby = null, QueryBuilderParameter<ArCategoryQueryFilterInput> @filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Built fresh on every call, so arguments from one invocation never carry over to
            // another.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // The null check looks only at the parameter object, so an empty ordering sequence
            // inside it is not filtered out here.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // When no arguments were supplied, an empty list is passed rather than null; the
            // builder here is the paged connection type named for childNodesPg in the metadata
            // table.
            return WithObjectField("childNodesPg", @alias, arCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public ArCategoryQueryBuilder ExceptChildNodesPg()
        {
            return ExceptField("childNodesPg");
        }

        /// <summary>
        /// Handles arguments the same way as WithChildNodesPg and differs only in the field name
        /// and the cursored connection builder, so a change to the argument set must be made in
        /// both methods.
        /// </summary>
        public ArCategoryQueryBuilder WithChildNodesCr(ArCategoryCursoredConnectionQueryBuilder arCategoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> @after = null, QueryBuilderParameter<int?> @first = null, QueryBuilderParameter<string> @before = null, QueryBuilderParameter<int?> @last = null, QueryBuilderParameter<IEnumerable<ArCategoryOrderItemInput>> @orderby = null, QueryBuilderParameter<ArCategoryQueryFilterInput> @filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The field name literal must match the childNodesCr metadata entry and
            // ExceptChildNodesCr.
            return WithObjectField("childNodesCr", @alias, arCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public ArCategoryQueryBuilder ExceptChildNodesCr()
        {
            return ExceptField("childNodesCr");
        }

        /// <summary>
        /// Like arDescript, sevAssociation takes its builder as an interface and has no arguments,
        /// so WithObjectField is called without an argument list.
        /// </summary>
        public ArCategoryQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", @alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Takes no alias, so removal is by schema field name alone.
        /// </summary>
        public ArCategoryQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }
    }
}
