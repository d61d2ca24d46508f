/*
 * Builds GraphQL selection sets for object-template results, object-template bodies and object-use
 * records through fluent builders that each derive from GraphQlQueryBuilder of their own type.
 * Each builder fixes its GraphQL type name and keeps one static metadata array of selectable
 * fields that all its instances share. Its With and Except pairs pass a field name, an optional
 * alias and include/skip directives to the base WithScalarField, WithObjectField or ExceptField
 * calls. Object fields take a nested builder, so a query is assembled top-down: a connection takes
 * an edge builder and a page-info builder, an edge takes a node builder, and the node or items
 * builder selects the entity's own fields. The paged and cursored families repeat the same field
 * names and differ only in which edge and page-info builders they accept, while the two interface
 * builders select the type name on construction and can attach a concrete-entity fragment.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Объект fulltext экрана ObjTemplateToString
	/// </summary>
	public class ObjTemplatePagedConnectionQueryBuilder : GraphQlQueryBuilder<ObjTemplatePagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Both base-constructor arguments are null and, unlike IObjTemplateBodyQueryBuilder and
		/// IObjectUseQueryBuilder further down, this constructor does not call WithTypeName, so the
		/// type name is not selected up front.
		/// </summary>
		public ObjTemplatePagedConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Gets type name for GraphQL queries.
		/// </summary>
		protected override string TypeName { get { return "ObjTemplatePagedConnection"; } }

		/// <summary>
		/// Field catalogue returned by AllFields. The array is static, so editing an element would
		/// change it for every instance. Entries without IsComplex are the scalars chosen by
		/// WithTotalCount and WithAny; each complex entry names the builder type that the matching
		/// With method takes, for example edges with ObjTemplatePagedEdgeQueryBuilder and pageInfo
		/// with PagedPageInfoQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ObjTemplatePagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IObjTemplateQueryBuilder) }
		};

		/// <summary>
		/// Gets all possible fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Количество всего объектов
		/// </summary>
		public ObjTemplatePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are packed into a two-slot array in that order even when the caller
			// passes neither, so one or both slots may be null; a non-null alias renames
			// totalCount in the response.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removal goes by name, so the literal must stay identical to the one in WithTotalCount
		/// and in the metadata entry, or a different field (or none) is targeted.
		/// </summary>
		public ObjTemplatePagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		/// <summary>
		/// Есть ли объекты
		/// </summary>
		public ObjTemplatePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same scalar path as totalCount: no nested builder, only the name, the optional alias
			// and the two directive slots.
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplatePagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		/// <summary>
		/// Связи
		/// </summary>
		public ObjTemplatePagedConnectionQueryBuilder WithEdges(ObjTemplatePagedEdgeQueryBuilder objTemplatePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// edges is an object field, so the caller supplies a configured
			// ObjTemplatePagedEdgeQueryBuilder whose own With calls decide what each edge returns;
			// this method only places that selection under the edges name.
			return WithObjectField("edges", alias, objTemplatePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplatePagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		/// <summary>
		/// Информация о странице
		/// </summary>
		public ObjTemplatePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Accepts the paged page-info builder; the cursored connection accepts
			// CursoredPageInfoQueryBuilder here instead, which together with the edge builder is
			// all that separates the two connection shapes.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplatePagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		/// <summary>
		/// Объекты
		/// </summary>
		public ObjTemplatePagedConnectionQueryBuilder WithItems(IObjTemplateQueryBuilder iObjTemplateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items takes the interface builder IObjTemplateQueryBuilder, the same builder type an
			// edge uses for node, so the flat list and the edge nodes are described with one kind
			// of selection.
			return WithObjectField("items", alias, iObjTemplateQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplatePagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
	/// <summary>
	/// Объект fulltext экрана ObjTemplateToString
	/// </summary>
	public class ObjTemplatePagedEdgeQueryBuilder : GraphQlQueryBuilder<ObjTemplatePagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Nothing is selected here; the edge's fields appear only through the With methods below.
		/// </summary>
		public ObjTemplatePagedEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Gets type name for GraphQL queries.
		/// </summary>
		protected override string TypeName { get { return "ObjTemplatePagedEdge"; } }

		/// <summary>
		/// Edge catalogue: cursor is the only scalar, while node and fullTextHit are complex and
		/// are filled through WithNode and WithFullTextHit with builders of the listed types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IObjTemplateQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		/// <summary>
		/// Gets all possible fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Индекс
		/// </summary>
		public ObjTemplatePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// cursor goes in as a scalar, so each edge returns just its cursor value, with the
			// alias and directives applied as for the connection fields.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplatePagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		/// <summary>
		/// Вершина
		/// </summary>
		public ObjTemplatePagedEdgeQueryBuilder WithNode(IObjTemplateQueryBuilder iObjTemplateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The parameter type matches the QueryBuilderType of the node entry above; if the node
			// type changes, both must change together.
			return WithObjectField("node", alias, iObjTemplateQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplatePagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		/// <summary>
		/// Моменты
		/// </summary>
		public ObjTemplatePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// fullTextHit takes a FullTextHitQueryBuilder, the same builder type used by the paged
			// and cursored edges of both templates and bodies.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplatePagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
	/// <summary>
	/// Объект fulltext экрана ObjTemplateToString
	/// </summary>
	public class ObjTemplateCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ObjTemplateCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Like the paged connection, no field is selected at construction.
		/// </summary>
		public ObjTemplateCursoredConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Gets type name for GraphQL queries.
		/// </summary>
		protected override string TypeName { get { return "ObjTemplateCursoredConnection"; } }

		/// <summary>
		/// Same five field names in the same order as the paged connection; only edges and pageInfo
		/// point at the cursored builders, so moving a query from one connection kind to the other
		/// means swapping those two nested builders.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ObjTemplateCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IObjTemplateQueryBuilder) }
		};

		/// <summary>
		/// Gets all possible fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Количество всего объектов
		/// </summary>
		public ObjTemplateCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar selection of totalCount with alias and the include/skip pair, identical in
			// form to the paged connection.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		/// <summary>
		/// Флаг - есть страницы
		/// </summary>
		public ObjTemplateCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The summary text differs from the paged version, but the call and field name are the
			// same.
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		/// <summary>
		/// Ребра
		/// </summary>
		public ObjTemplateCursoredConnectionQueryBuilder WithEdges(ObjTemplateCursoredEdgeQueryBuilder objTemplateCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only the cursored edge builder is accepted, so a paged edge builder cannot be nested
			// here by mistake; the type matches the edges metadata entry.
			return WithObjectField("edges", alias, objTemplateCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		/// <summary>
		/// Информация о странице
		/// </summary>
		public ObjTemplateCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes CursoredPageInfoQueryBuilder, the one point where cursored and paged
			// pagination info diverge at this level.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		/// <summary>
		/// Объекты
		/// </summary>
		public ObjTemplateCursoredConnectionQueryBuilder WithItems(IObjTemplateQueryBuilder iObjTemplateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items is shared in name and builder type with the paged connection.
			return WithObjectField("items", alias, iObjTemplateQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
	/// <summary>
	/// Объект fulltext экрана ObjTemplateToString
	/// </summary>
	public class ObjTemplateCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ObjTemplateCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Constructor selects nothing and does not request the type name.
		/// </summary>
		public ObjTemplateCursoredEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Gets type name for GraphQL queries.
		/// </summary>
		protected override string TypeName { get { return "ObjTemplateCursoredEdge"; } }

		/// <summary>
		/// Same content as the paged edge catalogue; the two classes are told apart only by
		/// TypeName.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IObjTemplateQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		/// <summary>
		/// Gets all possible fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Индекс
		/// </summary>
		public ObjTemplateCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Requests the edge cursor as a scalar; callers paging through a cursored connection
			// read it from each edge.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		/// <summary>
		/// Вершина
		/// </summary>
		public ObjTemplateCursoredEdgeQueryBuilder WithNode(IObjTemplateQueryBuilder iObjTemplateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node nests the template interface builder, as in the paged edge.
			return WithObjectField("node", alias, iObjTemplateQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		/// <summary>
		/// Моменты
		/// </summary>
		public ObjTemplateCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// fullTextHit nests its own builder exactly as in the paged edge.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
	/// <summary>
	/// Объект fulltext экрана ObjTemplateRightToString
	/// </summary>
	public class IObjTemplateBodyQueryBuilder : GraphQlQueryBuilder<IObjTemplateBodyQueryBuilder>
	{
		public IObjTemplateBodyQueryBuilder() : base(null, null)
		{
			// Selects the type name as soon as the builder exists, so every body selection carries
			// it alongside any fragment attached through WithObjTemplateBodyFragment, without a
			// separate call.
			WithTypeName();
		}


		/// <summary>
		/// Gets type name for GraphQL queries.
		/// </summary>
		protected override string TypeName { get { return "IObjTemplateBody"; } }

		/// <summary>
		/// isnObjTemplate has IsComplex set with no QueryBuilderType, and WithIsnObjTemplate adds
		/// it by name alone; objTemplate nests the template interface builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "isnObjTemplate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "objTemplate", IsComplex = true, QueryBuilderType = typeof(IObjTemplateQueryBuilder) }
		};

		/// <summary>
		/// Gets all possible fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Идентификатор шаблона объекта
		/// </summary>
		public IObjTemplateBodyQueryBuilder WithIsnObjTemplate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds isnObjTemplate by name only; there is no nested builder argument for it.
			return WithScalarField("isnObjTemplate", alias, new GraphQlDirective[] { include, skip });
		}

		public IObjTemplateBodyQueryBuilder ExceptIsnObjTemplate()
		{
			return ExceptField("isnObjTemplate");
		}
		/// <summary>
		/// Шаблон объекта
		/// </summary>
		public IObjTemplateBodyQueryBuilder WithObjTemplate(IObjTemplateQueryBuilder iObjTemplateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested template builder decides which template fields come back under
			// objTemplate.
			return WithObjectField("objTemplate", alias, iObjTemplateQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IObjTemplateBodyQueryBuilder ExceptObjTemplate()
		{
			return ExceptField("objTemplate");
		}

		/// <summary>
		/// Добавляет к запросу сущность ObjTemplateBody
		/// </summary>
		/// <returns>query builder ObjTemplateBodyQueryBuilder</returns>
		public IObjTemplateBodyQueryBuilder WithObjTemplateBodyFragment(ObjTemplateBodyQueryBuilder objTemplateBodyQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Attaches a concrete ObjTemplateBodyQueryBuilder as a fragment rather than a named
			// field, so there is no alias parameter; only the include and skip slots travel with
			// it.
			return WithFragment(objTemplateBodyQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}

	/// <summary>
	/// Объект fulltext экрана ObjTemplateRightToString
	/// </summary>
	public class ObjTemplateBodyPagedConnectionQueryBuilder : GraphQlQueryBuilder<ObjTemplateBodyPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Like the template connections, no field is selected at construction.
		/// </summary>
		public ObjTemplateBodyPagedConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Gets type name for GraphQL queries.
		/// </summary>
		protected override string TypeName { get { return "ObjTemplateBodyPagedConnection"; } }

		/// <summary>
		/// Mirrors the paged template connection but with body types: edges and items point at body
		/// builders, while pageInfo keeps the shared PagedPageInfoQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ObjTemplateBodyPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IObjTemplateBodyQueryBuilder) }
		};

		/// <summary>
		/// Gets all possible fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Количество всего объектов
		/// </summary>
		public ObjTemplateBodyPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// totalCount is selected as a scalar with the usual alias and directive pair.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		/// <summary>
		/// Есть ли объекты
		/// </summary>
		public ObjTemplateBodyPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// any follows the same scalar path.
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		/// <summary>
		/// Связи
		/// </summary>
		public ObjTemplateBodyPagedConnectionQueryBuilder WithEdges(ObjTemplateBodyPagedEdgeQueryBuilder objTemplateBodyPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Requires the paged body edge builder, matching the edges entry in the catalogue.
			return WithObjectField("edges", alias, objTemplateBodyPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		/// <summary>
		/// Информация о странице
		/// </summary>
		public ObjTemplateBodyPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Reuses the same page-info builder type as the paged template connection.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		/// <summary>
		/// Объекты
		/// </summary>
		public ObjTemplateBodyPagedConnectionQueryBuilder WithItems(IObjTemplateBodyQueryBuilder iObjTemplateBodyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items takes IObjTemplateBodyQueryBuilder, which already selects the type name, so
			// each item carries it without extra calls.
			return WithObjectField("items", alias, iObjTemplateBodyQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
	/// <summary>
	/// Объект fulltext экрана ObjTemplateRightToString
	/// </summary>
	public class ObjTemplateBodyPagedEdgeQueryBuilder : GraphQlQueryBuilder<ObjTemplateBodyPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// No field is selected at construction.
		/// </summary>
		public ObjTemplateBodyPagedEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Gets type name for GraphQL queries.
		/// </summary>
		protected override string TypeName { get { return "ObjTemplateBodyPagedEdge"; } }

		/// <summary>
		/// Same shape as the template edges, with node pointing at the body interface builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IObjTemplateBodyQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		/// <summary>
		/// Gets all possible fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Индекс
		/// </summary>
		public ObjTemplateBodyPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar cursor per body edge.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		/// <summary>
		/// Вершина
		/// </summary>
		public ObjTemplateBodyPagedEdgeQueryBuilder WithNode(IObjTemplateBodyQueryBuilder iObjTemplateBodyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The parameter type matches the node entry's QueryBuilderType above.
			return WithObjectField("node", alias, iObjTemplateBodyQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		/// <summary>
		/// Моменты
		/// </summary>
		public ObjTemplateBodyPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same full-text builder type as every other edge here.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
	/// <summary>
	/// Объект fulltext экрана ObjTemplateRightToString
	/// </summary>
	public class ObjTemplateBodyCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ObjTemplateBodyCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// No field is selected at construction.
		/// </summary>
		public ObjTemplateBodyCursoredConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Gets type name for GraphQL queries.
		/// </summary>
		protected override string TypeName { get { return "ObjTemplateBodyCursoredConnection"; } }

		/// <summary>
		/// Cursored counterpart of the paged body connection; only the edge and page-info builder
		/// types differ.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ObjTemplateBodyCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IObjTemplateBodyQueryBuilder) }
		};

		/// <summary>
		/// Gets all possible fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Количество всего объектов
		/// </summary>
		public ObjTemplateBodyCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar count selection, unchanged from the paged form.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		/// <summary>
		/// Флаг - есть страницы
		/// </summary>
		public ObjTemplateBodyCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar any selection, unchanged from the paged form.
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		/// <summary>
		/// Ребра
		/// </summary>
		public ObjTemplateBodyCursoredConnectionQueryBuilder WithEdges(ObjTemplateBodyCursoredEdgeQueryBuilder objTemplateBodyCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only the cursored body edge builder fits here, keeping the nested selection in line
			// with the edges entry.
			return WithObjectField("edges", alias, objTemplateBodyCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		/// <summary>
		/// Информация о странице
		/// </summary>
		public ObjTemplateBodyCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes the cursored page-info builder.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		/// <summary>
		/// Объекты
		/// </summary>
		public ObjTemplateBodyCursoredConnectionQueryBuilder WithItems(IObjTemplateBodyQueryBuilder iObjTemplateBodyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items accepts the body interface builder, as in the paged body connection.
			return WithObjectField("items", alias, iObjTemplateBodyQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
	/// <summary>
	/// Объект fulltext экрана ObjTemplateRightToString
	/// </summary>
	public class ObjTemplateBodyCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ObjTemplateBodyCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// No field is selected at construction.
		/// </summary>
		public ObjTemplateBodyCursoredEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Gets type name for GraphQL queries.
		/// </summary>
		protected override string TypeName { get { return "ObjTemplateBodyCursoredEdge"; } }

		/// <summary>
		/// Identical content to the paged body edge catalogue; TypeName alone separates them.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IObjTemplateBodyQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		/// <summary>
		/// Gets all possible fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Индекс
		/// </summary>
		public ObjTemplateBodyCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar cursor per cursored body edge.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
		/// <summary>
		/// Вершина
		/// </summary>
		public ObjTemplateBodyCursoredEdgeQueryBuilder WithNode(IObjTemplateBodyQueryBuilder iObjTemplateBodyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Nests the body interface builder under node.
			return WithObjectField("node", alias, iObjTemplateBodyQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		/// <summary>
		/// Моменты
		/// </summary>
		public ObjTemplateBodyCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Nests the full-text builder under fullTextHit.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ObjTemplateBodyCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
	/// <summary>
	/// Объект фуллтекст экрана ObjectUseToString
	/// </summary>
	public class IObjectUseQueryBuilder : GraphQlQueryBuilder<IObjectUseQueryBuilder>
	{
		public IObjectUseQueryBuilder() : base(null, null)
		{
			// Selects the type name on construction, as the body interface builder does, so it is
			// present alongside any fragment added through WithObjectUseFragment.
			WithTypeName();
		}


		/// <summary>
		/// Gets type name for GraphQL queries.
		/// </summary>
		protected override string TypeName { get { return "IObjectUse"; } }

		/// <summary>
		/// Eleven fields, each added through WithScalarField by its own method; none takes a nested
		/// builder. Five entries (isnObjectUse, isCascade, isUpdCascade, isnRefObject, isnObject)
		/// have IsComplex set with no QueryBuilderType, yet their methods still select them by name
		/// alone.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] {
			new GraphQlFieldMetadata { Name = "isnObjectUse", IsComplex = true },
			new GraphQlFieldMetadata { Name = "nameField" },
			new GraphQlFieldMetadata { Name = "nameKind" },
			new GraphQlFieldMetadata { Name = "kindValue" },
			new GraphQlFieldMetadata { Name = "nameLinkField" },
			new GraphQlFieldMetadata { Name = "maskTask" },
			new GraphQlFieldMetadata { Name = "sqltext" },
			new GraphQlFieldMetadata { Name = "isCascade", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isUpdCascade", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnRefObject", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnObject", IsComplex = true }
		};

		/// <summary>
		/// Gets all possible fields
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// ISN
		/// </summary>
		public IObjectUseQueryBuilder WithIsnObjectUse(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Selected by name without a nested builder, despite the IsComplex flag in the
			// catalogue.
			return WithScalarField("isnObjectUse", alias, new GraphQlDirective[] { include, skip });
		}

		public IObjectUseQueryBuilder ExceptIsnObjectUse()
		{
			return ExceptField("isnObjectUse");
		}
		/// <summary>
		/// Поле-идентификатор
		/// </summary>
		public IObjectUseQueryBuilder WithNameField(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Plain scalar with the usual alias and the include/skip pair.
			return WithScalarField("nameField", alias, new GraphQlDirective[] { include, skip });
		}

		public IObjectUseQueryBuilder ExceptNameField()
		{
			return ExceptField("nameField");
		}
		/// <summary>
		/// Вид идентификатора
		/// </summary>
		public IObjectUseQueryBuilder WithNameKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Plain scalar selection of nameKind.
			return WithScalarField("nameKind", alias, new GraphQlDirective[] { include, skip });
		}

		public IObjectUseQueryBuilder ExceptNameKind()
		{
			return ExceptField("nameKind");
		}
		/// <summary>
		/// Значение вида идентификатора
		/// </summary>
		public IObjectUseQueryBuilder WithKindValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Plain scalar selection of kindValue.
			return WithScalarField("kindValue", alias, new GraphQlDirective[] { include, skip });
		}

		public IObjectUseQueryBuilder ExceptKindValue()
		{
			return ExceptField("kindValue");
		}
		/// <summary>
		/// Поле для связи
		/// </summary>
		public IObjectUseQueryBuilder WithNameLinkField(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Plain scalar selection of nameLinkField.
			return WithScalarField("nameLinkField", alias, new GraphQlDirective[] { include, skip });
		}

		public IObjectUseQueryBuilder ExceptNameLinkField()
		{
			return ExceptField("nameLinkField");
		}
		/// <summary>
		/// Маска
		/// </summary>
		public IObjectUseQueryBuilder WithMaskTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Plain scalar selection of maskTask.
			return WithScalarField("maskTask", alias, new GraphQlDirective[] { include, skip });
		}

		public IObjectUseQueryBuilder ExceptMaskTask()
		{
			return ExceptField("maskTask");
		}
		/// <summary>
		/// Условие
		/// </summary>
		public IObjectUseQueryBuilder WithSqltext(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// sqltext is requested as a scalar; the builder only names the field and does not
			// interpret its contents.
			return WithScalarField("sqltext", alias, new GraphQlDirective[] { include, skip });
		}

		public IObjectUseQueryBuilder ExceptSqltext()
		{
			return ExceptField("sqltext");
		}
		/// <summary>
		/// Обработка каскадного удаления объекта
		/// </summary>
		public IObjectUseQueryBuilder WithIsCascade(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// isCascade is flagged complex in the catalogue but added here as a scalar by name.
			return WithScalarField("isCascade", alias, new GraphQlDirective[] { include, skip });
		}

		public IObjectUseQueryBuilder ExceptIsCascade()
		{
			return ExceptField("isCascade");
		}
		/// <summary>
		/// Обработка  каскадного обновления объекта
		/// </summary>
		public IObjectUseQueryBuilder WithIsUpdCascade(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same pattern as isCascade for the update-cascade flag.
			return WithScalarField("isUpdCascade", alias, new GraphQlDirective[] { include, skip });
		}

		public IObjectUseQueryBuilder ExceptIsUpdCascade()
		{
			return ExceptField("isUpdCascade");
		}
		/// <summary>
		/// Ссылка на объект
		/// </summary>
		public IObjectUseQueryBuilder WithIsnRefObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// isnRefObject goes in by name only; no builder for the referenced object is nested.
			return WithScalarField("isnRefObject", alias, new GraphQlDirective[] { include, skip });
		}

		public IObjectUseQueryBuilder ExceptIsnRefObject()
		{
			return ExceptField("isnRefObject");
		}
		/// <summary>
		/// Объект
		/// </summary>
		public IObjectUseQueryBuilder WithIsnObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// isnObject likewise goes in by name only, with no nested object builder.
			return WithScalarField("isnObject", alias, new GraphQlDirective[] { include, skip });
		}

		public IObjectUseQueryBuilder ExceptIsnObject()
		{
			return ExceptField("isnObject");
		}

		/// <summary>
		/// Добавляет к запросу сущность ObjectUse
		/// </summary>
		/// <returns>query builder ObjectUseQueryBuilder</returns>
		public IObjectUseQueryBuilder WithObjectUseFragment(ObjectUseQueryBuilder objectUseQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Attaches a concrete ObjectUseQueryBuilder as a fragment instead of a named field, so
			// only include and skip apply and no alias can be given.
			return WithFragment(objectUseQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
