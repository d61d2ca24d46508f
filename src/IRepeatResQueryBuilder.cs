/*
 * Builds the field selection for the GraphQL type IRepeatRes through chained calls, each returning
 * an IRepeatResQueryBuilder. The constructor selects the type name first, then each With method
 * adds one field and each Except method removes one by the same wire name. Scalar fields take only
 * an alias and the two directives. Object fields also take a builder for the nested selection, and
 * the two connection fields can carry paging, sort and filter arguments. The static metadata table
 * lists every field name this class can emit, with the nested builder type for each object field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// All selection work is delegated to the generic base class, with this class as the type
	/// argument. The inherited helpers can therefore return this concrete builder, and a chain like
	/// new IRepeatResQueryBuilder().WithBaseDate().WithExpireDate() keeps its type.
	/// </summary>
	public class IRepeatResQueryBuilder : GraphQlQueryBuilder<IRepeatResQueryBuilder>
	{
		/// <summary>
		/// Both base constructor arguments are null. Every instance then starts with WithTypeName
		/// applied before the caller adds any field.
		/// </summary>
		public IRepeatResQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}

		/// <summary>
		/// Holds the schema name of the selected type, exactly as it must appear on the wire, with
		/// no prefix or suffix added.
		/// </summary>
		protected override string TypeName { get; } = "IRepeatRes";

		/// <summary>
		/// The instance property is initialised from the static array, and static fields are set
		/// before any instance is built. Every builder therefore exposes the same single array,
		/// typed as a read-only list.
		/// </summary>
		public  override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Holds one entry per field, with names matching the strings used by the With and Except
		/// methods below. Only the five object fields name a QueryBuilderType: the nested builder
		/// class expected for that field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnRepeatRes", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnActiveResolution", IsComplex = true },
			new GraphQlFieldMetadata { Name = "intervalType", IsComplex = false },
			new GraphQlFieldMetadata { Name = "intervalSubtype", IsComplex = true },
			new GraphQlFieldMetadata { Name = "baseDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isWorkday", IsComplex = true },
			new GraphQlFieldMetadata { Name = "dayNumber", IsComplex = true },
			new GraphQlFieldMetadata { Name = "weekNumber", IsComplex = true },
			new GraphQlFieldMetadata { Name = "monthNumber", IsComplex = true },
			new GraphQlFieldMetadata { Name = "weekDays", IsComplex = false },
			new GraphQlFieldMetadata { Name = "expireDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "repeatCount", IsComplex = true },
			new GraphQlFieldMetadata { Name = "repeatDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "resolutions", IsComplex = true, QueryBuilderType = typeof(IResolutionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "resolutionsPg", IsComplex = true, QueryBuilderType = typeof(ResolutionPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "resolutionsCr", IsComplex = true, QueryBuilderType = typeof(ResolutionCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "activeResolution", IsComplex = true, QueryBuilderType = typeof(IResolutionQueryBuilder) }
		};

		/// <summary>
		/// Each scalar With method passes the field name, the optional alias and a two-element
		/// directive array to WithScalarField. The array always has two slots, in the order include
		/// then skip, and an argument the caller omits stays a null entry.
		/// </summary>
		public IRepeatResQueryBuilder WithIsnRepeatRes(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRepeatRes", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Each Except method removes a field by name through ExceptField, so a selection built by
		/// other calls can be trimmed. The name must match the one its With method uses.
		/// </summary>
		public IRepeatResQueryBuilder ExceptIsnRepeatRes()
		{
			return ExceptField("isnRepeatRes");
		}

		public IRepeatResQueryBuilder WithIsnActiveResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnActiveResolution", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptIsnActiveResolution()
		{
			return ExceptField("isnActiveResolution");
		}

		/// <summary>
		/// intervalType follows the same scalar pattern as the fields around it. Only alias and
		/// directives can vary here, since the field takes no arguments.
		/// </summary>
		public IRepeatResQueryBuilder WithIntervalType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("intervalType", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptIntervalType()
		{
			return ExceptField("intervalType");
		}

		public IRepeatResQueryBuilder WithIntervalSubtype(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("intervalSubtype", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptIntervalSubtype()
		{
			return ExceptField("intervalSubtype");
		}

		public IRepeatResQueryBuilder WithBaseDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("baseDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptBaseDate()
		{
			return ExceptField("baseDate");
		}

		public IRepeatResQueryBuilder WithIsWorkday(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isWorkday", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptIsWorkday()
		{
			return ExceptField("isWorkday");
		}

		public IRepeatResQueryBuilder WithDayNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dayNumber", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptDayNumber()
		{
			return ExceptField("dayNumber");
		}

		public IRepeatResQueryBuilder WithWeekNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weekNumber", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptWeekNumber()
		{
			return ExceptField("weekNumber");
		}

		public IRepeatResQueryBuilder WithMonthNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("monthNumber", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptMonthNumber()
		{
			return ExceptField("monthNumber");
		}

		public IRepeatResQueryBuilder WithWeekDays(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weekDays", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptWeekDays()
		{
			return ExceptField("weekDays");
		}

		public IRepeatResQueryBuilder WithExpireDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("expireDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptExpireDate()
		{
			return ExceptField("expireDate");
		}

		public IRepeatResQueryBuilder WithRepeatCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("repeatCount", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptRepeatCount()
		{
			return ExceptField("repeatCount");
		}

		public IRepeatResQueryBuilder WithRepeatDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("repeatDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptRepeatDate()
		{
			return ExceptField("repeatDate");
		}

		public IRepeatResQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		public IRepeatResQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		public IRepeatResQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		public IRepeatResQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		/// <summary>
		/// userIns is an object field, so the caller supplies a builder holding the sub-selection
		/// for the nested user. That builder is passed to WithObjectField along with the alias and
		/// directives.
		/// </summary>
		public IRepeatResQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// userUpd uses the same nested builder type as userIns. The two differ only in the field
		/// name sent to WithObjectField.
		/// </summary>
		public IRepeatResQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}

		/// <summary>
		/// resolutions nests a resolution builder and sends no arguments. Use resolutionsPg or
		/// resolutionsCr below when paging, ordering or filtering is needed.
		/// </summary>
		public IRepeatResQueryBuilder WithResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IRepeatResQueryBuilder ExceptResolutions()
		{
			return ExceptField("resolutions");
		}

		/// <summary>
		/// Every argument parameter is a QueryBuilderParameter wrapper, and a null wrapper means
		/// the argument is left out of the query altogether. The caller passes the nested
		/// connection builder first, then any of after, first, before, last, orderby and filter,
		/// then alias and directives.
		/// </summary>
		public IRepeatResQueryBuilder WithResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Starts empty. If no argument is supplied, an empty list goes to WithObjectField.
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			// The null test is on the wrapper, not on the value it holds, so a wrapper around a
			// null string is still added. Arguments are added in a fixed order: after, first,
			// before, last, orderby, filter. For example, first = 10 with after = "c1" gives the
			// list [after, first].
			if (after != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			if (first != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			if (before != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			if (last != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			// The collected arguments go as the last parameter to WithObjectField, alongside the
			// nested connection builder, the alias and the include/skip pair.
			return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public IRepeatResQueryBuilder ExceptResolutionsPg()
		{
			return ExceptField("resolutionsPg");
		}

		/// <summary>
		/// Takes the same six optional arguments as resolutionsPg, but nests a cursored connection
		/// builder instead of a paged one. Keep the two argument lists in step if the schema
		/// changes.
		/// </summary>
		public IRepeatResQueryBuilder WithResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
			if (after != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			if (first != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			if (before != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			if (last != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			// Sends the field name resolutionsCr. The arguments collected above are passed in the
			// same order used for the paged variant.
			return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public IRepeatResQueryBuilder ExceptResolutionsCr()
		{
			return ExceptField("resolutionsCr");
		}

		/// <summary>
		/// activeResolution nests a resolution builder like resolutions does, but sends no
		/// arguments.
		/// </summary>
		public IRepeatResQueryBuilder WithActiveResolution(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("activeResolution", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes activeResolution by name. This does not affect isnActiveResolution, which is a
		/// separate scalar field with its own With and Except pair.
		/// </summary>
		public IRepeatResQueryBuilder ExceptActiveResolution()
		{
			return ExceptField("activeResolution");
		}

		/// <summary>
		/// Adds a fragment rather than a field. It passes the given builder and the include/skip
		/// pair to WithFragment, with no alias parameter, unlike the field methods above.
		/// </summary>
		public IRepeatResQueryBuilder WithRepeatResFragment(RepeatResQueryBuilder repeatResQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(repeatResQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
