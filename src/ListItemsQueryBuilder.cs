/*
 * Builds GraphQL selection sets for the ListItems type with the same fluent pattern: a static
 * field table, plus a With method that adds each field and an Except method that removes it by
 * name. isnList, refIsn, kindObj, weight and note are added through WithScalarField with no
 * arguments. userLists is nested and takes a caller-supplied IUserListsQueryBuilder that chooses
 * its subfields. Every method returns the base result typed as ListItemsQueryBuilder so calls can
 * be chained.
 */
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ListItemsQueryBuilder
		: GraphQlQueryBuilder<ListItemsQueryBuilder>
    {
        protected override string TypeName => "ListItems";

        /// <summary>
        /// Shared by all instances. The names must match the literals used in the methods below,
        /// and userLists is the only entry that names a child builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "isnList", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "refIsn", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "kindObj", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "note", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "userLists", IsComplex = true, QueryBuilderType = typeof(IUserListsQueryBuilder) },
        };
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Passes null for both base constructor arguments and does no other setup; the selection
        /// is built entirely through the With and Except calls.
        /// </summary>
        public ListItemsQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The directive array always has two slots, include then skip, either of which may be
        /// null.
        /// </summary>
        public ListItemsQueryBuilder WithIsnList(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnList", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ListItemsQueryBuilder ExceptIsnList()
        {
            return ExceptField("isnList");
        }

        public ListItemsQueryBuilder WithRefIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("refIsn", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ListItemsQueryBuilder ExceptRefIsn()
        {
            return ExceptField("refIsn");
        }

        public ListItemsQueryBuilder WithKindObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindObj", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ListItemsQueryBuilder ExceptKindObj()
        {
            return ExceptField("kindObj");
        }

        public ListItemsQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ListItemsQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        public ListItemsQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ListItemsQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// The child builder is passed through to WithObjectField with the alias and the two-slot
        /// directive array. The argument list is null because this method accepts no field
        /// arguments.
        /// </summary>
        public ListItemsQueryBuilder WithUserLists(IUserListsQueryBuilder iUserListsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userLists", alias, iUserListsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes userLists by the same literal its With method uses.
        /// </summary>
        public ListItemsQueryBuilder ExceptUserLists()
        {
            return ExceptField("userLists");
        }


    }

}
