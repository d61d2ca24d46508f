/*
 * Builds a field selection for the IUserAudit GraphQL interface through chained With and Except
 * calls, each returning the builder so the calls can be strung together. Scalar selectors pass a
 * field name to WithScalarField. Object selectors take a nested builder for that field's own type
 * and pass it to WithObjectField, so a query is built as a tree of builders. The two
 * file-connection selectors also turn their optional paging, ordering and filter parameters into
 * an argument list. Every instance shares one static field catalogue.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the IUserAudit interface model.
	/// </summary>
	public class IUserAuditQueryBuilder
		: GraphQlQueryBuilder<IUserAuditQueryBuilder>
	{
		/// <summary>
		/// Static catalogue of the ten fields this type offers, returned by AllFields and shared by
		/// every instance. Entries with a QueryBuilderType name the builder used for that field's
		/// nested selection. Entries marked IsComplex without one are still added below through
		/// WithScalarField, and eventKind is the only entry with neither flag.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				// Each Name literal here is repeated exactly in the matching With and Except
				// methods below, so renaming a field means changing it in both places.
				Name = "isnEvent",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnUser",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnWho",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "eventDate",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "eventKind",
			},
			new GraphQlFieldMetadata
			{
				Name = "userUserCl",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "whoUserCl",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refFiles",
				IsComplex = true,
				QueryBuilderType = typeof(IRefFileQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refFilesPg",
				IsComplex = true,
				QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "refFilesCr",
				IsComplex = true,
				QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder)
			},
		};

		/// <summary>
		/// Passes null for both base constructor arguments, then calls WithTypeName, so that call
		/// has already run on every new instance before any field method is used; the connection
		/// and edge builders in the other files make no such call.
		/// </summary>
		public IUserAuditQueryBuilder()
			: base(null, null)
		{
			WithTypeName();
		}



		/// <summary>
		/// Literal GraphQL type name supplied through this override; it names the interface itself,
		/// not a concrete implementing type.
		/// </summary>
		protected override string TypeName => "IUserAudit";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Adds isnEvent as a scalar selection with an optional alias. Include and skip are always
		/// packed into a two-slot array, so either slot holds null when the caller leaves that
		/// directive out. Every selector in this file follows the same pattern.
		/// </summary>
		public IUserAuditQueryBuilder WithIsnEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnEvent", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Passes the same field-name literal to ExceptField; because the builder type is returned,
		/// the call can sit anywhere in a chain.
		/// </summary>
		public IUserAuditQueryBuilder ExceptIsnEvent()
		{
			return ExceptField("isnEvent");
		}

		/// <summary>
		/// Same scalar pattern as WithIsnEvent, for isnUser.
		/// </summary>
		public IUserAuditQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserAuditQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		/// <summary>
		/// Same scalar pattern, for isnWho.
		/// </summary>
		public IUserAuditQueryBuilder WithIsnWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnWho", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserAuditQueryBuilder ExceptIsnWho()
		{
			return ExceptField("isnWho");
		}

		/// <summary>
		/// eventDate is flagged IsComplex in the catalogue, yet it is selected here as a scalar
		/// with no nested builder.
		/// </summary>
		public IUserAuditQueryBuilder WithEventDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("eventDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserAuditQueryBuilder ExceptEventDate()
		{
			return ExceptField("eventDate");
		}

		/// <summary>
		/// eventKind is the only field in the catalogue without IsComplex; it is selected the same
		/// way as the other scalars.
		/// </summary>
		public IUserAuditQueryBuilder WithEventKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("eventKind", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserAuditQueryBuilder ExceptEventKind()
		{
			return ExceptField("eventKind");
		}

		/// <summary>
		/// userUserCl and whoUserCl both take an IUserClQueryBuilder, so one nested builder type
		/// describes both user references. The caller's builder is handed to WithObjectField along
		/// with the alias and directives.
		/// </summary>
		public IUserAuditQueryBuilder WithUserUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUserCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserAuditQueryBuilder ExceptUserUserCl()
		{
			return ExceptField("userUserCl");
		}

		public IUserAuditQueryBuilder WithWhoUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("whoUserCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserAuditQueryBuilder ExceptWhoUserCl()
		{
			return ExceptField("whoUserCl");
		}

		/// <summary>
		/// refFiles takes an IRefFileQueryBuilder and no arguments, unlike the paged and cursored
		/// variants below, which accept paging, ordering and filtering.
		/// </summary>
		public IUserAuditQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserAuditQueryBuilder ExceptRefFiles()
		{
			return ExceptField("refFiles");
		}

		/// <summary>
		/// Paged file list. Each optional parameter that is not null becomes one
		/// QueryBuilderArgumentInfo, in the fixed order after, first, before, last, orderby,
		/// filter. For example, passing only first and filter gives a list of two entries, first
		/// then filter. With no arguments given, an empty list, not null, reaches WithObjectField.
		/// </summary>
		public IUserAuditQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A local list is built on each call, so arguments from one selection are never
			// carried into another.
			var args = new List<QueryBuilderArgumentInfo>();
			// The null test is on the parameter argument itself; ArgumentValue receives that same
			// object, and ArgumentName is the schema's lowercase argument name.
			if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// Unlike the simpler selectors, this overload of WithObjectField also gets the
			// argument list, after the directive array.
			return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder,
				new GraphQlDirective[] { include, skip }, args);
		}

		public IUserAuditQueryBuilder ExceptRefFilesPg()
		{
			return ExceptField("refFilesPg");
		}

		/// <summary>
		/// Same six parameters, null tests and argument order as WithRefFilesPg; only the field
		/// name and the nested builder type, RefFileCursoredConnectionQueryBuilder, differ.
		/// </summary>
		public IUserAuditQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// The cursored connection builder and the collected arguments go to WithObjectField
			// together.
			return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder,
				new GraphQlDirective[] { include, skip }, args);
		}

		public IUserAuditQueryBuilder ExceptRefFilesCr()
		{
			return ExceptField("refFilesCr");
		}

		/// <summary>
		/// Adds a fragment built by a UserAuditQueryBuilder rather than a field, so there is no
		/// alias parameter; only the include and skip directives go with it.
		/// </summary>
		public IUserAuditQueryBuilder WithUserAuditFragment(UserAuditQueryBuilder userAuditQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(userAuditQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
