using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder for the GraphQL interface type IProtReadView. Its own fields are tableId, refIsn and
	/// isnLclassif. Fields of a concrete implementing type are reached only through an inline
	/// fragment added with WithProtReadViewFragment.
	/// </summary>
	public class IProtReadViewQueryBuilder
		: GraphQlQueryBuilder<IProtReadViewQueryBuilder>
	{
		/// <summary>
		/// Provides a builder class for querying against the GraphQL type <c>IProtReadView</c>.
		/// </summary>
		public IProtReadViewQueryBuilder()
			: base(null, null)
		{
			// Runs in the constructor, so every IProtReadView selection made by this builder
			// starts with the type-name request, before any field the caller adds. Only the two
			// interface builders make this call; the connection and edge builders do not.
			WithTypeName(null);
		}

		/// <summary>
		/// This name is the GraphQL type the builder targets. It must match the server schema
		/// exactly, including case.
		/// </summary>
		protected override string TypeName => "IProtReadView";
		/// <summary>
		/// AllFields exposes the static table below, so every instance shares one field list.
		/// Changing that table changes what all IProtReadView builders report.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Adds the <c>tableId</c> field <c>(Int!)</c> to the query and returns 
		/// the parent <see cref="IProtReadViewQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public IProtReadViewQueryBuilder WithTableId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The field name string must match both the schema and the Name entry in
			// AllFieldMetadata. If it differs, ExceptTableId and any lookup by name will not find
			// the field. Either directive element is null when the caller passes no include or
			// skip.
			return WithScalarField(fieldName: "tableId", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>tableId</c> field from the query.
		/// </summary>
		public IProtReadViewQueryBuilder ExceptTableId()
		{
			// Removes by field name, not by alias, so the literal here must stay equal to the one
			// used in WithTableId.
			return ExceptField("tableId");
		}

		/// <summary>
		/// Adds the <c>refIsn</c> field <c>(Int!)</c> to the query and returns 
		/// the parent <see cref="IProtReadViewQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public IProtReadViewQueryBuilder WithRefIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same naming rule as tableId: this literal, ExceptRefIsn and the metadata entry must
			// all spell refIsn identically. The array holds nulls for any directive that was not
			// given.
			return WithScalarField(fieldName: "refIsn", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>refIsn</c> field from the query.
		/// </summary>
		public IProtReadViewQueryBuilder ExceptRefIsn()
		{
			// Must use the same literal as WithRefIsn, or the removal does nothing to the field
			// that was added.
			return ExceptField("refIsn");
		}

		/// <summary>
		/// Adds the <c>isnLclassif</c> field <c>(Int)</c> to the query and returns 
		/// the parent <see cref="IProtReadViewQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public IProtReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The schema type is Int without "!", so the server may return null for this field.
			// Code reading the result has to allow for a missing value.
			return WithScalarField(fieldName: "isnLclassif", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>isnLclassif</c> field from the query.
		/// </summary>
		public IProtReadViewQueryBuilder ExceptIsnLclassif()
		{
			// Must use the same literal as WithIsnLclassif.
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// Adds an inline fragment. Optional outer directives may be 
		/// specified with the <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public IProtReadViewQueryBuilder WithProtReadViewFragment(ProtReadViewQueryBuilder protReadViewQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds the selection of the concrete ProtReadView type as an inline fragment. Its
			// fields then apply only to items whose runtime type matches. Include and skip act on
			// the whole fragment, not on single fields inside it.
			return WithFragment(fragment: protReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Static table describing each field of IProtReadView, kept in schema order. The Name
		/// values must match the literals used by the With and Except methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
															// An entry without IsComplex marks a plain scalar
															// field, which has no sub-builder to go with it.
															Name = "tableId",
						
				},
				new GraphQlFieldMetadata
				{
															Name = "refIsn",
						IsComplex = true,
				},
				new GraphQlFieldMetadata
				{
															Name = "isnLclassif",
						IsComplex = true,
				},
			};
	}

	/// <summary>
	/// Builder for the page-numbered list of IProtReadView. Results can be read either as edges,
	/// each carrying a cursor and a node, or directly as the items array. Paging data comes from
	/// pageInfo, which uses PagedPageInfo here, unlike the cursored variant.
	/// </summary>
	public class ProtReadViewPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<ProtReadViewPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Name of the paged connection type in the schema. It differs from the cursored one only
		/// by the word Paged.
		/// </summary>
		protected override string TypeName => "ProtReadViewPagedConnection";
		/// <summary>
		/// Returns the shared static field table of this class.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Adds the <c>totalCount</c> field <c>(Int!)</c> to the query and returns 
		/// the parent <see cref="ProtReadViewPagedConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// totalCount is Int!, so the server always returns a number when this field is
			// selected, including zero for an empty result.
			return WithScalarField(fieldName: "totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>totalCount</c> field from the query.
		/// </summary>
		public ProtReadViewPagedConnectionQueryBuilder ExceptTotalCount()
		{
			// Uses the same literal as WithTotalCount.
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Adds the <c>any</c> field <c>(Boolean!)</c> to the query and returns 
		/// the parent <see cref="ProtReadViewPagedConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// any is Boolean!. It can be selected without items to learn whether the result is
			// empty.
			return WithScalarField(fieldName: "any", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>any</c> field from the query.
		/// </summary>
		public ProtReadViewPagedConnectionQueryBuilder ExceptAny()
		{
			// Uses the same literal as WithAny.
			return ExceptField("any");
		}

		/// <summary>
		/// Adds the <c>edges</c> field <c>(ProtReadViewPagedEdge!)</c> to the query and specifies a 
		/// subquery for each <c>ProtReadViewPagedEdge</c> object, returning 
		/// the parent <see cref="ProtReadViewPagedConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewPagedConnectionQueryBuilder WithEdges(ProtReadViewPagedEdgeQueryBuilder protReadViewPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The passed edge builder defines the selection applied to every edge in the list. The
			// builder must be the paged edge type, not the cursored one.
			return WithObjectField(fieldName: "edges", alias: alias, queryBuilder: protReadViewPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>edges</c> field from the query.
		/// </summary>
		public ProtReadViewPagedConnectionQueryBuilder ExceptEdges()
		{
			// Uses the same literal as WithEdges.
			return ExceptField("edges");
		}

		/// <summary>
		/// Adds the <c>pageInfo</c> field <c>(PagedPageInfo!)</c> to the query and specifies a 
		/// subquery for each <c>PagedPageInfo</c> object, returning 
		/// the parent <see cref="ProtReadViewPagedConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This connection takes PagedPageInfoQueryBuilder. The cursored connection takes
			// CursoredPageInfoQueryBuilder instead, and the two cannot be swapped.
			return WithObjectField(fieldName: "pageInfo", alias: alias, queryBuilder: pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>pageInfo</c> field from the query.
		/// </summary>
		public ProtReadViewPagedConnectionQueryBuilder ExceptPageInfo()
		{
			// Uses the same literal as WithPageInfo.
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Adds the <c>items</c> field <c>([IProtReadView!]!)</c> to the query and specifies a 
		/// subquery for each <c>IProtReadView</c> object, returning 
		/// the parent <see cref="ProtReadViewPagedConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewPagedConnectionQueryBuilder WithItems(IProtReadViewQueryBuilder iProtReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items is a non-null list of non-null IProtReadView. The one sub-builder is applied
			// to every element, so fragments added to it apply per element.
			return WithObjectField(fieldName: "items", alias: alias, queryBuilder: iProtReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>items</c> field from the query.
		/// </summary>
		public ProtReadViewPagedConnectionQueryBuilder ExceptItems()
		{
			// Uses the same literal as WithItems.
			return ExceptField("items");
		}

		/// <summary>
		/// Provides a builder class for querying against the GraphQL type <c>ProtReadViewPagedConnection</c>.
		/// </summary>
		public ProtReadViewPagedConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Each QueryBuilderType here must match the builder parameter type of the matching With
		/// method, so that the edges, pageInfo and items entries stay in step with WithEdges,
		/// WithPageInfo and WithItems.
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
						QueryBuilderType = typeof(ProtReadViewPagedEdgeQueryBuilder),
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
						QueryBuilderType = typeof(IProtReadViewQueryBuilder),
				},
			};
	}

	/// <summary>
	/// Builder for one edge of the paged IProtReadView list. An edge holds a cursor string, the
	/// node, and an optional full-text hit.
	/// </summary>
	public class ProtReadViewPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<ProtReadViewPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Schema name of the paged edge type.
		/// </summary>
		protected override string TypeName => "ProtReadViewPagedEdge";
		/// <summary>
		/// Returns the shared static field table of this class.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Adds the <c>cursor</c> field <c>(String!)</c> to the query and returns 
		/// the parent <see cref="ProtReadViewPagedEdgeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// cursor is String!, so every edge returned carries a cursor.
			return WithScalarField(fieldName: "cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>cursor</c> field from the query.
		/// </summary>
		public ProtReadViewPagedEdgeQueryBuilder ExceptCursor()
		{
			// Uses the same literal as WithCursor.
			return ExceptField("cursor");
		}

		/// <summary>
		/// Adds the <c>node</c> field <c>(IProtReadView!)</c> to the query and specifies a 
		/// subquery for each <c>IProtReadView</c> object, returning 
		/// the parent <see cref="ProtReadViewPagedEdgeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewPagedEdgeQueryBuilder WithNode(IProtReadViewQueryBuilder iProtReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node is IProtReadView!. The sub-builder is the interface builder, so concrete fields
			// need its fragment.
			return WithObjectField(fieldName: "node", alias: alias, queryBuilder: iProtReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>node</c> field from the query.
		/// </summary>
		public ProtReadViewPagedEdgeQueryBuilder ExceptNode()
		{
			// Uses the same literal as WithNode.
			return ExceptField("node");
		}

		/// <summary>
		/// Adds the <c>fullTextHit</c> field <c>(FullTextHit)</c> to the query and specifies a 
		/// subquery for each <c>FullTextHit</c> object, returning 
		/// the parent <see cref="ProtReadViewPagedEdgeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// fullTextHit is nullable (FullTextHit without "!"), so it can be absent on any edge.
			return WithObjectField(fieldName: "fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>fullTextHit</c> field from the query.
		/// </summary>
		public ProtReadViewPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			// Uses the same literal as WithFullTextHit.
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Provides a builder class for querying against the GraphQL type <c>ProtReadViewPagedEdge</c>.
		/// </summary>
		public ProtReadViewPagedEdgeQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// The node and fullTextHit entries must name the same builder types that WithNode and
		/// WithFullTextHit accept.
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
						QueryBuilderType = typeof(IProtReadViewQueryBuilder),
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
	/// Builder for the cursor-based list of IProtReadView. It matches the paged connection except
	/// that pageInfo is CursoredPageInfo and edges are cursored edges.
	/// </summary>
	public class ProtReadViewCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<ProtReadViewCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Schema name of the cursored connection type.
		/// </summary>
		protected override string TypeName => "ProtReadViewCursoredConnection";
		/// <summary>
		/// Returns the shared static field table of this class.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Adds the <c>totalCount</c> field <c>(Int!)</c> to the query and returns 
		/// the parent <see cref="ProtReadViewCursoredConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Int!, so the server always returns a count when this field is selected.
			return WithScalarField(fieldName: "totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>totalCount</c> field from the query.
		/// </summary>
		public ProtReadViewCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			// Uses the same literal as WithTotalCount.
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Adds the <c>any</c> field <c>(Boolean!)</c> to the query and returns 
		/// the parent <see cref="ProtReadViewCursoredConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Boolean!, so this field can be selected alone as an emptiness check.
			return WithScalarField(fieldName: "any", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>any</c> field from the query.
		/// </summary>
		public ProtReadViewCursoredConnectionQueryBuilder ExceptAny()
		{
			// Uses the same literal as WithAny.
			return ExceptField("any");
		}

		/// <summary>
		/// Adds the <c>edges</c> field <c>(ProtReadViewCursoredEdge!)</c> to the query and specifies a 
		/// subquery for each <c>ProtReadViewCursoredEdge</c> object, returning 
		/// the parent <see cref="ProtReadViewCursoredConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewCursoredConnectionQueryBuilder WithEdges(ProtReadViewCursoredEdgeQueryBuilder protReadViewCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Needs the cursored edge builder. Passing the paged edge builder does not compile,
			// because the parameter types differ.
			return WithObjectField(fieldName: "edges", alias: alias, queryBuilder: protReadViewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>edges</c> field from the query.
		/// </summary>
		public ProtReadViewCursoredConnectionQueryBuilder ExceptEdges()
		{
			// Uses the same literal as WithEdges.
			return ExceptField("edges");
		}

		/// <summary>
		/// Adds the <c>pageInfo</c> field <c>(CursoredPageInfo!)</c> to the query and specifies a 
		/// subquery for each <c>CursoredPageInfo</c> object, returning 
		/// the parent <see cref="ProtReadViewCursoredConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This connection takes CursoredPageInfoQueryBuilder, not the paged variant.
			return WithObjectField(fieldName: "pageInfo", alias: alias, queryBuilder: cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>pageInfo</c> field from the query.
		/// </summary>
		public ProtReadViewCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			// Uses the same literal as WithPageInfo.
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Adds the <c>items</c> field <c>([IProtReadView!]!)</c> to the query and specifies a 
		/// subquery for each <c>IProtReadView</c> object, returning 
		/// the parent <see cref="ProtReadViewCursoredConnectionQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewCursoredConnectionQueryBuilder WithItems(IProtReadViewQueryBuilder iProtReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The one sub-builder is applied to every element of the non-null list.
			return WithObjectField(fieldName: "items", alias: alias, queryBuilder: iProtReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>items</c> field from the query.
		/// </summary>
		public ProtReadViewCursoredConnectionQueryBuilder ExceptItems()
		{
			// Uses the same literal as WithItems.
			return ExceptField("items");
		}

		/// <summary>
		/// Provides a builder class for querying against the GraphQL type <c>ProtReadViewCursoredConnection</c>.
		/// </summary>
		public ProtReadViewCursoredConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// The QueryBuilderType values must stay equal to the parameter types of WithEdges,
		/// WithPageInfo and WithItems.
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
						QueryBuilderType = typeof(ProtReadViewCursoredEdgeQueryBuilder),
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
						QueryBuilderType = typeof(IProtReadViewQueryBuilder),
				},
			};
	}

	/// <summary>
	/// Builder for one edge of the cursored IProtReadView list. Its fields are the same as those of
	/// the paged edge.
	/// </summary>
	public class ProtReadViewCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<ProtReadViewCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Schema name of the cursored edge type.
		/// </summary>
		protected override string TypeName => "ProtReadViewCursoredEdge";
		/// <summary>
		/// Returns the shared static field table of this class.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Adds the <c>cursor</c> field <c>(String!)</c> to the query and returns 
		/// the parent <see cref="ProtReadViewCursoredEdgeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// String!, so every edge returned carries a cursor.
			return WithScalarField(fieldName: "cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>cursor</c> field from the query.
		/// </summary>
		public ProtReadViewCursoredEdgeQueryBuilder ExceptCursor()
		{
			// Uses the same literal as WithCursor.
			return ExceptField("cursor");
		}

		/// <summary>
		/// Adds the <c>node</c> field <c>(IProtReadView!)</c> to the query and specifies a 
		/// subquery for each <c>IProtReadView</c> object, returning 
		/// the parent <see cref="ProtReadViewCursoredEdgeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewCursoredEdgeQueryBuilder WithNode(IProtReadViewQueryBuilder iProtReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node is non-null. Concrete fields are reached through the interface builder's
			// fragment.
			return WithObjectField(fieldName: "node", alias: alias, queryBuilder: iProtReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>node</c> field from the query.
		/// </summary>
		public ProtReadViewCursoredEdgeQueryBuilder ExceptNode()
		{
			// Uses the same literal as WithNode.
			return ExceptField("node");
		}

		/// <summary>
		/// Adds the <c>fullTextHit</c> field <c>(FullTextHit)</c> to the query and specifies a 
		/// subquery for each <c>FullTextHit</c> object, returning 
		/// the parent <see cref="ProtReadViewCursoredEdgeQueryBuilder"/> instance. Optional arguments may be 
		/// specified with the <paramref name="alias"/>, <paramref name="include"/>, and "<paramref name="skip"/>" parameters.
		/// </summary>
		public ProtReadViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// fullTextHit is nullable and can be absent on any edge.
			return WithObjectField(fieldName: "fullTextHit", alias: alias, queryBuilder: fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the <c>fullTextHit</c> field from the query.
		/// </summary>
		public ProtReadViewCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			// Uses the same literal as WithFullTextHit.
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Provides a builder class for querying against the GraphQL type <c>ProtReadViewCursoredEdge</c>.
		/// </summary>
		public ProtReadViewCursoredEdgeQueryBuilder()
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
						QueryBuilderType = typeof(IProtReadViewQueryBuilder),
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
