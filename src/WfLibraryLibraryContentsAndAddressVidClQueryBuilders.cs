/*
 * Fluent builders that pick which GraphQL fields to request, in two families of five classes: one
 * for library-contents records and one for address classifier records. Each family has an item
 * builder, paged and cursored connection builders, and the edge builders those connections nest. A
 * connection nests an edge builder under "edges", the edge nests the item builder under "node",
 * and the connection also nests the item builder directly under "items". Each class passes itself
 * as the generic argument to GraphQlQueryBuilder, so every With or Except call returns the
 * concrete builder and calls can be chained.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq.Expressions;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Item builder for library contents, placed under "node" and "items" by the connection and
    /// edge builders below; it nests an IWfLibraryQueryBuilder under "wfLibrary".
    /// </summary>
    public class IWfLibraryLibraryContentsQueryBuilder : GraphQlQueryBuilder<IWfLibraryLibraryContentsQueryBuilder>
    {
        /// <summary>
        /// Parameterless so callers can write new IWfLibraryLibraryContentsQueryBuilder() and chain
        /// from it; it passes null for both base constructor arguments.
        /// </summary>
        public IWfLibraryLibraryContentsQueryBuilder() : base(null, null)
        {
            // Runs inside the constructor, so every instance starts with whatever WithTypeName
            // adds before any caller-chosen field; the connection and edge builders in this file
            // do not make this call.
            WithTypeName();
        }

        /// <summary>
        /// Supplies this builder's type name string through the base's overridable TypeName;
        /// editing it changes the value for every instance, since the property has no per-instance
        /// state.
        /// </summary>
        protected override string TypeName => "IWfLibraryLibraryContents";


        /// <summary>
        /// Returns the shared static array itself, not a copy, so all instances of this class
        /// report the same list object.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field names here are tied to the With and Except methods only by matching string
        /// literals, so renaming a field means editing both places; only wfLibrary names a builder
        /// type for a nested selection.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "isnLibrary", IsComplex = true },
            new GraphQlFieldMetadata { Name = "wfLibrary", IsComplex = true, QueryBuilderType = typeof(IWfLibraryQueryBuilder)},
        };

        /// <summary>
        /// Example: WithIsnLibrary("id") calls WithScalarField("isnLibrary", "id", [null, null]);
        /// with no arguments the alias is null as well.
        /// </summary>
        public IWfLibraryLibraryContentsQueryBuilder WithIsnLibrary(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives always go into a two-element array, even when both
            // are null; how null entries are treated is up to the base method.
            return WithScalarField("isnLibrary", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Needs no arguments because it only names the field to drop, and it returns this
        /// builder's type, so it can sit anywhere in a chain.
        /// </summary>
        public IWfLibraryLibraryContentsQueryBuilder ExceptIsnLibrary()
        {
            return ExceptField("isnLibrary");
        }


        /// <summary>
        /// The caller creates and fills the nested IWfLibraryQueryBuilder first; this method
        /// forwards that instance to WithObjectField with the field name, alias and directives.
        /// </summary>
        public IWfLibraryLibraryContentsQueryBuilder WithWfLibrary(IWfLibraryQueryBuilder iWfLibraryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("wfLibrary", alias, iWfLibraryQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Passes only the field name to ExceptField, not any nested builder given earlier to
        /// WithWfLibrary.
        /// </summary>
        public IWfLibraryLibraryContentsQueryBuilder ExceptWfLibrary()
        {
            return ExceptField("wfLibrary");
        }


        /// <summary>
        /// Takes a WfLibraryLibraryContentsQueryBuilder, a different class from this one, and adds
        /// it through WithFragment; unlike the field methods, it offers no alias parameter.
        /// </summary>
        public IWfLibraryLibraryContentsQueryBuilder WithWfLibraryLibraryContentsFragment(WfLibraryLibraryContentsQueryBuilder wfLibraryLibraryContentsQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The two directives go to WithFragment as separate arguments rather than packed into
            // an array as the field methods do.
            return WithFragment(wfLibraryLibraryContentsQueryBuilder, include, skip);
        }


    }


    /// <summary>
    /// Paged connection for library contents: totalCount and any are scalars, edges nests the paged
    /// edge builder, pageInfo a PagedPageInfoQueryBuilder, and items the item builder. It differs
    /// from the cursored connection below only in its edge and page-info builder types.
    /// </summary>
    public class WfLibraryLibraryContentsPagedConnectionQueryBuilder : GraphQlQueryBuilder<WfLibraryLibraryContentsPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "WfLibraryLibraryContentsPagedConnection";


        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The QueryBuilderType entries name the same classes that WithEdges, WithPageInfo and
        /// WithItems accept, so a change to one of those parameter types should be mirrored here.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfLibraryLibraryContentsPagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfLibraryLibraryContentsQueryBuilder)},
        };

        /// <summary>
        /// Example chain: new
        /// WfLibraryLibraryContentsPagedConnectionQueryBuilder().WithTotalCount().WithItems(items)
        /// returns this connection builder type after each call.
        /// </summary>
        public WfLibraryLibraryContentsPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }


        /// <summary>
        /// Selects the scalar field named "any"; as with every alias parameter here, a non-null
        /// value is passed through for the result to appear under that key instead.
        /// </summary>
        public WfLibraryLibraryContentsPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }


        /// <summary>
        /// The parameter type restricts this to the paged edge builder; passing a cursored edge
        /// builder is a compile-time error.
        /// </summary>
        public WfLibraryLibraryContentsPagedConnectionQueryBuilder WithEdges(WfLibraryLibraryContentsPagedEdgeQueryBuilder wfLibraryLibraryContentsPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, wfLibraryLibraryContentsPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }


        /// <summary>
        /// Accepts only PagedPageInfoQueryBuilder, while the cursored connection takes
        /// CursoredPageInfoQueryBuilder for the same field name.
        /// </summary>
        public WfLibraryLibraryContentsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }


        /// <summary>
        /// Both items and edges lead to the item builder, items directly and edges through node, so
        /// a caller may request the item selection in either place or both.
        /// </summary>
        public WfLibraryLibraryContentsPagedConnectionQueryBuilder WithItems(IWfLibraryLibraryContentsQueryBuilder iWfLibraryLibraryContentsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iWfLibraryLibraryContentsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops items by name only; edges and its nested node selection are unaffected by this
        /// call.
        /// </summary>
        public WfLibraryLibraryContentsPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }


        /// <summary>
        /// Passes null for both base arguments like the item builder, but does not call
        /// WithTypeName.
        /// </summary>
        public WfLibraryLibraryContentsPagedConnectionQueryBuilder() : base(null, null)
        {
        }
    }


    /// <summary>
    /// Paged edge for library contents: a scalar cursor, the item builder under node, and a
    /// FullTextHitQueryBuilder under fullTextHit. The cursored edge below has the same fields and
    /// method shapes.
    /// </summary>
    public class WfLibraryLibraryContentsPagedEdgeQueryBuilder : GraphQlQueryBuilder<WfLibraryLibraryContentsPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "WfLibraryLibraryContentsPagedEdge";


        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Two of the three entries carry a builder type for nested selections; cursor is the only
        /// scalar.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IWfLibraryLibraryContentsQueryBuilder)},
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
        };

        /// <summary>
        /// Example: WithCursor() with all defaults calls WithScalarField("cursor", null, [null,
        /// null]).
        /// </summary>
        public WfLibraryLibraryContentsPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }


        /// <summary>
        /// The caller configures the item builder before passing it; this method only forwards it
        /// with the field name, alias and directives.
        /// </summary>
        public WfLibraryLibraryContentsPagedEdgeQueryBuilder WithNode(IWfLibraryLibraryContentsQueryBuilder iWfLibraryLibraryContentsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iWfLibraryLibraryContentsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }


        /// <summary>
        /// The caller creates and fills the FullTextHitQueryBuilder; passing one instance to
        /// several edge builders hands each of them the same object reference.
        /// </summary>
        public WfLibraryLibraryContentsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Drops fullTextHit by name, leaving cursor and node as they were.
        /// </summary>
        public WfLibraryLibraryContentsPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }


        /// <summary>
        /// Adds no initial selection; fields come only from later With calls.
        /// </summary>
        public WfLibraryLibraryContentsPagedEdgeQueryBuilder() : base(null, null)
        {
        }
    }


    /// <summary>
    /// Cursored connection for library contents; same five fields as the paged connection, with
    /// edges nesting WfLibraryLibraryContentsCursoredEdgeQueryBuilder and pageInfo
    /// CursoredPageInfoQueryBuilder.
    /// </summary>
    public class WfLibraryLibraryContentsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<WfLibraryLibraryContentsCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "WfLibraryLibraryContentsCursoredConnection";


        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Only the edges and pageInfo entries differ from the paged connection's array; the other
        /// three are identical.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfLibraryLibraryContentsCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfLibraryLibraryContentsQueryBuilder)},
        };

        /// <summary>
        /// Same call shape as the paged version: the field name, the caller's alias and a
        /// two-element directive array go to WithScalarField.
        /// </summary>
        public WfLibraryLibraryContentsCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }


        public WfLibraryLibraryContentsCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }


        /// <summary>
        /// The parameter type allows only the cursored edge builder, keeping the cursored and paged
        /// shapes from mixing.
        /// </summary>
        public WfLibraryLibraryContentsCursoredConnectionQueryBuilder WithEdges(WfLibraryLibraryContentsCursoredEdgeQueryBuilder wfLibraryLibraryContentsCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, wfLibraryLibraryContentsCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }


        /// <summary>
        /// The page-info builder here is CursoredPageInfoQueryBuilder; the field name matches the
        /// paged connection, but the nested builder type does not.
        /// </summary>
        public WfLibraryLibraryContentsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }


        /// <summary>
        /// Takes the same item builder type as the paged connection, so one configured item builder
        /// class serves both connection kinds.
        /// </summary>
        public WfLibraryLibraryContentsCursoredConnectionQueryBuilder WithItems(IWfLibraryLibraryContentsQueryBuilder iWfLibraryLibraryContentsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iWfLibraryLibraryContentsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }


        /// <summary>
        /// Passes null for both base arguments and adds nothing else.
        /// </summary>
        public WfLibraryLibraryContentsCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
    }


    /// <summary>
    /// Cursored edge for library contents; its fields, nested builder types and methods match the
    /// paged edge, and only the class and type name differ.
    /// </summary>
    public class WfLibraryLibraryContentsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<WfLibraryLibraryContentsCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "WfLibraryLibraryContentsCursoredEdge";


        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same three entries as the paged edge's array, with node typed to the library-contents
        /// item builder.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IWfLibraryLibraryContentsQueryBuilder)},
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
        };

        /// <summary>
        /// Returns this edge builder type, so cursor can be chained with WithNode and
        /// WithFullTextHit in any order.
        /// </summary>
        public WfLibraryLibraryContentsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }


        /// <summary>
        /// Forwards the caller's item builder under node; the item builder's own constructor has
        /// already applied its WithTypeName call.
        /// </summary>
        public WfLibraryLibraryContentsCursoredEdgeQueryBuilder WithNode(IWfLibraryLibraryContentsQueryBuilder iWfLibraryLibraryContentsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iWfLibraryLibraryContentsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }


        /// <summary>
        /// Nests full-text hit data using the same FullTextHitQueryBuilder type as every other edge
        /// in this file.
        /// </summary>
        public WfLibraryLibraryContentsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfLibraryLibraryContentsCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }


        /// <summary>
        /// Passes null for both base arguments, like the other connection and edge builders.
        /// </summary>
        public WfLibraryLibraryContentsCursoredEdgeQueryBuilder() : base(null, null)
        {
        }
    }


    /// <summary>
    /// Item builder for address classifier records: six scalar selections, no nested object fields,
    /// and a fragment method taking AddressVidClQueryBuilder. Like the library-contents item
    /// builder, it calls WithTypeName at construction.
    /// </summary>
    public class IAddressVidClQueryBuilder : GraphQlQueryBuilder<IAddressVidClQueryBuilder>
    {
        public IAddressVidClQueryBuilder() : base(null, null)
        {
            // Runs on every construction, so each instance begins with whatever WithTypeName adds
            // before caller-chosen fields.
            WithTypeName();
        }

        /// <summary>
        /// Type name string read through the base's overridable TypeName; the connection and edge
        /// builders below carry their own names.
        /// </summary>
        protected override string TypeName => "IAddressVidCl";


        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Each entry is selected through WithScalarField below, none through WithObjectField, and
        /// none names a QueryBuilderType.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName", IsComplex = false },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note", IsComplex = false },
        };

        /// <summary>
        /// Example: WithIsnLclassif(include: inc) calls WithScalarField("isnLclassif", null, [inc,
        /// null]).
        /// </summary>
        public IAddressVidClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        public IAddressVidClQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }


        /// <summary>
        /// classifName follows the same pattern: the field name as a literal, the optional alias,
        /// and both directives in one array.
        /// </summary>
        public IAddressVidClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        public IAddressVidClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }


        /// <summary>
        /// Selects deleted by name; pairing it with ExceptDeleted lets a caller add the field and
        /// later drop it from the same builder.
        /// </summary>
        public IAddressVidClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        public IAddressVidClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }


        /// <summary>
        /// "protected" is a C# keyword only as a bare identifier; here it is a string literal and
        /// part of the method name, so no escaping is needed.
        /// </summary>
        public IAddressVidClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        public IAddressVidClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }


        /// <summary>
        /// weight is requested as a scalar like the other fields of this builder.
        /// </summary>
        public IAddressVidClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        public IAddressVidClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }


        /// <summary>
        /// note is the last entry in the metadata array and the last scalar method.
        /// </summary>
        public IAddressVidClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public IAddressVidClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }


        /// <summary>
        /// Takes an AddressVidClQueryBuilder, a different class from this one, and forwards it with
        /// the two directives as separate arguments; no alias is offered.
        /// </summary>
        public IAddressVidClQueryBuilder WithAddressVidClFragment(AddressVidClQueryBuilder addressVidClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(addressVidClQueryBuilder, include, skip);
        }


    }


    /// <summary>
    /// Paged connection for address classifier records, with the same five fields and method set as
    /// the library-contents paged connection, typed to the AddressVidCl edge and item builders.
    /// </summary>
    public class AddressVidClPagedConnectionQueryBuilder : GraphQlQueryBuilder<AddressVidClPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "AddressVidClPagedConnection";


        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// edges and items point at builders from this family, while pageInfo uses the same
        /// PagedPageInfoQueryBuilder as the library-contents paged connection.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(AddressVidClPagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IAddressVidClQueryBuilder)},
        };

        /// <summary>
        /// Example: WithTotalCount("count") calls WithScalarField("totalCount", "count", [null,
        /// null]).
        /// </summary>
        public AddressVidClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }


        public AddressVidClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }


        /// <summary>
        /// Accepts only AddressVidClPagedEdgeQueryBuilder; a library-contents edge builder or a
        /// cursored edge builder will not compile here.
        /// </summary>
        public AddressVidClPagedConnectionQueryBuilder WithEdges(AddressVidClPagedEdgeQueryBuilder addressVidClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, addressVidClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }


        /// <summary>
        /// Shares PagedPageInfoQueryBuilder with the library-contents paged connection, so one
        /// configured instance can be passed to either.
        /// </summary>
        public AddressVidClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }


        /// <summary>
        /// The item builder passed here is the same class that edges reaches through node.
        /// </summary>
        public AddressVidClPagedConnectionQueryBuilder WithItems(IAddressVidClQueryBuilder iAddressVidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iAddressVidClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }


        /// <summary>
        /// Passes null for both base arguments and adds no initial selection.
        /// </summary>
        public AddressVidClPagedConnectionQueryBuilder() : base(null, null)
        {
        }
    }


    /// <summary>
    /// Paged edge for address classifier records: a scalar cursor, the IAddressVidCl item builder
    /// under node, and a FullTextHitQueryBuilder under fullTextHit.
    /// </summary>
    public class AddressVidClPagedEdgeQueryBuilder : GraphQlQueryBuilder<AddressVidClPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "AddressVidClPagedEdge";


        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same three field names as every other edge array in this file; only node's builder type
        /// belongs to this family.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAddressVidClQueryBuilder)},
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
        };

        /// <summary>
        /// The cursor field takes no nested builder, only the alias and two directives.
        /// </summary>
        public AddressVidClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }


        /// <summary>
        /// Forwards the caller's IAddressVidClQueryBuilder, whose constructor already called
        /// WithTypeName.
        /// </summary>
        public AddressVidClPagedEdgeQueryBuilder WithNode(IAddressVidClQueryBuilder iAddressVidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iAddressVidClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }


        /// <summary>
        /// Uses the same FullTextHitQueryBuilder type as the library-contents edges.
        /// </summary>
        public AddressVidClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }


        /// <summary>
        /// Adds nothing beyond passing null for both base arguments.
        /// </summary>
        public AddressVidClPagedEdgeQueryBuilder() : base(null, null)
        {
        }
    }


    /// <summary>
    /// Cursored connection for address classifier records; it differs from the paged one only in
    /// nesting AddressVidClCursoredEdgeQueryBuilder under edges and CursoredPageInfoQueryBuilder
    /// under pageInfo.
    /// </summary>
    public class AddressVidClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<AddressVidClCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "AddressVidClCursoredConnection";


        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Compared with the paged connection's array, only the edges and pageInfo builder types
        /// change.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(AddressVidClCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IAddressVidClQueryBuilder)},
        };

        /// <summary>
        /// Chains like the paged version, returning this cursored connection type.
        /// </summary>
        public AddressVidClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }


        public AddressVidClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }


        /// <summary>
        /// The parameter type allows only the cursored edge builder of this family.
        /// </summary>
        public AddressVidClCursoredConnectionQueryBuilder WithEdges(AddressVidClCursoredEdgeQueryBuilder addressVidClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, addressVidClCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }


        /// <summary>
        /// Takes CursoredPageInfoQueryBuilder, the same page-info type used by the library-contents
        /// cursored connection.
        /// </summary>
        public AddressVidClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }


        /// <summary>
        /// Nests the same IAddressVidClQueryBuilder class used by the paged connection and both
        /// edges.
        /// </summary>
        public AddressVidClCursoredConnectionQueryBuilder WithItems(IAddressVidClQueryBuilder iAddressVidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iAddressVidClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }


        /// <summary>
        /// Passes null for both base arguments; unlike the item builder, there is no WithTypeName
        /// call.
        /// </summary>
        public AddressVidClCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
    }


    /// <summary>
    /// Cursored edge for address classifier records, the last builder in the file; it mirrors the
    /// paged address edge field for field.
    /// </summary>
    public class AddressVidClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<AddressVidClCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "AddressVidClCursoredEdge";


        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Identical entries to the paged address edge's array.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAddressVidClQueryBuilder)},
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
        };

        /// <summary>
        /// Example: WithCursor(skip: s) calls WithScalarField("cursor", null, [null, s]), so the
        /// skip directive always sits in the second slot.
        /// </summary>
        public AddressVidClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }


        /// <summary>
        /// The node builder is supplied already configured by the caller and forwarded unchanged
        /// with the field name.
        /// </summary>
        public AddressVidClCursoredEdgeQueryBuilder WithNode(IAddressVidClQueryBuilder iAddressVidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iAddressVidClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }


        /// <summary>
        /// Nests full-text hit data through the shared FullTextHitQueryBuilder type, as every edge
        /// in this file does.
        /// </summary>
        public AddressVidClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public AddressVidClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }


        /// <summary>
        /// Passes null for both base arguments and adds no initial selection, like the other
        /// connection and edge builders.
        /// </summary>
        public AddressVidClCursoredEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
