/*
 * Builds selections on the IArCategory interface type: scalar category attributes, related
 * description and association objects, and recursive category fields for the parent, the children
 * and two paginated child connections. The recursive fields take another IArCategoryQueryBuilder
 * or a connection builder, so a tree n levels deep needs n nested builders built by hand. The
 * paginated child fields collect only the arguments the caller supplies and pass that list to
 * WithObjectField. The constructor calls WithTypeName before any field is added, and a fragment
 * method adds a type condition for the concrete ArCategory type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IArCategoryQueryBuilder : GraphQlQueryBuilder<IArCategoryQueryBuilder>
    {
        /// <summary>
        /// Returns the static seventeen-field table shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region fields
        /// <summary>
        /// Calls the base WithTypeName on every construction, so each instance starts with that
        /// selection and callers do not add it themselves.
        /// </summary>
        public IArCategoryQueryBuilder() : base()
        {
            WithTypeName();
        }

        protected override string TypeName
        {
            // Names the interface type, not a concrete type; concrete-only selections go through
            // WithArCategoryFragment.
            get { return "IArCategory"; }
        }

        /// <summary>
        /// Added through WithScalarField, even though its metadata entry sets IsComplex; the With
        /// method decides how the field is attached.
        /// </summary>
        public IArCategoryQueryBuilder WithIsnNode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnNode", alias, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptIsnNode()
        {
            return base.ExceptField("isnNode");
        }

        public IArCategoryQueryBuilder WithIsnHighNode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnHighNode", alias, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptIsnHighNode()
        {
            return base.ExceptField("isnHighNode");
        }

        public IArCategoryQueryBuilder WithLayer(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("layer", alias, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptLayer()
        {
            return base.ExceptField("layer");
        }

        public IArCategoryQueryBuilder WithIsNode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isNode", alias, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptIsNode()
        {
            return base.ExceptField("isNode");
        }

        public IArCategoryQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptWeight()
        {
            return base.ExceptField("weight");
        }

        /// <summary>
        /// Due and classifName are the two entries in the table below that do not set IsComplex.
        /// </summary>
        public IArCategoryQueryBuilder WithDue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptDue()
        {
            return base.ExceptField("due");
        }

        public IArCategoryQueryBuilder WithKind(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("kind", alias, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptKind()
        {
            return base.ExceptField("kind");
        }

        public IArCategoryQueryBuilder WithClassifName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptClassifName()
        {
            return base.ExceptField("classifName");
        }

        public IArCategoryQueryBuilder WithIsnArDescript(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnArDescript", alias, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptIsnArDescript()
        {
            return base.ExceptField("isnArDescript");
        }

        public IArCategoryQueryBuilder WithProtected(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptProtected()
        {
            return base.ExceptField("protected");
        }

        public IArCategoryQueryBuilder WithDeleted(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptDeleted()
        {
            return base.ExceptField("deleted");
        }

        /// <summary>
        /// Attaches a description sub-selection; the builder passed in is used as given.
        /// </summary>
        public IArCategoryQueryBuilder WithArDescript(IArDescriptQueryBuilder iArDescriptQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("arDescript", alias, iArDescriptQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptArDescript()
        {
            return base.ExceptField("arDescript");
        }

        /// <summary>
        /// Takes a separate IArCategoryQueryBuilder for the parent, so the parent's selection can
        /// differ from this node's. Passing this same instance would make it nest inside itself.
        /// </summary>
        public IArCategoryQueryBuilder WithParentNode(IArCategoryQueryBuilder iArCategoryQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("parentNode", alias, iArCategoryQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptParentNode()
        {
            return base.ExceptField("parentNode");
        }

        /// <summary>
        /// Children are selected without paging arguments here; use childNodesPg or childNodesCr to
        /// page them.
        /// </summary>
        public IArCategoryQueryBuilder WithChildNodes(IArCategoryQueryBuilder iArCategoryQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("childNodes", alias, iArCategoryQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptChildNodes()
        {
            return base.ExceptField("childNodes");
        }

        /// <summary>
        /// Adds childNodesPg with optional paging, ordering and filter arguments. Each argument is
        /// a wrapper, and the null check is on the wrapper, not on its value: omitting first leaves
        /// it out, while a wrapper holding a null value still adds it. For example, passing only
        /// first and filter yields two entries, first then filter.
        /// </summary>
        public IArCategoryQueryBuilder WithChildNodesPg(ArCategoryPagedConnectionQueryBuilder arCategoryPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ArCategoryOrderItemInput>?>? orderby = null, QueryBuilderParameter<ArCategoryQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Collects arguments in a fixed order: after, first, before, last, orderby, filter. An
            // empty list is passed through unchanged when no argument is given.
            List<QueryBuilderArgumentInfo> argInf = new();
            if (after != null)
            {
                argInf.Add(new() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argInf.Add(new() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argInf.Add(new() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argInf.Add(new() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argInf.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argInf.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Unlike the plain object fields, this call also hands over the argument list
            // alongside the directives.
            return WithObjectField("childNodesPg", alias, arCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInf);
        }

        public IArCategoryQueryBuilder ExceptChildNodesPg()
        {
            return base.ExceptField("childNodesPg");
        }

        /// <summary>
        /// Same argument handling as WithChildNodesPg, but it attaches a cursored connection
        /// builder, whose pageInfo uses the cursored page-info type.
        /// </summary>
        public IArCategoryQueryBuilder WithChildNodesCr(ArCategoryCursoredConnectionQueryBuilder arCategoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ArCategoryOrderItemInput>?>? orderby = null, QueryBuilderParameter<ArCategoryQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Builds a new list on each call, so arguments from an earlier call are not carried
            // over.
            List<QueryBuilderArgumentInfo> argInf = new();
            if (after != null)
            {
                argInf.Add(new() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argInf.Add(new() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argInf.Add(new() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argInf.Add(new() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argInf.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argInf.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The field name childNodesCr must match the metadata entry whose builder type is
            // ArCategoryCursoredConnectionQueryBuilder.
            return WithObjectField("childNodesCr", alias, arCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInf);
        }

        public IArCategoryQueryBuilder ExceptChildNodesCr()
        {
            return base.ExceptField("childNodesCr");
        }

        /// <summary>
        /// Attaches an association sub-selection built with ISevAssociationQueryBuilder.
        /// </summary>
        public IArCategoryQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        public IArCategoryQueryBuilder ExceptSevAssociation()
        {
            return base.ExceptField("sevAssociation");
        }

        #endregion

        #region typeConditions
        /// <summary>
        /// Adds a type condition for the concrete ArCategory type through WithFragment. There is no
        /// alias here, only the include and skip directives in the same two-slot order.
        /// </summary>
        public IArCategoryQueryBuilder WithArCategoryFragment(ArCategoryQueryBuilder arCategoryQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(arCategoryQueryBuilder, new GraphQlDirective[] { include, skip});
        }

        #endregion

        /// <summary>
        /// Ten entries set IsComplex without a builder type, and six more set it with one; a
        /// builder type is present only where the With method takes a nested builder. Names here
        /// must stay identical to the literals in the With and Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnHighNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "layer", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "due" },
            new GraphQlFieldMetadata { Name = "kind", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "isnArDescript", IsComplex = true },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "arDescript", IsComplex = true, QueryBuilderType = typeof(IArDescriptQueryBuilder) },
            new GraphQlFieldMetadata { Name = "parentNode", IsComplex = true, QueryBuilderType = typeof(IArCategoryQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childNodes", IsComplex = true, QueryBuilderType = typeof(IArCategoryQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childNodesPg", IsComplex = true, QueryBuilderType = typeof(ArCategoryPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childNodesCr", IsComplex = true, QueryBuilderType = typeof(ArCategoryCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
        };
    }
}
