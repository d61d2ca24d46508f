/*
 * Builds the selection for the GraphQL type RepeatRes through chained calls, each returning a
 * RepeatResQueryBuilder. Plain fields go through WithScalarField with just a name, alias and
 * directives. Nested objects go through WithObjectField together with a caller-supplied child
 * builder that describes the sub-selection. The two connection fields, resolutionsPg and
 * resolutionsCr, first collect their optional paging, ordering and filter arguments into a list.
 * Every field also has an Except method that passes the same name string to ExceptField. TypeName
 * and AllFields override base members to supply the type name and a static metadata table covering
 * every field named here.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class passes itself as the generic argument of GraphQlQueryBuilder. That is what lets
	/// the inherited helpers return RepeatResQueryBuilder, so each public method can hand the
	/// helper's result straight back and calls can be chained.
	/// </summary>
	public class RepeatResQueryBuilder : GraphQlQueryBuilder<RepeatResQueryBuilder>
	{
        /// <summary>
        /// GraphQL type names are case-sensitive, so this string must keep the exact spelling
        /// RepeatRes.
        /// </summary>
        protected override string TypeName
		{
            get { return "RepeatRes"; }
        }

        /// <summary>
        /// This returns the one static AllFieldMetadata array. Every instance of this builder
        /// reports the same object, and no per-instance copy is made.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Scalar fields take no arguments, so the last parameter is null. The include and skip
        /// directives always go into a two-element array, even when left null. For example,
        /// WithIsnRepeatRes() passes { null, null }.
        /// </summary>
        public RepeatResQueryBuilder WithIsnRepeatRes(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRepeatRes", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        /// <summary>
        /// ExceptIsnRepeatRes works by name only. Its string must match the one in WithIsnRepeatRes
        /// and in AllFieldMetadata, or the two calls would refer to different fields.
        /// </summary>
        public RepeatResQueryBuilder ExceptIsnRepeatRes()
		{
			return ExceptField("isnRepeatRes");
		}
            
        /// <summary>
        /// This adds only the scalar isnActiveResolution. The object field activeResolution is a
        /// separate selection, made through WithActiveResolution with its own child builder.
        /// </summary>
        public RepeatResQueryBuilder WithIsnActiveResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnActiveResolution", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptIsnActiveResolution()
		{
			return ExceptField("isnActiveResolution");
		}
            
        /// <summary>
        /// intervalType and intervalSubtype have independent With/Except pairs, so either can be
        /// requested without the other.
        /// </summary>
        public RepeatResQueryBuilder WithIntervalType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("intervalType", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptIntervalType()
		{
			return ExceptField("intervalType");
		}
            
        public RepeatResQueryBuilder WithIntervalSubtype(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("intervalSubtype", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptIntervalSubtype()
		{
			return ExceptField("intervalSubtype");
		}
            
        /// <summary>
        /// The alias, when given, is passed through unchanged; the field name baseDate stays fixed
        /// whatever alias is used.
        /// </summary>
        public RepeatResQueryBuilder WithBaseDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("baseDate", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptBaseDate()
		{
			return ExceptField("baseDate");
		}
            
        public RepeatResQueryBuilder WithIsWorkday(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isWorkday", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptIsWorkday()
		{
			return ExceptField("isWorkday");
		}
            
        /// <summary>
        /// dayNumber, weekNumber and monthNumber each have their own With/Except pair, so any
        /// combination of them can be selected or dropped separately.
        /// </summary>
        public RepeatResQueryBuilder WithDayNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dayNumber", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptDayNumber()
		{
			return ExceptField("dayNumber");
		}
            
        public RepeatResQueryBuilder WithWeekNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weekNumber", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptWeekNumber()
		{
			return ExceptField("weekNumber");
		}
            
        public RepeatResQueryBuilder WithMonthNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("monthNumber", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptMonthNumber()
		{
			return ExceptField("monthNumber");
		}
            
        public RepeatResQueryBuilder WithWeekDays(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weekDays", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptWeekDays()
		{
			return ExceptField("weekDays");
		}
            
        /// <summary>
        /// expireDate, repeatCount and repeatDate are separate scalar selections, and nothing here
        /// ties one to another.
        /// </summary>
        public RepeatResQueryBuilder WithExpireDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("expireDate", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptExpireDate()
		{
			return ExceptField("expireDate");
		}
            
        public RepeatResQueryBuilder WithRepeatCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("repeatCount", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptRepeatCount()
		{
			return ExceptField("repeatCount");
		}
            
        public RepeatResQueryBuilder WithRepeatDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("repeatDate", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptRepeatDate()
		{
			return ExceptField("repeatDate");
		}
            
        /// <summary>
        /// The insWho, insDate, updWho and updDate scalars are independent of the userIns and
        /// userUpd object fields below. Selecting one group does not select the other.
        /// </summary>
        public RepeatResQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
            
        public RepeatResQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
            
        public RepeatResQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}
            
        public RepeatResQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}
            
        /// <summary>
        /// Object fields need a child builder describing what to select inside them. The same
        /// IUserClQueryBuilder type serves both userIns and userUpd, and only the field name string
        /// decides which of the two is requested.
        /// </summary>
        public RepeatResQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Unlike the scalar methods, this call passes the child builder as the third argument.
			// The argument list is still null because this field takes no arguments.
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}
            
        public RepeatResQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}
            
        /// <summary>
        /// resolutions accepts no arguments. Use WithResolutionsPg or WithResolutionsCr when after,
        /// first, before, last, orderby or filter are needed.
        /// </summary>
        public RepeatResQueryBuilder WithResolutions(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("resolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptResolutions()
		{
			return ExceptField("resolutions");
		}
            
        /// <summary>
        /// Each paging, ordering and filter parameter defaults to null and is added only when
        /// supplied. The order is fixed: after, first, before, last, orderby, filter. For example,
        /// passing only first and filter yields two entries, first then filter, whatever order the
        /// caller names them in.
        /// </summary>
        public RepeatResQueryBuilder WithResolutionsPg(ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
            // A new list is created on every call and is always passed on. With no optional
            // parameters, WithObjectField receives an empty list rather than the null that
            // argument-free fields pass.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            // The check is on the parameter object itself. An omitted parameter therefore adds no
            // entry and never appears as an explicit null argument.
            if (after!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby!= null)
            {
                // ArgumentName strings are the GraphQL argument names, and GraphQL names are
                // case-sensitive, so orderby must keep this exact spelling.
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
 
			// The argument list built above goes in as the final parameter, next to the
			// paged-connection child builder and the two-element directive array.
			return WithObjectField("resolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
            
        public RepeatResQueryBuilder ExceptResolutionsPg()
		{
			return ExceptField("resolutionsPg");
		}
            
        /// <summary>
        /// This builds arguments exactly as WithResolutionsPg does, but it targets resolutionsCr
        /// and takes a ResolutionCursoredConnectionQueryBuilder for the sub-selection. Any change
        /// to one method's argument handling must be copied to the other to keep them consistent.
        /// </summary>
        public RepeatResQueryBuilder WithResolutionsCr(ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null, QueryBuilderParameter<ResolutionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter!= null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
 
			// Only the field name and the child builder type differ from the paged variant; the
			// args list is assembled identically.
			return WithObjectField("resolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
            
        public RepeatResQueryBuilder ExceptResolutionsCr()
		{
			return ExceptField("resolutionsCr");
		}
            
        /// <summary>
        /// activeResolution uses the same IResolutionQueryBuilder type as resolutions, so one
        /// builder definition can describe the sub-selection for either field.
        /// </summary>
        public RepeatResQueryBuilder WithActiveResolution(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("activeResolution", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
            
        public RepeatResQueryBuilder ExceptActiveResolution()
		{
			return ExceptField("activeResolution");
		}

        /// <summary>
        /// The constructor only passes null for both base constructor arguments; it sets no fields
        /// of its own.
        /// </summary>
        public RepeatResQueryBuilder() : base(null, null)
        {
        }
            
        /// <summary>
        /// Because the array is static and readonly, it is built once per type and shared by every
        /// instance through AllFields. It has one entry for each field name used by the With and
        /// Except methods, in the same order as the methods. A new field needs a With/Except pair
        /// and an entry here with an identical Name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Entries for object fields also set QueryBuilderType to the child builder type
                // their With method accepts. For example, userIns pairs with IUserClQueryBuilder
                // and resolutionsPg with ResolutionPagedConnectionQueryBuilder.
                Name = "isnRepeatRes",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnActiveResolution",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "intervalType",
            },
            new GraphQlFieldMetadata
            {
                Name = "intervalSubtype",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "baseDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isWorkday",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "dayNumber",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "weekNumber",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "monthNumber",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "weekDays",
            },
            new GraphQlFieldMetadata
            {
                Name = "expireDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "repeatCount",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "repeatDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insWho",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updWho",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "userIns",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userUpd",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutions",
                IsComplex = true,
                QueryBuilderType = typeof(IResolutionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionsPg",
                IsComplex = true,
                QueryBuilderType = typeof(ResolutionPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "resolutionsCr",
                IsComplex = true,
                QueryBuilderType = typeof(ResolutionCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "activeResolution",
                IsComplex = true,
                QueryBuilderType = typeof(IResolutionQueryBuilder)
            },
        };
	}
}
