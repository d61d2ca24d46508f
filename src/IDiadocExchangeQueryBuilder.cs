using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder for the GraphQL interface type IDiadocExchange. Concrete fields are reached only
	/// through WithDiadocExchangeFragment.
	/// </summary>
	public class IDiadocExchangeQueryBuilder
		: GraphQlQueryBuilder<IDiadocExchangeQueryBuilder>
	{
		/// <summary>
		/// Provides a builder class for querying against the GraphQL type <c>IDiadocExchange</c>.
		/// </summary>
		public IDiadocExchangeQueryBuilder()
			: base(null, null)
		{
			// Runs in the constructor, so every IDiadocExchange selection starts with the
			// type-name request, as in the IProtReadView builder.
			WithTypeName(null);
		}

		/// <summary>
		/// Must match the schema type name exactly, including case.
		/// </summary>
		protected override string TypeName => "IDiadocExchange";
		/// <summary>
		/// Returns the shared static field table of this class.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Adds the <c>isnDiadocExchange</c> field <c>(Int!)</c> to the query and returns 
		/// the parent <see cref="IDiadocExchangeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public IDiadocExchangeQueryBuilder WithIsnDiadocExchange(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// isnDiadocExchange is Int!. This literal, ExceptIsnDiadocExchange and the metadata
			// Name must all agree. Either directive element is null when it is not given.
			return WithScalarField(fieldName: "isnDiadocExchange", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>isnDiadocExchange</c> field from the query.
		/// </summary>
		public IDiadocExchangeQueryBuilder ExceptIsnDiadocExchange()
		{
			// Uses the same literal as WithIsnDiadocExchange.
			return ExceptField("isnDiadocExchange");
		}

		/// <summary>
		/// Adds the <c>objectId</c> field <c>(String)</c> to the query and returns 
		/// the parent <see cref="IDiadocExchangeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public IDiadocExchangeQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// objectId is nullable String, so the server can return null for it.
			return WithScalarField(fieldName: "objectId", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>objectId</c> field from the query.
		/// </summary>
		public IDiadocExchangeQueryBuilder ExceptObjectId()
		{
			// Uses the same literal as WithObjectId.
			return ExceptField("objectId");
		}

		/// <summary>
		/// Adds the <c>objectName</c> field <c>(String)</c> to the query and returns 
		/// the parent <see cref="IDiadocExchangeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public IDiadocExchangeQueryBuilder WithObjectName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// objectName is nullable String, so the server can return null for it.
			return WithScalarField(fieldName: "objectName", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>objectName</c> field from the query.
		/// </summary>
		public IDiadocExchangeQueryBuilder ExceptObjectName()
		{
			// Uses the same literal as WithObjectName.
			return ExceptField("objectName");
		}

		/// <summary>
		/// Adds the <c>globalId</c> field <c>(String)</c> to the query and returns 
		/// the parent <see cref="IDiadocExchangeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public IDiadocExchangeQueryBuilder WithGlobalId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// globalId is nullable String, so the server can return null for it.
			return WithScalarField(fieldName: "globalId", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>globalId</c> field from the query.
		/// </summary>
		public IDiadocExchangeQueryBuilder ExceptGlobalId()
		{
			// Uses the same literal as WithGlobalId.
			return ExceptField("globalId");
		}

		/// <summary>
		/// Adds an inline fragment. Optional outer directives may be 
		/// specified with the <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public IDiadocExchangeQueryBuilder WithDiadocExchangeFragment(DiadocExchangeQueryBuilder diadocExchangeQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The fragment's fields apply only when the runtime type is DiadocExchange. Include
			// and skip govern the whole fragment.
			return WithFragment(fragment: diadocExchangeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Static field table kept in schema order. The Name values must match the With and Except
		/// literals above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
															// This entry is marked IsComplex with no sub-builder
															// type.
															Name = "isnDiadocExchange",
						IsComplex = true,
				},
				new GraphQlFieldMetadata
				{
															Name = "objectId",
						
				},
				new GraphQlFieldMetadata
				{
															Name = "objectName",
						
				},
				new GraphQlFieldMetadata
				{
															Name = "globalId",
						
				},
			};
	}

	/// <summary>
	/// Builder for the page-numbered list of IDiadocExchange. It has the same shape as the
	/// ProtReadView paged connection.
	/// </summary>
	public class DiadocExchangePagedConnectionQueryBuilder
		: GraphQlQueryBuilder<DiadocExchangePagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Schema name of the paged connection type.
		/// </summary>
		protected override string TypeName => "DiadocExchangePagedConnection";
		/// <summary>
		/// Returns the shared static field table of this class.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Adds the <c>totalCount</c> field <c>(Int!)</c> to the query and returns 
		/// the parent <see cref="DiadocExchangePagedConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Int!, so a count is always returned when selected, including zero for an empty
			// result.
			return WithScalarField(fieldName: "totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>totalCount</c> field from the query.
		/// </summary>
		public DiadocExchangePagedConnectionQueryBuilder ExceptTotalCount()
		{
			// Uses the same literal as WithTotalCount.
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Adds the <c>any</c> field <c>(Boolean!)</c> to the query and returns 
		/// the parent <see cref="DiadocExchangePagedConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Boolean!, so this field can be selected alone as an emptiness check.
			return WithScalarField(fieldName: "any", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>any</c> field from the query.
		/// </summary>
		public DiadocExchangePagedConnectionQueryBuilder ExceptAny()
		{
			// Uses the same literal as WithAny.
			return ExceptField("any");
		}

		/// <summary>
		/// Adds the <c>edges</c> field <c>(DiadocExchangePagedEdge!)</c> to the query and specifies a 
		/// subquery for each <c>DiadocExchangePagedEdge</c> object, returning 
		/// the parent <see cref="DiadocExchangePagedConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangePagedConnectionQueryBuilder WithEdges(DiadocExchangePagedEdgeQueryBuilder diadocExchangePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Needs the paged edge builder of this same type family.
			return WithObjectField(fieldName: "edges", alias: alias, queryBuilder: diadocExchangePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>edges</c> field from the query.
		/// </summary>
		public DiadocExchangePagedConnectionQueryBuilder ExceptEdges()
		{
			// Uses the same literal as WithEdges.
			return ExceptField("edges");
		}

		/// <summary>
		/// Adds the <c>pageInfo</c> field <c>(PagedPageInfo!)</c> to the query and specifies a 
		/// subquery for each <c>PagedPageInfo</c> object, returning 
		/// the parent <see cref="DiadocExchangePagedConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The paged connection takes PagedPageInfoQueryBuilder, not the cursored one.
			return WithObjectField(fieldName: "pageInfo", alias: alias, queryBuilder: pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>pageInfo</c> field from the query.
		/// </summary>
		public DiadocExchangePagedConnectionQueryBuilder ExceptPageInfo()
		{
			// Uses the same literal as WithPageInfo.
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Adds the <c>items</c> field <c>([IDiadocExchange!]!)</c> to the query and specifies a 
		/// subquery for each <c>IDiadocExchange</c> object, returning 
		/// the parent <see cref="DiadocExchangePagedConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangePagedConnectionQueryBuilder WithItems(IDiadocExchangeQueryBuilder iDiadocExchangeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// One sub-builder is applied to every element of the non-null list.
			return WithObjectField(fieldName: "items", alias: alias, queryBuilder: iDiadocExchangeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>items</c> field from the query.
		/// </summary>
		public DiadocExchangePagedConnectionQueryBuilder ExceptItems()
		{
			// Uses the same literal as WithItems.
			return ExceptField("items");
		}

		/// <summary>
		/// Provides a builder class for querying against the GraphQL type <c>DiadocExchangePagedConnection</c>.
		/// </summary>
		public DiadocExchangePagedConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// QueryBuilderType values must match the parameter types of WithEdges, WithPageInfo and
		/// WithItems.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
															// A scalar entry, with no sub-builder.
															Name = "totalCount",
						
				},
				new GraphQlFieldMetadata
				{
															Name = "any",
						
				},
				new GraphQlFieldMetadata
				{
															Name = "edges",
						IsComplex = true,
						QueryBuilderType = typeof(DiadocExchangePagedEdgeQueryBuilder),
				},
				new GraphQlFieldMetadata
				{
															Name = "pageInfo",
						IsComplex = true,
						QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
				},
				new GraphQlFieldMetadata
				{
															Name = "items",
						IsComplex = true,
						QueryBuilderType = typeof(IDiadocExchangeQueryBuilder),
				},
			};
	}

	/// <summary>
	/// Builder for one paged IDiadocExchange edge: cursor, node and an optional full-text hit.
	/// </summary>
	public class DiadocExchangePagedEdgeQueryBuilder
		: GraphQlQueryBuilder<DiadocExchangePagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Schema name of the paged edge type.
		/// </summary>
		protected override string TypeName => "DiadocExchangePagedEdge";
		/// <summary>
		/// Returns the shared static field table of this class.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Adds the <c>cursor</c> field <c>(String!)</c> to the query and returns 
		/// the parent <see cref="DiadocExchangePagedEdgeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// String!, so every edge returned carries a cursor.
			return WithScalarField(fieldName: "cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>cursor</c> field from the query.
		/// </summary>
		public DiadocExchangePagedEdgeQueryBuilder ExceptCursor()
		{
			// Uses the same literal as WithCursor.
			return ExceptField("cursor");
		}

		/// <summary>
		/// Adds the <c>node</c> field <c>(IDiadocExchange!)</c> to the query and specifies a 
		/// subquery for each <c>IDiadocExchange</c> object, returning 
		/// the parent <see cref="DiadocExchangePagedEdgeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangePagedEdgeQueryBuilder WithNode(IDiadocExchangeQueryBuilder iDiadocExchangeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node is non-null and is selected through the interface builder.
			return WithObjectField(fieldName: "node", alias: alias, queryBuilder: iDiadocExchangeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>node</c> field from the query.
		/// </summary>
		public DiadocExchangePagedEdgeQueryBuilder ExceptNode()
		{
			// Uses the same literal as WithNode.
			return ExceptField("node");
		}

		/// <summary>
		/// Adds the <c>fullTextHit</c> field <c>(FullTextHit)</c> to the query and specifies a 
		/// subquery for each <c>FullTextHit</c> object, returning 
		/// the parent <see cref="DiadocExchangePagedEdgeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// fullTextHit is nullable and can be absent on any edge.
			return WithObjectField(fieldName: "fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>fullTextHit</c> field from the query.
		/// </summary>
		public DiadocExchangePagedEdgeQueryBuilder ExceptFullTextHit()
		{
			// Uses the same literal as WithFullTextHit.
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Provides a builder class for querying against the GraphQL type <c>DiadocExchangePagedEdge</c>.
		/// </summary>
		public DiadocExchangePagedEdgeQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// The entries must name the same builder types that WithNode and WithFullTextHit accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
															// A scalar entry, with no sub-builder.
															Name = "cursor",
						
				},
				new GraphQlFieldMetadata
				{
															Name = "node",
						IsComplex = true,
						QueryBuilderType = typeof(IDiadocExchangeQueryBuilder),
				},
				new GraphQlFieldMetadata
				{
															Name = "fullTextHit",
						IsComplex = true,
						QueryBuilderType = typeof(FullTextHitQueryBuilder),
				},
			};
	}

	/// <summary>
	/// Builder for the cursor-based list of IDiadocExchange. It differs from the paged variant only
	/// in its edge and pageInfo types.
	/// </summary>
	public class DiadocExchangeCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<DiadocExchangeCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Schema name of the cursored connection type.
		/// </summary>
		protected override string TypeName => "DiadocExchangeCursoredConnection";
		/// <summary>
		/// Returns the shared static field table of this class.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Adds the <c>totalCount</c> field <c>(Int!)</c> to the query and returns 
		/// the parent <see cref="DiadocExchangeCursoredConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangeCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Int!, so a count is always returned when selected.
			return WithScalarField(fieldName: "totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>totalCount</c> field from the query.
		/// </summary>
		public DiadocExchangeCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			// Uses the same literal as WithTotalCount.
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Adds the <c>any</c> field <c>(Boolean!)</c> to the query and returns 
		/// the parent <see cref="DiadocExchangeCursoredConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangeCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Boolean!, so this field can be selected alone as an emptiness check.
			return WithScalarField(fieldName: "any", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>any</c> field from the query.
		/// </summary>
		public DiadocExchangeCursoredConnectionQueryBuilder ExceptAny()
		{
			// Uses the same literal as WithAny.
			return ExceptField("any");
		}

		/// <summary>
		/// Adds the <c>edges</c> field <c>(DiadocExchangeCursoredEdge!)</c> to the query and specifies a 
		/// subquery for each <c>DiadocExchangeCursoredEdge</c> object, returning 
		/// the parent <see cref="DiadocExchangeCursoredConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangeCursoredConnectionQueryBuilder WithEdges(DiadocExchangeCursoredEdgeQueryBuilder diadocExchangeCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Needs the cursored edge builder. The paged one does not compile here.
			return WithObjectField(fieldName: "edges", alias: alias, queryBuilder: diadocExchangeCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>edges</c> field from the query.
		/// </summary>
		public DiadocExchangeCursoredConnectionQueryBuilder ExceptEdges()
		{
			// Uses the same literal as WithEdges.
			return ExceptField("edges");
		}

		/// <summary>
		/// Adds the <c>pageInfo</c> field <c>(CursoredPageInfo!)</c> to the query and specifies a 
		/// subquery for each <c>CursoredPageInfo</c> object, returning 
		/// the parent <see cref="DiadocExchangeCursoredConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangeCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursored connection takes CursoredPageInfoQueryBuilder.
			return WithObjectField(fieldName: "pageInfo", alias: alias, queryBuilder: cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>pageInfo</c> field from the query.
		/// </summary>
		public DiadocExchangeCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			// Uses the same literal as WithPageInfo.
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Adds the <c>items</c> field <c>([IDiadocExchange!]!)</c> to the query and specifies a 
		/// subquery for each <c>IDiadocExchange</c> object, returning 
		/// the parent <see cref="DiadocExchangeCursoredConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangeCursoredConnectionQueryBuilder WithItems(IDiadocExchangeQueryBuilder iDiadocExchangeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// One sub-builder is applied to every element of the non-null list.
			return WithObjectField(fieldName: "items", alias: alias, queryBuilder: iDiadocExchangeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>items</c> field from the query.
		/// </summary>
		public DiadocExchangeCursoredConnectionQueryBuilder ExceptItems()
		{
			// Uses the same literal as WithItems.
			return ExceptField("items");
		}

		/// <summary>
		/// Provides a builder class for querying against the GraphQL type <c>DiadocExchangeCursoredConnection</c>.
		/// </summary>
		public DiadocExchangeCursoredConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// QueryBuilderType values must match the parameter types of the With methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
															// A scalar entry, with no sub-builder.
															Name = "totalCount",
						
				},
				new GraphQlFieldMetadata
				{
															Name = "any",
						
				},
				new GraphQlFieldMetadata
				{
															Name = "edges",
						IsComplex = true,
						QueryBuilderType = typeof(DiadocExchangeCursoredEdgeQueryBuilder),
				},
				new GraphQlFieldMetadata
				{
															Name = "pageInfo",
						IsComplex = true,
						QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
				},
				new GraphQlFieldMetadata
				{
															Name = "items",
						IsComplex = true,
						QueryBuilderType = typeof(IDiadocExchangeQueryBuilder),
				},
			};
	}

	/// <summary>
	/// Builder for one cursored IDiadocExchange edge. Its fields are the same as those of the paged
	/// edge.
	/// </summary>
	public class DiadocExchangeCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<DiadocExchangeCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Schema name of the cursored edge type.
		/// </summary>
		protected override string TypeName => "DiadocExchangeCursoredEdge";
		/// <summary>
		/// Returns the shared static field table of this class.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Adds the <c>cursor</c> field <c>(String!)</c> to the query and returns 
		/// the parent <see cref="DiadocExchangeCursoredEdgeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangeCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// String!, so every edge returned carries a cursor.
			return WithScalarField(fieldName: "cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>cursor</c> field from the query.
		/// </summary>
		public DiadocExchangeCursoredEdgeQueryBuilder ExceptCursor()
		{
			// Uses the same literal as WithCursor.
			return ExceptField("cursor");
		}

		/// <summary>
		/// Adds the <c>node</c> field <c>(IDiadocExchange!)</c> to the query and specifies a 
		/// subquery for each <c>IDiadocExchange</c> object, returning 
		/// the parent <see cref="DiadocExchangeCursoredEdgeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangeCursoredEdgeQueryBuilder WithNode(IDiadocExchangeQueryBuilder iDiadocExchangeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node is non-null and is selected through the interface builder.
			return WithObjectField(fieldName: "node", alias: alias, queryBuilder: iDiadocExchangeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>node</c> field from the query.
		/// </summary>
		public DiadocExchangeCursoredEdgeQueryBuilder ExceptNode()
		{
			// Uses the same literal as WithNode.
			return ExceptField("node");
		}

		/// <summary>
		/// Adds the <c>fullTextHit</c> field <c>(FullTextHit)</c> to the query and specifies a 
		/// subquery for each <c>FullTextHit</c> object, returning 
		/// the parent <see cref="DiadocExchangeCursoredEdgeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public DiadocExchangeCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// fullTextHit is nullable and can be absent on any edge.
			return WithObjectField(fieldName: "fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>fullTextHit</c> field from the query.
		/// </summary>
		public DiadocExchangeCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			// Uses the same literal as WithFullTextHit.
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Provides a builder class for querying against the GraphQL type <c>DiadocExchangeCursoredEdge</c>.
		/// </summary>
		public DiadocExchangeCursoredEdgeQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// The entries must name the same builder types that WithNode and WithFullTextHit accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
															// A scalar entry, with no sub-builder.
															Name = "cursor",
						
				},
				new GraphQlFieldMetadata
				{
															Name = "node",
						IsComplex = true,
						QueryBuilderType = typeof(IDiadocExchangeQueryBuilder),
				},
				new GraphQlFieldMetadata
				{
															Name = "fullTextHit",
						IsComplex = true,
						QueryBuilderType = typeof(FullTextHitQueryBuilder),
				},
			};
	}
}
