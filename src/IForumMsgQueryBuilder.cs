/*
 * Describes the IForumMsg GraphQL type for the inherited GraphQlQueryBuilder through eight scalar
 * fields, two object fields that take a child builder, and one fragment entry point. Each instance
 * calls WithTypeName in its constructor, so that call comes before any field method the caller
 * chains on. Scalar accessors forward a field name, an optional alias and an include/skip pair.
 * Object accessors add the nested builder; for forumTheme that builder is an
 * IForumThemeQueryBuilder, which can in turn select forumMsgs with this type again. AllFields
 * returns the static table of the ten field names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IForumMsgQueryBuilder : GraphQlQueryBuilder<IForumMsgQueryBuilder>
    {
        /// <summary>
        /// Making the call here means every instance, including ones passed as items, node or
        /// forumMsgs children, has had it before the caller touches it;
        /// ForumMsgPagedConnectionQueryBuilder and ForumMsgPagedEdgeQueryBuilder make no such call,
        /// while IForumThemeQueryBuilder does.
        /// </summary>
        public IForumMsgQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        protected override string TypeName => "IForumMsg";

        /// <summary>
        /// Returns the static array as an IReadOnlyList, the same instance for every builder of
        /// this type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The same pattern holds for all eight scalar accessors below: the field literal, the
        /// optional alias, and a two-slot directive array with include before skip and null where
        /// omitted; WithMsgText(include: i) passes no alias and { i, null }.
        /// </summary>
        public IForumMsgQueryBuilder WithIsnForumMsg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnForumMsg", alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Except methods pass only the literal, so an alias or directives given to the matching
        /// With call play no part in them.
        /// </summary>
        public IForumMsgQueryBuilder ExceptIsnForumMsg()
        {
            return ExceptField("isnForumMsg");
        }

        public IForumMsgQueryBuilder WithIsnForumTheme(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnForumTheme", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumMsgQueryBuilder ExceptIsnForumTheme()
        {
            return ExceptField("isnForumTheme");
        }

        public IForumMsgQueryBuilder WithMsgText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("msgText", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumMsgQueryBuilder ExceptMsgText()
        {
            return ExceptField("msgText");
        }

        public IForumMsgQueryBuilder WithMsgType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("msgType", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumMsgQueryBuilder ExceptMsgType()
        {
            return ExceptField("msgType");
        }

        public IForumMsgQueryBuilder WithMsgQuoted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("msgQuoted", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumMsgQueryBuilder ExceptMsgQuoted()
        {
            return ExceptField("msgQuoted");
        }

        public IForumMsgQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumMsgQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public IForumMsgQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumMsgQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public IForumMsgQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public IForumMsgQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// The nested IForumThemeQueryBuilder can itself select forumMsgs with a new
        /// IForumMsgQueryBuilder, so message and theme selections can nest inside each other to
        /// whatever depth the caller builds.
        /// </summary>
        public IForumMsgQueryBuilder WithForumTheme(IForumThemeQueryBuilder iForumThemeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("forumTheme", alias, iForumThemeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IForumMsgQueryBuilder ExceptForumTheme()
        {
            return ExceptField("forumTheme");
        }

        /// <summary>
        /// userIns takes an IUserClQueryBuilder, the same type that IForumThemeQueryBuilder uses
        /// for its userIns and userUpd fields.
        /// </summary>
        public IForumMsgQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IForumMsgQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Unlike the field methods, this takes no alias and no field name; it forwards the whole
        /// ForumMsgQueryBuilder to WithFragment with only the include/skip pair, and it has no
        /// matching Except method.
        /// </summary>
        public IForumMsgQueryBuilder WithForumMsgFragment(ForumMsgQueryBuilder forumMsgQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(forumMsgQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Shared across instances as a static array; the ten names match the literals in the With
        /// and Except methods one for one, and only forumTheme and userIns record a
        /// QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnForumMsg", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnForumTheme", IsComplex = true },
            new GraphQlFieldMetadata { Name = "msgText", IsComplex = false },
            new GraphQlFieldMetadata { Name = "msgType", IsComplex = false },
            new GraphQlFieldMetadata { Name = "msgQuoted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "forumTheme", IsComplex = true, QueryBuilderType = typeof(IForumThemeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };
    }
}
