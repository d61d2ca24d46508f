/*
 * Builds the selection set for a GraphQL query on the IReestrNew type through chained calls that
 * each return an IReestrNewQueryBuilder. Scalar fields are added by their literal name through
 * WithScalarField. userIns, sendPackages and the two sendPackages connection variants instead take
 * a child builder whose selections nest under that field. The paged and cursored variants also
 * collect optional paging, ordering and filter arguments. Each With method has an Except twin that
 * passes the same field name to ExceptField. AllFields exposes a static table of all 22 field
 * names, recording the child builder type for the four object fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic argument of GraphQlQueryBuilder is this class itself, which is why the inherited
    /// WithScalarField, WithObjectField and ExceptField can be returned directly as
    /// IReestrNewQueryBuilder.
    /// </summary>
    public class IReestrNewQueryBuilder : GraphQlQueryBuilder<IReestrNewQueryBuilder>
    {
        /// <summary>
        /// Passes null for both base constructor arguments and then calls WithTypeName, so every
        /// new instance has that selection before any other With call. The connection and edge
        /// builders further down do not make this call.
        /// </summary>
        public IReestrNewQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// Schema type name this builder reports to its base class. It must name the type whose
        /// fields the methods below select.
        /// </summary>
        protected override string TypeName => "IReestrNew";

        /// <summary>
        /// Returns the same static array for every instance, so the list does not change with what
        /// a caller has selected or excepted.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Every scalar With method has this shape. The field name is a fixed string literal.
        /// alias, when set, renames the field in the response. include and skip are packed into one
        /// two-element array in that order, even when both are null.
        /// </summary>
        public IReestrNewQueryBuilder WithIsnReestr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnReestr", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Every Except method takes no arguments and only forwards the field name. Its literal
        /// must stay identical to the one in the paired With method, or the two methods refer to
        /// different fields.
        /// </summary>
        public IReestrNewQueryBuilder ExceptIsnReestr()
        {
            return ExceptField("isnReestr");
        }

        public IReestrNewQueryBuilder WithIsnReestrType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnReestrType", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptIsnReestrType()
        {
            return ExceptField("isnReestrType");
        }

        public IReestrNewQueryBuilder WithFreeNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("freeNum", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptFreeNum()
        {
            return ExceptField("freeNum");
        }

        public IReestrNewQueryBuilder WithIsnDelivery(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDelivery", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptIsnDelivery()
        {
            return ExceptField("isnDelivery");
        }

        public IReestrNewQueryBuilder WithSendDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sendDate", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptSendDate()
        {
            return ExceptField("sendDate");
        }

        public IReestrNewQueryBuilder WithReestrYear(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reestrYear", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptReestrYear()
        {
            return ExceptField("reestrYear");
        }

        public IReestrNewQueryBuilder WithStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        public IReestrNewQueryBuilder WithTakeCodes(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("takeCodes", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptTakeCodes()
        {
            return ExceptField("takeCodes");
        }

        public IReestrNewQueryBuilder WithRtm(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("rtm", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptRtm()
        {
            return ExceptField("rtm");
        }

        public IReestrNewQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUser", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }

        public IReestrNewQueryBuilder WithDueExpedition(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueExpedition", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptDueExpedition()
        {
            return ExceptField("dueExpedition");
        }

        /// <summary>
        /// The field name note also appears on ISendPackageQueryBuilder. Each builder registers it
        /// on its own type, so the two selections are independent.
        /// </summary>
        public IReestrNewQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        public IReestrNewQueryBuilder WithIsPersonal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isPersonal", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptIsPersonal()
        {
            return ExceptField("isPersonal");
        }

        /// <summary>
        /// The literal spells numcreationFlag with a lowercase c, unlike the method name. The
        /// literal is what gets registered, and the metadata table uses the same spelling.
        /// </summary>
        public IReestrNewQueryBuilder WithNumcreationFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("numcreationFlag", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptNumcreationFlag()
        {
            return ExceptField("numcreationFlag");
        }

        public IReestrNewQueryBuilder WithPackageCnt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("packageCnt", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptPackageCnt()
        {
            return ExceptField("packageCnt");
        }

        public IReestrNewQueryBuilder WithDocCnt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("docCnt", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptDocCnt()
        {
            return ExceptField("docCnt");
        }

        public IReestrNewQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public IReestrNewQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// Object fields take a child builder as their first, required parameter. The fields chosen
        /// on that builder become the nested selection under userIns.
        /// </summary>
        public IReestrNewQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// ISendPackageQueryBuilder has a WithReestrNew method that takes this builder type, so the
        /// two builders can nest inside each other. Nesting depth is set only by how many builders
        /// the caller passes in; nothing here creates a nested builder by itself.
        /// </summary>
        public IReestrNewQueryBuilder WithSendPackages(ISendPackageQueryBuilder iSendPackageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sendPackages", alias, iSendPackageQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public IReestrNewQueryBuilder ExceptSendPackages()
        {
            return ExceptField("sendPackages");
        }

        /// <summary>
        /// Connection form of sendPackages. The child builder describes the connection result, and
        /// the six optional parameters become field arguments. For example, passing only first and
        /// filter yields two arguments, first then filter. Passing none yields an empty list.
        /// </summary>
        public IReestrNewQueryBuilder WithSendPackagesPg(SendPackagePagedConnectionQueryBuilder sendPackagePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SendPackageOrderItemInput>> orderby = null, QueryBuilderParameter<SendPackageQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Arguments are gathered in a fixed order: after, first, before, last, orderby,
            // filter. This order holds no matter which named parameters the caller uses.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // A parameter is added only when the caller supplied it. An omitted parameter leaves
            // no entry in the list.
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                // orderby carries a sequence of SendPackageOrderItemInput, so several sort items
                // travel in a single argument.
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The argument list is passed even when empty, so this field always goes through the
            // WithObjectField overload that accepts arguments.
            return WithObjectField("sendPackagesPg", alias, sendPackagePagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }

        public IReestrNewQueryBuilder ExceptSendPackagesPg()
        {
            return ExceptField("sendPackagesPg");
        }

        /// <summary>
        /// Same argument handling as WithSendPackagesPg. It differs only in the field name
        /// sendPackagesCr and the child builder type SendPackageCursoredConnectionQueryBuilder.
        /// </summary>
        public IReestrNewQueryBuilder WithSendPackagesCr(SendPackageCursoredConnectionQueryBuilder sendPackageCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SendPackageOrderItemInput>> orderby = null, QueryBuilderParameter<SendPackageQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Registers sendPackagesCr with its child builder, the same include and skip pair, and
            // whatever arguments were collected above.
            return WithObjectField("sendPackagesCr", alias, sendPackageCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }

        public IReestrNewQueryBuilder ExceptSendPackagesCr()
        {
            return ExceptField("sendPackagesCr");
        }

        /// <summary>
        /// Adds the selections of a ReestrNewQueryBuilder to this one as a fragment. Unlike the
        /// field methods it takes no alias, only the include and skip directives.
        /// </summary>
        public IReestrNewQueryBuilder WithReestrNewFragment(ReestrNewQueryBuilder reestrNewQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(reestrNewQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Holds one entry per field name used by the With methods, 22 in all. The four object
        /// fields also record the builder type for their nested selection, matching the parameters
        /// of WithUserIns, WithSendPackages, WithSendPackagesPg and WithSendPackagesCr. A new With
        /// method needs a matching entry here for AllFields to list it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata{ Name = "isnReestr", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "isnReestrType", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "freeNum", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "isnDelivery", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "sendDate", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "reestrYear", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "status", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "takeCodes", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "rtm", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "isnUser", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "dueExpedition", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "note", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "isPersonal", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "numcreationFlag", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "packageCnt", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "docCnt", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "sendPackages", IsComplex = true, QueryBuilderType = typeof(ISendPackageQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "sendPackagesPg", IsComplex = true, QueryBuilderType = typeof(SendPackagePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "sendPackagesCr", IsComplex = true, QueryBuilderType = typeof(SendPackageCursoredConnectionQueryBuilder) }
        };
    }
}
