/*
 * Builds the selection set for the GraphQL type IUserCard. The plain fields isnLclassif, due,
 * homeCard and funclist take only an alias and directives. The userCl, userCardDocgroups and
 * userCabinets fields take a nested builder for their subfields. The Pg and Cr forms of the
 * document-group and cabinet lists take a paged or cursored connection builder, plus the optional
 * arguments after, first, before, last, orderby and filter; these are gathered into an argument
 * list sent with the field. Each With or Except call returns the builder typed as
 * IUserCardQueryBuilder for chaining.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-typed generic base, so the inherited field methods return IUserCardQueryBuilder and
    /// chained calls keep these members available.
    /// </summary>
    public class IUserCardQueryBuilder : GraphQlQueryBuilder<IUserCardQueryBuilder>
    {
        /// <summary>
        /// As in IUserCabinetQueryBuilder, WithTypeName is called at construction for every
        /// instance, before any call the caller makes. Both base arguments are null.
        /// </summary>
        public IUserCardQueryBuilder () : base (null,null) { WithTypeName (); }

        protected override string TypeName
        {
            get { return "IUserCard"; }
        }

		/// <summary>
		/// Eleven entries, shared by all instances. Seven of them name a nested builder type; for
		/// example, userCabinetsPg maps to UserCabinetPagedConnectionQueryBuilder. The plain, paged
		/// and cursored forms of one list are therefore three separate fields, each with its own
		/// builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new()
			{
				Name = "isnLclassif",
			    IsComplex = true,
			},
			new()
			{
				Name = "due",
			    IsComplex = false,
			},
			new()
			{
				Name = "homeCard",
			    IsComplex = true,
			},
			new()
			{
				Name = "funclist",
			    IsComplex = false,
			},
			new()
			{
				Name = "userCl",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IUserClQueryBuilder),
			},
			new()
			{
				Name = "userCardDocgroups",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IUserCardDocgroupQueryBuilder),
			},
			new()
			{
				Name = "userCardDocgroupsPg",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupPagedConnectionQueryBuilder),
			},
			new()
			{
				Name = "userCardDocgroupsCr",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupCursoredConnectionQueryBuilder),
			},
			new()
			{
				Name = "userCabinets",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IUserCabinetQueryBuilder),
			},
			new()
			{
				Name = "userCabinetsPg",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.UserCabinetPagedConnectionQueryBuilder),
			},
			new()
			{
				Name = "userCabinetsCr",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.UserCabinetCursoredConnectionQueryBuilder),
			},
		};

        /// <summary>
        /// Returns the static array itself, seen through a read-only list interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Plain field with a null argument list. The include and skip directives always fill the
		/// two directive slots and are null when omitted.
		/// </summary>
		public IUserCardQueryBuilder WithIsnLclassif(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCardQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		public IUserCardQueryBuilder WithDue(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("due", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCardQueryBuilder ExceptDue()
		{
			return ExceptField("due");
		}

		public IUserCardQueryBuilder WithHomeCard(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("homeCard", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCardQueryBuilder ExceptHomeCard()
		{
			return ExceptField("homeCard");
		}

		public IUserCardQueryBuilder WithFunclist(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("funclist", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCardQueryBuilder ExceptFunclist()
		{
			return ExceptField("funclist");
		}

		/// <summary>
		/// Пользователь, которому назначена карточка
		/// </summary>
		public IUserCardQueryBuilder WithUserCl(QUAVEREL.GraphQlApiManager.Schema.IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			// Link field. The caller's IUserClQueryBuilder decides which user subfields are
			// fetched, and no arguments are sent.
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCardQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// Группы документов карточки
		/// </summary>
		public IUserCardQueryBuilder WithUserCardDocgroups(QUAVEREL.GraphQlApiManager.Schema.IUserCardDocgroupQueryBuilder iUserCardDocgroupQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			// Unpaged list form. No paging, ordering or filter arguments can be given here, unlike
			// the Pg and Cr variants below.
			return WithObjectField("userCardDocgroups", alias, iUserCardDocgroupQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCardQueryBuilder ExceptUserCardDocgroups()
		{
			return ExceptField("userCardDocgroups");
		}

		/// <summary>
		/// Группы документов карточки
		/// </summary>
		public IUserCardQueryBuilder WithUserCardDocgroupsPg(QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupPagedConnectionQueryBuilder userCardDocgroupPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupOrderItemInput>?>? orderby = null, QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupQueryFilterInput?>? filter = null, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
		    // A fresh list is made on every call. It is passed on even when it stays empty,
		    // whereas the unpaged methods pass null instead of a list.
		    var arguments = new List<QueryBuilderArgumentInfo>();
		    // Each argument is added only when its wrapper is non-null, so omitted parameters are
		    // left out rather than sent. The check is on the wrapper, so a wrapper whose inner
		    // value is null is still added.
		    if (after != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		    }

		    // Arguments enter the list in the fixed order after, first, before, last, orderby,
		    // filter, whatever order the caller names them in. For example,
		    // WithUserCardDocgroupsPg(b, filter: f, first: 20) yields the list [first, filter].
		    if (first != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		    }

		    if (before != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		    }

		    if (last != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		    }

		    // The orderby parameter carries a whole sequence of UserCardDocgroupOrderItemInput
		    // items as one argument value, not one argument per item.
		    if (orderby != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		    }

		    // The filter parameter is a single UserCardDocgroupQueryFilterInput object, added as
		    // the last argument when present.
		    if (filter != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
		    }
			// Field name, alias, nested connection builder, directives and the gathered arguments
			// all go in one call. The connection builder chooses totalCount, any, edges, pageInfo
			// or items inside the result.
			return WithObjectField("userCardDocgroupsPg", alias, userCardDocgroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public IUserCardQueryBuilder ExceptUserCardDocgroupsPg()
		{
			return ExceptField("userCardDocgroupsPg");
		}

		/// <summary>
		/// Группы документов карточки
		/// </summary>
		public IUserCardQueryBuilder WithUserCardDocgroupsCr(QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupCursoredConnectionQueryBuilder userCardDocgroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupOrderItemInput>?>? orderby = null, QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupQueryFilterInput?>? filter = null, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
		    // Same argument handling as WithUserCardDocgroupsPg; only the field name and the
		    // connection builder type differ. Keeping the two aligned takes edits in both.
		    var arguments = new List<QueryBuilderArgumentInfo>();
		    if (after != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		    }

		    if (first != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		    }

		    if (before != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		    }

		    if (last != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		    }

		    if (orderby != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		    }

		    if (filter != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
		    }
			// Selects userCardDocgroupsCr with the cursored connection builder. If no paging
			// parameter is given, the arguments list is empty but not null.
			return WithObjectField("userCardDocgroupsCr", alias, userCardDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public IUserCardQueryBuilder ExceptUserCardDocgroupsCr()
		{
			return ExceptField("userCardDocgroupsCr");
		}

		/// <summary>
		/// Рабочие места, которым назначена карточка
		/// </summary>
		public IUserCardQueryBuilder WithUserCabinets(QUAVEREL.GraphQlApiManager.Schema.IUserCabinetQueryBuilder iUserCabinetQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			// Unpaged cabinet list. The IUserCabinetQueryBuilder passed in already called
			// WithTypeName in its own constructor.
			return WithObjectField("userCabinets", alias, iUserCabinetQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IUserCardQueryBuilder ExceptUserCabinets()
		{
			return ExceptField("userCabinets");
		}

		/// <summary>
		/// Рабочие места, которым назначена карточка
		/// </summary>
		public IUserCardQueryBuilder WithUserCabinetsPg(QUAVEREL.GraphQlApiManager.Schema.UserCabinetPagedConnectionQueryBuilder userCabinetPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<QUAVEREL.GraphQlApiManager.Schema.UserCabinetOrderItemInput>?>? orderby = null, QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserCabinetQueryFilterInput?>? filter = null, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
		    // Paging arguments for cabinets use the cabinet-specific order and filter input types;
		    // the rest of the method matches the document-group methods above.
		    var arguments = new List<QueryBuilderArgumentInfo>();
		    if (after != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		    }

		    if (first != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		    }

		    if (before != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		    }

		    if (last != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		    }

		    if (orderby != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		    }

		    if (filter != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
		    }
			// Example: passing after: c and first: 10 gives the arguments [after, first] and
			// selects userCabinetsPg with those values.
			return WithObjectField("userCabinetsPg", alias, userCabinetPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public IUserCardQueryBuilder ExceptUserCabinetsPg()
		{
			return ExceptField("userCabinetsPg");
		}

		/// <summary>
		/// Рабочие места, которым назначена карточка
		/// </summary>
		public IUserCardQueryBuilder WithUserCabinetsCr(QUAVEREL.GraphQlApiManager.Schema.UserCabinetCursoredConnectionQueryBuilder userCabinetCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<QUAVEREL.GraphQlApiManager.Schema.UserCabinetOrderItemInput>?>? orderby = null, QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserCabinetQueryFilterInput?>? filter = null, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
		    // Cursored cabinet list. It builds its argument list exactly as WithUserCabinetsPg
		    // does and differs only in field name and builder type.
		    var arguments = new List<QueryBuilderArgumentInfo>();
		    if (after != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		    }

		    if (first != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		    }

		    if (before != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		    }

		    if (last != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		    }

		    if (orderby != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		    }

		    if (filter != null)
		    {
		        arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
		    }
			// Selects userCabinetsCr. An empty arguments list is still passed when every paging
			// parameter was omitted.
			return WithObjectField("userCabinetsCr", alias, userCabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public IUserCardQueryBuilder ExceptUserCabinetsCr()
		{
			return ExceptField("userCabinetsCr");
		}

		/// <summary>
		/// Adds a fragment from UserCardQueryBuilder, a type distinct from this IUserCard builder,
		/// with the include and skip slots. No alias can be given for the fragment.
		/// </summary>
		public IUserCardQueryBuilder WithUserCardFragment(QUAVEREL.GraphQlApiManager.Schema.UserCardQueryBuilder userCardQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
		    return WithFragment(userCardQueryBuilder, new GraphQlDirective[] { include, skip });
		}
    }
}
#nullable restore
