/*
 * Builds GraphQL selection sets for two related schema types, a group and the items in it, through
 * chained calls that each name one schema field. Every With method passes a field name, an
 * optional alias and a two-slot include/skip directive array to the inherited builder. It returns
 * the derived builder type, so calls chain. The matching Except method passes the same name to
 * ExceptField. Object fields take a nested builder, so ISrchGroupQueryBuilder and
 * ISrchGroupItemQueryBuilder can nest each other through srchGroupItems and srchGroup, while the
 * connection fields also collect paging, ordering and filter arguments. Each class's static
 * metadata table lists its field names, which must stay in step with the literals in its methods.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;
	
	/// <summary>
	/// Selects fields of the ISrchGroupItem type: three scalars plus links back to its group and to
	/// a request, each taking a nested builder for its sub-selection.
	/// </summary>
	public class ISrchGroupItemQueryBuilder : GraphQlQueryBuilder<ISrchGroupItemQueryBuilder>
	{
		/// <summary>
		/// Applies WithTypeName as soon as an instance exists, so every selection built from it
		/// starts with that call already made; the connection and edge builders in the other file
		/// have empty constructors and don't do this.
		/// </summary>
		public ISrchGroupItemQueryBuilder() : base()
		{
			WithTypeName();
		}
	
		/// <summary>
		/// Fixed schema type name reported to the inherited builder; it is a literal and has to
		/// match the type name the server uses.
		/// </summary>
		protected override string TypeName => "ISrchGroupItem";
	
		/// <summary>
		/// Exposes the shared static table declared at the end of the class as a read-only list, so
		/// callers of AllFields get the field list without a writable array reference.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// The directive array always has two slots, include first and skip second, with null in
		/// any slot the caller leaves out; a non-null alias renames isnGroup in the selection.
		/// </summary>
		public ISrchGroupItemQueryBuilder WithIsnGroup(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnGroup", alias, new GraphQlDirective[]{include, skip});
		}
	
		/// <summary>
		/// Uses the same literal as WithIsnGroup; the two strings must stay identical or the
		/// With/Except pair stops referring to one field.
		/// </summary>
		public ISrchGroupItemQueryBuilder ExceptIsnGroup()
		{
			return ExceptField("isnGroup");
		}
	
		public ISrchGroupItemQueryBuilder WithIsnRequest(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnRequest", alias, new GraphQlDirective[]{include, skip});
		}
	
		public ISrchGroupItemQueryBuilder ExceptIsnRequest()
		{
			return ExceptField("isnRequest");
		}
	
		public ISrchGroupItemQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[]{include, skip});
		}
	
		public ISrchGroupItemQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}
	
		/// <summary>
		/// Unlike the scalar methods, takes a nested builder that supplies the sub-selection of
		/// srchGroup; the parameter is nullable and is forwarded as given. Passing an
		/// ISrchGroupQueryBuilder that itself calls WithSrchGroupItems nests the two types inside
		/// each other, so nesting depth is set only by how the caller chains them.
		/// </summary>
		public ISrchGroupItemQueryBuilder WithSrchGroup(ISrchGroupQueryBuilder? iSrchGroupQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("srchGroup", alias, iSrchGroupQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public ISrchGroupItemQueryBuilder ExceptSrchGroup()
		{
			return ExceptField("srchGroup");
		}
	
		/// <summary>
		/// Nests a request selection under srchRequest; the builder type accepted here matches the
		/// QueryBuilderType recorded for this field in the table below.
		/// </summary>
		public ISrchGroupItemQueryBuilder WithSrchRequest(ISrchRequestQueryBuilder? iSrchRequestQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("srchRequest", alias, iSrchRequestQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public ISrchGroupItemQueryBuilder ExceptSrchRequest()
		{
			return ExceptField("srchRequest");
		}
	
		/// <summary>
		/// Adds a fragment built by SrchGroupItemQueryBuilder, a different type from this class,
		/// under the same two directive slots; unlike the field methods, it takes no alias.
		/// </summary>
		public ISrchGroupItemQueryBuilder WithSrchGroupItemFragment(SrchGroupItemQueryBuilder srchGroupItemQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithFragment(srchGroupItemQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		/// <summary>
		/// One static array shared by every instance. Each Name must match a literal used by the
		/// methods above, and the entries for object fields also record the builder type their With
		/// method accepts, while scalar entries leave QueryBuilderType unset. Five entries, one for
		/// each With/Except pair in the class.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "isnGroup",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnRequest",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "weight",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "srchGroup",
				IsComplex = true,
				QueryBuilderType = typeof(ISrchGroupQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "srchRequest",
				IsComplex = true,
				QueryBuilderType = typeof(ISrchRequestQueryBuilder)
			}
		};
	}
	
	/// <summary>
	/// Selects fields of the ISrchGroup type: six scalars, plain lists of items and of user links,
	/// and paged and cursored variants of both lists that accept arguments.
	/// </summary>
	public class ISrchGroupQueryBuilder : GraphQlQueryBuilder<ISrchGroupQueryBuilder>
	{
		/// <summary>
		/// As with the item builder, WithTypeName is applied from construction on.
		/// </summary>
		public ISrchGroupQueryBuilder() : base()
		{
			WithTypeName();
		}
	
		protected override string TypeName => "ISrchGroup";
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public ISrchGroupQueryBuilder WithIsnGroup(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnGroup", alias, new GraphQlDirective[]{include, skip});
		}
	
		public ISrchGroupQueryBuilder ExceptIsnGroup()
		{
			return ExceptField("isnGroup");
		}
	
		public ISrchGroupQueryBuilder WithName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("name", alias, new GraphQlDirective[]{include, skip});
		}
	
		public ISrchGroupQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}
	
		public ISrchGroupQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[]{include, skip});
		}
	
		public ISrchGroupQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}
	
		public ISrchGroupQueryBuilder WithAllowedForAll(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("allowedForAll", alias, new GraphQlDirective[]{include, skip});
		}
	
		public ISrchGroupQueryBuilder ExceptAllowedForAll()
		{
			return ExceptField("allowedForAll");
		}
	
		public ISrchGroupQueryBuilder WithProtected(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("protected", alias, new GraphQlDirective[]{include, skip});
		}
	
		public ISrchGroupQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}
	
		public ISrchGroupQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[]{include, skip});
		}
	
		public ISrchGroupQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
	
		/// <summary>
		/// Plain srchGroupItems list: a nested builder only, with no arguments; the Pg and Cr
		/// methods below reach items through connection builders and optional paging, ordering and
		/// filter arguments.
		/// </summary>
		public ISrchGroupQueryBuilder WithSrchGroupItems(ISrchGroupItemQueryBuilder? iSrchGroupItemQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("srchGroupItems", alias, iSrchGroupItemQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public ISrchGroupQueryBuilder ExceptSrchGroupItems()
		{
			return ExceptField("srchGroupItems");
		}
	
		/// <summary>
		/// Builds the argument list for the paged item connection before registering the field.
		/// Each of the six arguments is added only when its parameter is non-null, always in the
		/// order after, first, before, last, orderby, filter. For example, first set to 10 with a
		/// filter yields two entries, first then filter; passing none yields an empty list, which
		/// is still handed on.
		/// </summary>
		public ISrchGroupQueryBuilder WithSrchGroupItemsPg(SrchGroupItemPagedConnectionQueryBuilder? srchGroupItemPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<SrchGroupItemOrderItemInput>?>? orderby = null, QueryBuilderParameter<SrchGroupItemQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			// The test is on the QueryBuilderParameter wrapper, not on the value inside it, so a
			// wrapper that carries a null value still produces an argument entry.
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// The directives and the collected arguments go into one WithObjectField call, so the
			// field's include/skip settings and its arguments are registered together.
			return WithObjectField("srchGroupItemsPg", alias, srchGroupItemPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentInfos);
		}
	
		public ISrchGroupQueryBuilder ExceptSrchGroupItemsPg()
		{
			return ExceptField("srchGroupItemsPg");
		}
	
		/// <summary>
		/// Same argument handling and order as WithSrchGroupItemsPg, but the sub-selection comes
		/// from a cursored connection builder and the field name ends in Cr.
		/// </summary>
		public ISrchGroupQueryBuilder WithSrchGroupItemsCr(SrchGroupItemCursoredConnectionQueryBuilder? srchGroupItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<SrchGroupItemOrderItemInput>?>? orderby = null, QueryBuilderParameter<SrchGroupItemQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("srchGroupItemsCr", alias, srchGroupItemCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentInfos);
		}
	
		public ISrchGroupQueryBuilder ExceptSrchGroupItemsCr()
		{
			return ExceptField("srchGroupItemsCr");
		}
	
		/// <summary>
		/// Plain user-link list without arguments; the paged and cursored forms below mirror the
		/// item ones but take UserSrchGroup ordering and filter inputs.
		/// </summary>
		public ISrchGroupQueryBuilder WithUserSrchGroups(IUserSrchGroupQueryBuilder? iUserSrchGroupQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("userSrchGroups", alias, iUserSrchGroupQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		public ISrchGroupQueryBuilder ExceptUserSrchGroups()
		{
			return ExceptField("userSrchGroups");
		}
	
		/// <summary>
		/// Same six optional arguments, null tests and order as the item connections; only the
		/// orderby and filter input types differ, being the UserSrchGroup ones.
		/// </summary>
		public ISrchGroupQueryBuilder WithUserSrchGroupsPg(UserSrchGroupPagedConnectionQueryBuilder? userSrchGroupPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<UserSrchGroupOrderItemInput>?>? orderby = null, QueryBuilderParameter<UserSrchGroupQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("userSrchGroupsPg", alias, userSrchGroupPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentInfos);
		}
	
		public ISrchGroupQueryBuilder ExceptUserSrchGroupsPg()
		{
			return ExceptField("userSrchGroupsPg");
		}
	
		/// <summary>
		/// Cursored counterpart of WithUserSrchGroupsPg, with identical argument collection and a
		/// cursored connection builder for the sub-selection.
		/// </summary>
		public ISrchGroupQueryBuilder WithUserSrchGroupsCr(UserSrchGroupCursoredConnectionQueryBuilder? userSrchGroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<UserSrchGroupOrderItemInput>?>? orderby = null, QueryBuilderParameter<UserSrchGroupQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			return WithObjectField("userSrchGroupsCr", alias, userSrchGroupCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argumentInfos);
		}
	
		public ISrchGroupQueryBuilder ExceptUserSrchGroupsCr()
		{
			return ExceptField("userSrchGroupsCr");
		}
	
		/// <summary>
		/// Adds a fragment built by SrchGroupQueryBuilder under the same include/skip slots, with
		/// no alias.
		/// </summary>
		public ISrchGroupQueryBuilder WithSrchGroupFragment(SrchGroupQueryBuilder srchGroupQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithFragment(srchGroupQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	
		/// <summary>
		/// Twelve entries, one for each With/Except pair above. name and note set no IsComplex
		/// value and so keep its default. Each of the six list and connection fields names the
		/// builder type its With method accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "isnGroup",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "name"
			},
			new GraphQlFieldMetadata
			{
				Name = "weight",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "allowedForAll",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "protected",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "note"
			},
			new GraphQlFieldMetadata
			{
				Name = "srchGroupItems",
				IsComplex = true,
				QueryBuilderType = typeof(ISrchGroupItemQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "srchGroupItemsPg",
				IsComplex = true,
				QueryBuilderType = typeof(SrchGroupItemPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "srchGroupItemsCr",
				IsComplex = true,
				QueryBuilderType = typeof(SrchGroupItemCursoredConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "userSrchGroups",
				IsComplex = true,
				QueryBuilderType = typeof(IUserSrchGroupQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "userSrchGroupsPg",
				IsComplex = true,
				QueryBuilderType = typeof(UserSrchGroupPagedConnectionQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "userSrchGroupsCr",
				IsComplex = true,
				QueryBuilderType = typeof(UserSrchGroupCursoredConnectionQueryBuilder)
			}
		};
	}
}
