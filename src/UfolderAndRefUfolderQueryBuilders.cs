/*
 * Defines fluent builders that assemble GraphQL selection sets for a folder interface, for its
 * reference interface, and for the paged and cursored connection and edge types that wrap lists of
 * references. Each builder keeps its fields in a static metadata table exposed through AllFields
 * and names its GraphQL type through TypeName. Each field gets one With and one Except method,
 * which pass the field's name to the inherited WithScalarField, WithObjectField or ExceptField.
 * Object fields take a child builder for the nested selection, so a query is composed by
 * configuring inner builders first and handing them to the outer With call. Fields ending in Pg or
 * Cr also gather paging, ordering and filter arguments into a list before forwarding.
 */
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// A query builder for the IUfolder interface type. 
	/// </summary>
	public class IUfolderQueryBuilder : GraphQlQueryBuilder<IUfolderQueryBuilder> {
		/// <summary>
		/// Static table shared by every instance of this builder. AllFields hands it to the base
		/// class in this order. An entry with a QueryBuilderType names the builder that describes
		/// its nested selection. For example, refUfoldersPg maps to
		/// RefUfolderPagedConnectionQueryBuilder, whose items entry maps back to
		/// IRefUfolderQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				// The first eight entries, isnRefUfolder through editDate, carry no
				// QueryBuilderType, and their With methods below go through WithScalarField with
				// no child builder.
				Name = "isnRefUfolder",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnUser",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "folderKind",
			},
			new GraphQlFieldMetadata
			{
				Name = "folderName",
			},
			new GraphQlFieldMetadata
			{
				Name = "commentr",
			},
			new GraphQlFieldMetadata
			{
				Name = "quantity",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "createDate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "editDate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "userCl",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refUfolders",
				IsComplex = true,
				QueryBuilderType = typeof(IRefUfolderQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refUfoldersPg",
				IsComplex = true,
				QueryBuilderType = typeof(RefUfolderPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refUfoldersCr",
				IsComplex = true,
				QueryBuilderType = typeof(RefUfolderCursoredConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "ufolderAccesses",
				IsComplex = true,
				QueryBuilderType = typeof(IUfolderAccessQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "ufolderAccessesPg",
				IsComplex = true,
				QueryBuilderType = typeof(UfolderAccessPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "ufolderAccessesCr",
				IsComplex = true,
				QueryBuilderType = typeof(UfolderAccessCursoredConnectionQueryBuilder)
			},
		};

		/// <summary>
		/// Takes no arguments, so it can be built inline as the child of another builder's call, as
		/// in WithUfolder(new IUfolderQueryBuilder().WithFolderName()).
		/// </summary>
		public IUfolderQueryBuilder() : base(null, null)
		{
			// Runs inside the constructor, so whatever WithTypeName records is in place before any
			// With or Except call. The connection and edge builders further down do not make this
			// call.
			WithTypeName();
		}

		/// <summary>
		/// GraphQL type name for this builder, supplied to the base class through this override;
		/// here it is the interface name, not a concrete type.
		/// </summary>
		protected override string TypeName => "IUfolder";

		/// <summary>
		/// Returns the static table itself, so all instances report the same fields in the same
		/// order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar field with no child builder. The alias is handed on unchanged. The include and
		/// skip directives are always packed into a two-element array, and either entry is null
		/// when the caller leaves it out.
		/// </summary>
		public IUfolderQueryBuilder WithIsnRefUfolder(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("isnRefUfolder", alias, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Except methods pass only the schema field name and take no alias or directives.
		/// </summary>
		public IUfolderQueryBuilder ExceptIsnRefUfolder()
		{
			return ExceptField("isnRefUfolder");
		}

		/// <summary>
		/// Same pattern as WithIsnRefUfolder; only the field name differs.
		/// </summary>
		public IUfolderQueryBuilder WithIsnUser(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("isnUser", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		public IUfolderQueryBuilder WithFolderKind(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("folderKind", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptFolderKind()
		{
			return ExceptField("folderKind");
		}

		public IUfolderQueryBuilder WithFolderName(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("folderName", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptFolderName()
		{
			return ExceptField("folderName");
		}

		/// <summary>
		/// The field name is spelled commentr here and in the metadata table. The string must match
		/// the schema exactly, so it stays as written.
		/// </summary>
		public IUfolderQueryBuilder WithCommentr(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("commentr", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptCommentr()
		{
			return ExceptField("commentr");
		}

		/// <summary>
		/// Requested as a scalar, although the metadata entry for quantity is marked IsComplex.
		/// </summary>
		public IUfolderQueryBuilder WithQuantity(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("quantity", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptQuantity()
		{
			return ExceptField("quantity");
		}

		public IUfolderQueryBuilder WithCreateDate(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("createDate", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptCreateDate()
		{
			return ExceptField("createDate");
		}

		public IUfolderQueryBuilder WithEditDate(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("editDate", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptEditDate()
		{
			return ExceptField("editDate");
		}

		/// <summary>
		/// Object field: the caller's builder supplies the nested selection for userCl, and its
		/// type matches the QueryBuilderType in the table.
		/// </summary>
		public IUfolderQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Drops userCl by name, whether or not a child builder was given earlier.
		/// </summary>
		public IUfolderQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// Plain list form of the reference relation, sent with no arguments. The Pg and Cr
		/// variants below carry paging and filtering.
		/// </summary>
		public IUfolderQueryBuilder WithRefUfolders(IRefUfolderQueryBuilder iRefUfolderQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("refUfolders", alias, iRefUfolderQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptRefUfolders()
		{
			return ExceptField("refUfolders");
		}

		/// <summary>
		/// All six argument parameters default to default, so a caller passes only the ones it
		/// needs by name. Alias and directives follow them, after the child builder that selects
		/// the connection's fields.
		/// </summary>
		public IUfolderQueryBuilder WithRefUfoldersPg(RefUfolderPagedConnectionQueryBuilder refUfolderPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefUfolderOrderItemInput>> orderby = default, QueryBuilderParameter<RefUfolderQueryFilterInput> filter = default, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			// A new list is built on every call, so arguments from one call never leak into
			// another.
			var args = new List<QueryBuilderArgumentInfo>();
			// A parameter that is null is skipped and leaves no entry in the list. The checks run
			// in a fixed order: after, first, before, last, orderby, filter. For example, a call
			// that passes only first and filter yields a two-entry list, first then filter.
			if (after != null)
				args.Add(new() { ArgumentName = "after", ArgumentValue = after });
				
			if (first != null)
				args.Add(new() { ArgumentName = "first", ArgumentValue = first });
				
			if (before != null)
				args.Add(new() { ArgumentName = "before", ArgumentValue = before });
				
			if (last != null)
				args.Add(new() { ArgumentName = "last", ArgumentValue = last });
				
			// orderby takes a sequence of order items, so several sort keys can travel in one
			// argument.
			if (orderby != null)
				args.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
				
			if (filter != null)
				args.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
				
			// The list is passed even when it is empty, as it is when every parameter was left at
			// its default.
			return WithObjectField("refUfoldersPg", alias, refUfolderPagedConnectionQueryBuilder, args: args, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptRefUfoldersPg()
		{
			return ExceptField("refUfoldersPg");
		}

		/// <summary>
		/// Argument handling matches WithRefUfoldersPg step for step. Only the field name and the
		/// connection builder type differ; that builder selects cursored edges and cursored page
		/// info.
		/// </summary>
		public IUfolderQueryBuilder WithRefUfoldersCr(RefUfolderCursoredConnectionQueryBuilder refUfolderCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefUfolderOrderItemInput>> orderby = default, QueryBuilderParameter<RefUfolderQueryFilterInput> filter = default, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			// Built fresh for each call, in the same after, first, before, last, orderby, filter
			// order as the paged variant.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new() { ArgumentName = "after", ArgumentValue = after });
				
			if (first != null)
				args.Add(new() { ArgumentName = "first", ArgumentValue = first });
				
			if (before != null)
				args.Add(new() { ArgumentName = "before", ArgumentValue = before });
				
			if (last != null)
				args.Add(new() { ArgumentName = "last", ArgumentValue = last });
				
			if (orderby != null)
				args.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
				
			if (filter != null)
				args.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
				
			// Forwards to refUfoldersCr with the collected arguments, even when there are none.
			return WithObjectField("refUfoldersCr", alias, refUfolderCursoredConnectionQueryBuilder, args: args, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptRefUfoldersCr()
		{
			return ExceptField("refUfoldersCr");
		}

		/// <summary>
		/// Plain list of access entries, with no arguments, parallel to WithRefUfolders.
		/// </summary>
		public IUfolderQueryBuilder WithUfolderAccesses(IUfolderAccessQueryBuilder iUfolderAccessQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("ufolderAccesses", alias, iUfolderAccessQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptUfolderAccesses()
		{
			return ExceptField("ufolderAccesses");
		}

		/// <summary>
		/// Same argument collection as the reference variants, but orderby and filter take the
		/// access-specific input types.
		/// </summary>
		public IUfolderQueryBuilder WithUfolderAccessesPg(UfolderAccessPagedConnectionQueryBuilder ufolderAccessPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UfolderAccessOrderItemInput>> orderby = default, QueryBuilderParameter<UfolderAccessQueryFilterInput> filter = default, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			// A null parameter is left out, so only the arguments actually given are forwarded.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new() { ArgumentName = "after", ArgumentValue = after });
				
			if (first != null)
				args.Add(new() { ArgumentName = "first", ArgumentValue = first });
				
			if (before != null)
				args.Add(new() { ArgumentName = "before", ArgumentValue = before });
				
			if (last != null)
				args.Add(new() { ArgumentName = "last", ArgumentValue = last });
				
			if (orderby != null)
				args.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
				
			if (filter != null)
				args.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
				
			// Sends the access list to ufolderAccessesPg along with its paged connection builder.
			return WithObjectField("ufolderAccessesPg", alias, ufolderAccessPagedConnectionQueryBuilder, args: args, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptUfolderAccessesPg()
		{
			return ExceptField("ufolderAccessesPg");
		}

		/// <summary>
		/// Cursored counterpart of WithUfolderAccessesPg; the argument order and null skipping are
		/// identical.
		/// </summary>
		public IUfolderQueryBuilder WithUfolderAccessesCr(UfolderAccessCursoredConnectionQueryBuilder ufolderAccessCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UfolderAccessOrderItemInput>> orderby = default, QueryBuilderParameter<UfolderAccessQueryFilterInput> filter = default, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new() { ArgumentName = "after", ArgumentValue = after });
				
			if (first != null)
				args.Add(new() { ArgumentName = "first", ArgumentValue = first });
				
			if (before != null)
				args.Add(new() { ArgumentName = "before", ArgumentValue = before });
				
			if (last != null)
				args.Add(new() { ArgumentName = "last", ArgumentValue = last });
				
			if (orderby != null)
				args.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
				
			if (filter != null)
				args.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
				
			// Forwards to ufolderAccessesCr with the collected arguments and the cursored
			// connection builder.
			return WithObjectField("ufolderAccessesCr", alias, ufolderAccessCursoredConnectionQueryBuilder, args: args, directives: new GraphQlDirective[] { include, skip });
		}

		public IUfolderQueryBuilder ExceptUfolderAccessesCr()
		{
			return ExceptField("ufolderAccessesCr");
		}

		/// <summary>
		/// Hands the given builder to WithFragment together with the same two-entry directive
		/// array. Its parameter type is UfolderQueryBuilder, not this interface builder.
		/// </summary>
		public IUfolderQueryBuilder WithUfolderFragment(UfolderQueryBuilder ufolderQueryBuilder, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithFragment(ufolderQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}
	}

	/// <summary>
	/// A query builder for the IRefUfolder interface type. 
	/// </summary>
	public class IRefUfolderQueryBuilder : GraphQlQueryBuilder<IRefUfolderQueryBuilder> {
		/// <summary>
		/// Nine entries. The ufolder entry points back to IUfolderQueryBuilder, closing a loop with
		/// refUfolders in the folder builder. Nested selections can alternate between the two types
		/// as deep as the caller builds them.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				// Shares the isnRefUfolder field name with the folder interface. Each builder
				// keeps its own entry and its own With method for it.
				Name = "isnRefUfolder",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnRefDoc",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "kindDoc",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "createDate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "note",
			},
			new GraphQlFieldMetadata
			{
				Name = "createWho",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "updWho",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "updDate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "ufolder",
				IsComplex = true,
				QueryBuilderType = typeof(IUfolderQueryBuilder)
			},
		};

		/// <summary>
		/// Same parameterless pattern as the folder builder, so it can serve as the inline child of
		/// WithRefUfolders, items or node.
		/// </summary>
		public IRefUfolderQueryBuilder() : base(null, null)
		{
			// Called during construction, like the folder builder, before any field is chosen.
			WithTypeName();
		}

		/// <summary>
		/// Interface name for the reference type, supplied to the base through this override.
		/// </summary>
		protected override string TypeName => "IRefUfolder";

		/// <summary>
		/// Exposes this class's static table, separate from the folder builder's table.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar request by name, with alias and the two-entry directive array forwarded
		/// unchanged.
		/// </summary>
		public IRefUfolderQueryBuilder WithIsnRefUfolder(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("isnRefUfolder", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IRefUfolderQueryBuilder ExceptIsnRefUfolder()
		{
			return ExceptField("isnRefUfolder");
		}

		/// <summary>
		/// Same scalar pattern; only the field name differs.
		/// </summary>
		public IRefUfolderQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("isnRefDoc", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IRefUfolderQueryBuilder ExceptIsnRefDoc()
		{
			return ExceptField("isnRefDoc");
		}

		public IRefUfolderQueryBuilder WithKindDoc(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("kindDoc", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IRefUfolderQueryBuilder ExceptKindDoc()
		{
			return ExceptField("kindDoc");
		}

		public IRefUfolderQueryBuilder WithCreateDate(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("createDate", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IRefUfolderQueryBuilder ExceptCreateDate()
		{
			return ExceptField("createDate");
		}

		/// <summary>
		/// The note field is the one entry in this table not marked IsComplex, but it is requested
		/// the same way.
		/// </summary>
		public IRefUfolderQueryBuilder WithNote(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("note", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IRefUfolderQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		public IRefUfolderQueryBuilder WithCreateWho(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("createWho", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IRefUfolderQueryBuilder ExceptCreateWho()
		{
			return ExceptField("createWho");
		}

		public IRefUfolderQueryBuilder WithUpdWho(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("updWho", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IRefUfolderQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		public IRefUfolderQueryBuilder WithUpdDate(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("updDate", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public IRefUfolderQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		/// <summary>
		/// Takes a folder builder for the nested selection. Passing one that itself selects
		/// refUfolders recurses back into this type.
		/// </summary>
		public IRefUfolderQueryBuilder WithUfolder(IUfolderQueryBuilder iUfolderQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("ufolder", alias, iUfolderQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the ufolder link by name, which is how to cut the loop short from this side.
		/// </summary>
		public IRefUfolderQueryBuilder ExceptUfolder()
		{
			return ExceptField("ufolder");
		}

		/// <summary>
		/// Passes a RefUfolderQueryBuilder to WithFragment along with the include and skip
		/// directives.
		/// </summary>
		public IRefUfolderQueryBuilder WithRefUfolderFragment(RefUfolderQueryBuilder refUfolderQueryBuilder, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithFragment(refUfolderQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}
	}

	/// <summary>
	/// A query builder for the RefUfolderPagedConnection type. 
	/// </summary>
	public class RefUfolderPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefUfolderPagedConnectionQueryBuilder> {
		/// <summary>
		/// totalCount and any are scalars, while edges, pageInfo and items each take a child
		/// builder. The cursored connection below has the same five names. Only its edge and
		/// page-info builder types differ.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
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
				QueryBuilderType = typeof(RefUfolderPagedEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IRefUfolderQueryBuilder)
			},
		};

		/// <summary>
		/// Unlike the two interface builders, this constructor does not call WithTypeName.
		/// </summary>
		public RefUfolderPagedConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Concrete connection type name, not an interface, supplied to the base through this
		/// override.
		/// </summary>
		protected override string TypeName => "RefUfolderPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar count over the connection, requested with no child builder.
		/// </summary>
		public RefUfolderPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("totalCount", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Scalar field named any, requested by name like the others.
		/// </summary>
		public RefUfolderPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("any", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Each edge wraps a node and a fullTextHit, as RefUfolderPagedEdgeQueryBuilder describes.
		/// </summary>
		public RefUfolderPagedConnectionQueryBuilder WithEdges(RefUfolderPagedEdgeQueryBuilder refUfolderPagedEdgeQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("edges", alias, refUfolderPagedEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Takes the paged page-info builder. The cursored connection takes
		/// CursoredPageInfoQueryBuilder in this position instead.
		/// </summary>
		public RefUfolderPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Selects the referenced objects directly with an interface builder. This sits alongside
		/// edges, whose node field wraps the same type.
		/// </summary>
		public RefUfolderPagedConnectionQueryBuilder WithItems(IRefUfolderQueryBuilder iRefUfolderQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("items", alias, iRefUfolderQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Drops items by name and leaves edges and pageInfo as they are.
		/// </summary>
		public RefUfolderPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}

	/// <summary>
	/// A query builder for the RefUfolderPagedEdge type. 
	/// </summary>
	public class RefUfolderPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefUfolderPagedEdgeQueryBuilder> {
		/// <summary>
		/// Three entries: a scalar cursor and two object fields, node and fullTextHit.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IRefUfolderQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			},
		};

		/// <summary>
		/// No type-name call, the same as the paged connection builder.
		/// </summary>
		public RefUfolderPagedEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Concrete edge type name, supplied to the base through this override.
		/// </summary>
		protected override string TypeName => "RefUfolderPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar cursor for this edge, requested with no child builder.
		/// </summary>
		public RefUfolderPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("cursor", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node uses the same interface builder as the connection's items field.
		/// </summary>
		public RefUfolderPagedEdgeQueryBuilder WithNode(IRefUfolderQueryBuilder iRefUfolderQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("node", alias, iRefUfolderQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Object field: the caller's FullTextHitQueryBuilder supplies its nested selection.
		/// </summary>
		public RefUfolderPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes fullTextHit by name and keeps cursor and node.
		/// </summary>
		public RefUfolderPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}

	/// <summary>
	/// A query builder for the RefUfolderCursoredConnection type. 
	/// </summary>
	public class RefUfolderCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefUfolderCursoredConnectionQueryBuilder> {
		/// <summary>
		/// Same five names as the paged connection table. The edges and pageInfo entries point at
		/// the cursored builder types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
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
				QueryBuilderType = typeof(RefUfolderCursoredEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IRefUfolderQueryBuilder)
			},
		};

		/// <summary>
		/// Starts with no type-name call, matching the paged connection.
		/// </summary>
		public RefUfolderCursoredConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Cursored connection type name, supplied to the base through this override.
		/// </summary>
		protected override string TypeName => "RefUfolderCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar count, built exactly as in the paged connection.
		/// </summary>
		public RefUfolderCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("totalCount", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Scalar any, built exactly as in the paged connection.
		/// </summary>
		public RefUfolderCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("any", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Edges are described by RefUfolderCursoredEdgeQueryBuilder, not by the paged edge
		/// builder.
		/// </summary>
		public RefUfolderCursoredConnectionQueryBuilder WithEdges(RefUfolderCursoredEdgeQueryBuilder refUfolderCursoredEdgeQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("edges", alias, refUfolderCursoredEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// The paged page-info builder is rejected here by the parameter type; only
		/// CursoredPageInfoQueryBuilder is accepted.
		/// </summary>
		public RefUfolderCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Direct list of references using the interface builder, the same as the paged form.
		/// </summary>
		public RefUfolderCursoredConnectionQueryBuilder WithItems(IRefUfolderQueryBuilder iRefUfolderQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("items", alias, iRefUfolderQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Drops items by name.
		/// </summary>
		public RefUfolderCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}

	/// <summary>
	/// A query builder for the RefUfolderCursoredEdge type. 
	/// </summary>
	public class RefUfolderCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefUfolderCursoredEdgeQueryBuilder> {
		/// <summary>
		/// Entry for entry, this is the same table as the paged edge's: cursor, node and
		/// fullTextHit.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IRefUfolderQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			},
		};

		/// <summary>
		/// No type-name call, like the other connection and edge builders.
		/// </summary>
		public RefUfolderCursoredEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Cursored edge type name, supplied to the base through this override.
		/// </summary>
		protected override string TypeName => "RefUfolderCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar cursor, requested by name.
		/// </summary>
		public RefUfolderCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithScalarField("cursor", alias, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node's nested selection comes from the given interface builder.
		/// </summary>
		public RefUfolderCursoredEdgeQueryBuilder WithNode(IRefUfolderQueryBuilder iRefUfolderQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("node", alias, iRefUfolderQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Object field: the caller's FullTextHitQueryBuilder supplies the nested selection, as on
		/// the paged edge.
		/// </summary>
		public RefUfolderCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective  include = null, SkipDirective  skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, directives: new GraphQlDirective[] { include, skip });
		}

		public RefUfolderCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			// Removes fullTextHit by name. This is the last field method in these builders.
			return ExceptField("fullTextHit");
		}
	}
}
