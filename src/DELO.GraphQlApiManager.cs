/*
 * Builds GraphQL selection sets for the IRefVisa and IUserDep schema types and for their paged and
 * cursored connection and edge wrappers. Each class derives from the generic GraphQlQueryBuilder
 * with itself as the type argument, so every With and Except call returns the concrete builder and
 * calls can be chained. Scalar fields are added by name through WithScalarField. Object fields
 * take a child builder whose own selections become the nested selection, and ExceptField drops a
 * field by the same name string. The connection builders nest edge, page-info and item builders,
 * so a query is built inside out by filling child builders before passing them to their parent.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for the IRefVisa interface type. Besides its own fields it can take an
    /// inline fragment of the concrete RefVisa builder, and its constructor adds the type-name
    /// selection so that every IRefVisa selection carries it before any other field.
    /// </summary>
    public class IRefVisaQueryBuilder : GraphQlQueryBuilder<IRefVisaQueryBuilder>
    {
        /// <summary>
        /// Static field table shared by all instances, listing the fourteen field names this type
        /// exposes in schema order. Entries with a QueryBuilderType name the builder class that
        /// selects inside that field, and that class matches the parameter type of the
        /// corresponding With method. The strings here must match those passed to WithScalarField,
        /// WithObjectField and ExceptField exactly, or the two will disagree about the field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnRefVisa", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnDocOut", IsComplex = true },
            new GraphQlFieldMetadata { Name = "duePerson" },
            new GraphQlFieldMetadata { Name = "visaDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "person", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
        };

        /// <summary>
        /// Schema type name reported to the base class. It must equal the GraphQL type name as the
        /// server spells it, here the interface name rather than a concrete type.
        /// </summary>
        protected override string TypeName { get { return "IRefVisa"; } }

        /// <summary>
        /// Exposes the static table through a read-only interface, so the base class can enumerate
        /// every known field without this class building a new list on each call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder() : base(null, null)
        {
            // Requests the type-name field with no alias and no directives as soon as the builder
            // is created. Because the request happens in the constructor, it stays in the
            // selection whichever other fields are added or removed later.
            WithTypeName(null, Array.Empty<GraphQlDirective>());
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithIsnRefVisa(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds the scalar field by name. The alias, when given, renames the field in the
            // response. The include and skip directives are packed into a new two-slot array,
            // include first, and either slot may hold null because both parameters default to
            // null.
            return WithScalarField("isnRefVisa", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptIsnRefVisa()
        {
            // Removes the field by its name string. The name must match the one used when adding
            // the field and the one in the metadata table.
            return ExceptField("isnRefVisa");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithIsnDocOut(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same pattern as the other scalar adders, using the "isnDocOut" name. The returned
            // value is typed as this builder, so the next With or Except call can follow directly.
            return WithScalarField("isnDocOut", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptIsnDocOut()
        {
            return ExceptField("isnDocOut");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithDuePerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "duePerson" has no IsComplex flag in the metadata table, unlike most fields of this
            // type. The With call still goes through WithScalarField like its neighbours.
            return WithScalarField("duePerson", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptDuePerson()
        {
            return ExceptField("duePerson");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithVisaDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "visaDate" as a leaf selection. Passing an alias such as "d" would make the
            // response key "d" instead of "visaDate".
            return WithScalarField("visaDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptVisaDate()
        {
            return ExceptField("visaDate");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptOrdernum()
        {
            return ExceptField("ordernum");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "note" is the second field here without the IsComplex flag in the table, and it is
            // added as a scalar in the same way.
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The insDate, insWho, updDate and updWho pairs follow one pattern, and each string
            // appears twice, once in the table and once in its method.
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "person" as an object field whose inner selection comes from the given
            // department builder. Whatever fields that child builder holds when the query is
            // rendered form the nested selection, so the child should be filled before or after
            // this call as the base allows.
            return WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptPerson()
        {
            // Removes the "person" field, whatever child builder was given to WithPerson.
            return ExceptField("person");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Nests a document builder under "docRc". The parameter type matches the
            // QueryBuilderType recorded for "docRc" in the metadata table.
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "userIns" and "userUpd" both take a user builder. Separate child instances are
            // needed for each if their selections differ, because each call takes its own builder
            // argument.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same as WithUserIns but under the "userUpd" name. Using an alias lets the two user
            // fields be told apart in the response even if their child selections are identical.
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IRefVisaQueryBuilder WithRefVisaFragment(RefVisaQueryBuilder refVisaQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds the concrete RefVisa builder as a fragment on this interface selection, so
            // fields only the concrete type has can be requested. There is no alias parameter,
            // since a fragment adds fields to this selection rather than creating a named field,
            // and only include and skip are passed.
            return WithFragment(refVisaQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for a page-based connection of IRefVisa items. The items field returns the
    /// records directly, while edges wraps each record with a cursor and a hit, and pageInfo uses
    /// the paged page-info builder. The totalCount and any fields are plain scalars.
    /// </summary>
    public class RefVisaPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefVisaPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Five fields, three of them complex. Here "edges" points to the paged edge builder and
        /// "pageInfo" to the paged page-info builder, which is the only difference from the
        /// cursored connection's table.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefVisaPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefVisaQueryBuilder) }
        };

        /// <summary>
        /// Connection type name as the schema spells it; the paged and cursored variants must not
        /// share this string.
        /// </summary>
        protected override string TypeName { get { return "RefVisaPagedConnection"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "totalCount". For example, new
            // RefVisaPagedConnectionQueryBuilder().WithTotalCount().WithItems(new
            // IRefVisaQueryBuilder().WithNote()) selects totalCount and items, and inside items
            // the type name and note.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds the scalar "any" field; its name is passed verbatim and needs no escaping in
            // the string.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedConnectionQueryBuilder WithEdges(RefVisaPagedEdgeQueryBuilder refVisaPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Nests the paged edge builder under "edges". The edge builder in turn needs its own
            // node builder to select anything from the records themselves.
            return WithObjectField("edges", alias, refVisaPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged page-info builder. The cursored page-info builder is a different
            // type and is rejected here at compile time, which keeps the pagination style
            // consistent within one connection.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedConnectionQueryBuilder WithItems(IRefVisaQueryBuilder iRefVisaQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects the records directly under "items" using an IRefVisa builder, skipping the
            // edge wrapper. That child builder already carries the type-name selection from its
            // constructor.
            return WithObjectField("items", alias, iRefVisaQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedConnectionQueryBuilder ExceptItems()
        {
            // Drops "items" while leaving any edges selection in place, so a query can keep just
            // one of the two ways of reading the records.
            return ExceptField("items");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for one edge of the paged IRefVisa connection: a scalar cursor, the
    /// wrapped IRefVisa node and a full-text hit object.
    /// </summary>
    public class RefVisaPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefVisaPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Three-field table. "node" and "fullTextHit" record the child builder types that WithNode
        /// and WithFullTextHit accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefVisaQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Edge type name for the paged variant, distinct from the cursored edge's name.
        /// </summary>
        protected override string TypeName { get { return "RefVisaPagedEdge"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds the edge's scalar "cursor" field.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedEdgeQueryBuilder WithNode(IRefVisaQueryBuilder iRefVisaQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Nests an IRefVisa builder under "node". Unlike "items" on the connection, each node
            // here comes paired with its cursor and hit at the same level.
            return WithObjectField("node", alias, iRefVisaQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Nests a full-text hit builder; that builder type is shared by every edge builder
            // here, paged or cursored, for both record types.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Cursor-based counterpart of the paged IRefVisa connection builder. Its members match the
    /// paged version one for one, but edges and pageInfo take the cursored edge and cursored
    /// page-info builders.
    /// </summary>
    public class RefVisaCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefVisaCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Same field names as the paged table; only the QueryBuilderType of "edges" and "pageInfo"
        /// differs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefVisaCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefVisaQueryBuilder) }
        };

        /// <summary>
        /// Type name for the cursored connection variant.
        /// </summary>
        protected override string TypeName { get { return "RefVisaCursoredConnection"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "totalCount" in the same way as the paged connection.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredConnectionQueryBuilder WithEdges(RefVisaCursoredEdgeQueryBuilder refVisaCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Accepts only the cursored edge builder, so an edge selection built for the paged
            // connection cannot be reused here.
            return WithObjectField("edges", alias, refVisaCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursored page-info builder, matching the table entry for "pageInfo".
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredConnectionQueryBuilder WithItems(IRefVisaQueryBuilder iRefVisaQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Direct record selection under "items", taking the same IRefVisa builder type as the
            // paged connection.
            return WithObjectField("items", alias, iRefVisaQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Edge builder for the cursored IRefVisa connection. Its fields and methods repeat those of
    /// the paged edge, and only the type name and the class itself differ.
    /// </summary>
    public class RefVisaCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefVisaCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Same three entries as the paged edge table, with the same child builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefVisaQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Schema type name for the cursored edge, which must differ from the paged edge's name for
        /// the two builders to target different types.
        /// </summary>
        protected override string TypeName { get { return "RefVisaCursoredEdge"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds the scalar "cursor" field of this edge.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredEdgeQueryBuilder WithNode(IRefVisaQueryBuilder iRefVisaQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Nests the IRefVisa node builder. Its constructor has already added the type-name
            // selection, so node selections carry it too.
            return WithObjectField("node", alias, iRefVisaQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Nests the full-text hit builder under "fullTextHit".
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public RefVisaCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for the IUserDep interface type, built like the IRefVisa builder. It has
    /// six scalar-style fields, two object fields for a department and a user, and a fragment hook
    /// for the concrete UserDep builder.
    /// </summary>
    public class IUserDepQueryBuilder : GraphQlQueryBuilder<IUserDepQueryBuilder>
    {
        /// <summary>
        /// Eight entries. Only "due" lacks the IsComplex flag, and only "department" and "userCl"
        /// name a child builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "funcNum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "due" },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deep", IsComplex = true },
            new GraphQlFieldMetadata { Name = "allowed", IsComplex = true },
            new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
        };

        /// <summary>
        /// Interface type name for this builder, as the schema spells it.
        /// </summary>
        protected override string TypeName { get { return "IUserDep"; } }

        /// <summary>
        /// Returns the static table, shared by all IUserDep builder instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder() : base(null, null)
        {
            // Requests the type-name field at construction, in the same way as the IRefVisa
            // builder, so this selection comes first and nothing else has to remember to add it.
            WithTypeName(null, Array.Empty<GraphQlDirective>());
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "isnLclassif" through the scalar path, with a new two-slot directive array
            // holding include then skip.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder WithFuncNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("funcNum", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder ExceptFuncNum()
        {
            return ExceptField("funcNum");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "due", the one field whose table entry has no IsComplex flag.
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The weight, deep and allowed pairs repeat the scalar pattern. For example,
            // WithWeight("w") makes the response key "w" instead of "weight".
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder WithDeep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deep", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder ExceptDeep()
        {
            return ExceptField("deep");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder WithAllowed(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("allowed", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder ExceptAllowed()
        {
            return ExceptField("allowed");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Nests a department builder under "department". It is the same builder type that
            // IRefVisa uses for "person", so one filled department builder type serves both
            // places.
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Nests a user builder under "userCl".
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public IUserDepQueryBuilder WithUserDepFragment(UserDepQueryBuilder userDepQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds the concrete UserDep builder as a fragment with optional include and skip. Like
            // the IRefVisa fragment, it takes no alias.
            return WithFragment(userDepQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Page-based connection builder for IUserDep records. Its layout matches the paged IRefVisa
    /// connection, with UserDep edge and item builders in place of the IRefVisa ones.
    /// </summary>
    public class UserDepPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserDepPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Table of the five connection fields; "items" points to the IUserDep builder and "edges"
        /// to the paged UserDep edge builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserDepPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserDepQueryBuilder) }
        };

        /// <summary>
        /// Paged UserDep connection type name.
        /// </summary>
        protected override string TypeName { get { return "UserDepPagedConnection"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "totalCount" as a leaf selection.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedConnectionQueryBuilder WithEdges(UserDepPagedEdgeQueryBuilder userDepPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Accepts the paged UserDep edge builder only, so the compiler rejects a cursored or
            // IRefVisa edge builder here.
            return WithObjectField("edges", alias, userDepPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Shares the paged page-info builder type with the paged IRefVisa connection.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedConnectionQueryBuilder WithItems(IUserDepQueryBuilder iUserDepQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Direct IUserDep records under "items". For example, WithItems(new
            // IUserDepQueryBuilder().WithDue()) selects items containing the type name and due.
            return WithObjectField("items", alias, iUserDepQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Edge builder for the paged IUserDep connection, pairing a cursor with an IUserDep node and a
    /// full-text hit.
    /// </summary>
    public class UserDepPagedEdgeQueryBuilder : GraphQlQueryBuilder<UserDepPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Three entries mirroring the IRefVisa edge tables, with an IUserDep node.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserDepQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Paged UserDep edge type name.
        /// </summary>
        protected override string TypeName { get { return "UserDepPagedEdge"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds the scalar "cursor" field.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedEdgeQueryBuilder WithNode(IUserDepQueryBuilder iUserDepQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Nests an IUserDep builder under "node".
            return WithObjectField("node", alias, iUserDepQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Nests the shared full-text hit builder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Cursor-based connection builder for IUserDep records, matching the paged one except for the
    /// edge and page-info builder types.
    /// </summary>
    public class UserDepCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserDepCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Same five field names as the paged UserDep table; "edges" and "pageInfo" point to the
        /// cursored builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserDepCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserDepQueryBuilder) }
        };

        /// <summary>
        /// Cursored UserDep connection type name.
        /// </summary>
        protected override string TypeName { get { return "UserDepCursoredConnection"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "totalCount".
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepCursoredConnectionQueryBuilder WithEdges(UserDepCursoredEdgeQueryBuilder userDepCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Accepts only the cursored UserDep edge builder. Its class is not part of this code,
            // but its name is recorded in the table above.
            return WithObjectField("edges", alias, userDepCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursored page-info builder, the same type used by the cursored IRefVisa
            // connection.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepCursoredConnectionQueryBuilder WithItems(IUserDepQueryBuilder iUserDepQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects IUserDep records directly under "items".
            return WithObjectField("items", alias, iUserDepQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A GraphQL schema element.
        /// </summary>
        public UserDepCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removes "items" by name, which must match the table entry and the string used in
            // WithItems.
            return ExceptField("items");
        }
    }
}
