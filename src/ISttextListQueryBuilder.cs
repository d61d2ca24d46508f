/*
 * Builds GraphQL selection sets for the ISttextList type through chained calls. Each With method
 * names one field, with an optional alias and include/skip directives, and each Except method
 * names a field to drop. Scalar fields are added by name alone. Object fields take a nested
 * builder for the child type, so the caller builds the child builders first and passes them in.
 * The four connection methods also gather optional paging, ordering and filter arguments into a
 * list before handing the field on. AllFields reports a static array that lists every field, its
 * complexity flag and, for object fields, the child builder type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The base class is closed over this class itself. That is why the results of the inherited
    /// WithScalarField, WithObjectField, ExceptField and WithFragment calls are returned directly
    /// from the typed methods below, with no cast.
    /// </summary>
    public class @ISttextListQueryBuilder
        : GraphQlQueryBuilder<ISttextListQueryBuilder>
    {
        /// <summary>
        /// Takes no arguments, so a builder can be made with new() and passed straight into methods
        /// such as WithSttextList on ISttextQueryBuilder. Both base constructor arguments are null,
        /// and WithTypeName is then called with null before any field is selected.
        /// </summary>
        public @ISttextListQueryBuilder()
            :base(null, null)
        {
            this.WithTypeName(null);
        }
        /// <summary>
        /// Fixed schema type name, which is the class name without its QueryBuilder suffix. Because
        /// it is a literal, renaming the class does not change it.
        /// </summary>
        protected override string TypeName
            => "ISttextList";

        /// <summary>
        /// Returns the same static array on every call, and all instances of this builder share it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
            => AllFieldMetadata;

        /// <summary>
        /// The field name is a fixed literal. The directive array always has two slots, include
        /// first and skip second, even when both are null; for example, WithIsnSttextList("id")
        /// passes alias "id" with the array { null, null }.
        /// </summary>
        public ISttextListQueryBuilder WithIsnSttextList(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("isnSttextList", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Takes no alias or directives, so the field is named by its schema literal even if it was
        /// selected under an alias.
        /// </summary>
        public ISttextListQueryBuilder ExceptIsnSttextList()
            => this.ExceptField("isnSttextList");

        public ISttextListQueryBuilder WithIsnUser(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("isnUser", alias, new GraphQlDirective?[] { include, skip });

        public ISttextListQueryBuilder ExceptIsnUser()
            => this.ExceptField("isnUser");

        public ISttextListQueryBuilder WithListName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("listName", alias, new GraphQlDirective?[] { include, skip });

        public ISttextListQueryBuilder ExceptListName()
            => this.ExceptField("listName");

        public ISttextListQueryBuilder WithRefIsnSttextList(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("refIsnSttextList", alias, new GraphQlDirective?[] { include, skip });

        public ISttextListQueryBuilder ExceptRefIsnSttextList()
            => this.ExceptField("refIsnSttextList");

        public ISttextListQueryBuilder WithAllFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("allFlag", alias, new GraphQlDirective?[] { include, skip });

        public ISttextListQueryBuilder ExceptAllFlag()
            => this.ExceptField("allFlag");

        public ISttextListQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });

        public ISttextListQueryBuilder ExceptWeight()
            => this.ExceptField("weight");

        /// <summary>
        /// The nested builder is passed through as given. It is declared nullable and is not
        /// checked here; its type matches the QueryBuilderType recorded for userCl in
        /// AllFieldMetadata.
        /// </summary>
        public ISttextListQueryBuilder WithUserCl(IUserClQueryBuilder? @iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("userCl", alias, @iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });

        public ISttextListQueryBuilder ExceptUserCl()
            => this.ExceptField("userCl");

        /// <summary>
        /// sttexts, sttextsPg and sttextsCr are three separate fields, each with its own metadata
        /// entry. This one takes a plain ISttextQueryBuilder and no arguments, while the Pg and Cr
        /// forms take connection builders plus paging arguments.
        /// </summary>
        public ISttextListQueryBuilder WithSttexts(ISttextQueryBuilder? @iSttextQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("sttexts", alias, @iSttextQueryBuilder, new GraphQlDirective?[] { include, skip });

        public ISttextListQueryBuilder ExceptSttexts()
            => this.ExceptField("sttexts");

        /// <summary>
        /// All six paging parameters are optional, and each one goes into the argument list only
        /// when it is supplied. The list order is fixed as after, first, before, last, orderby,
        /// filter. For example, passing filter and first as named arguments in that order still
        /// yields two entries, with first ahead of filter.
        /// </summary>
        public ISttextListQueryBuilder WithSttextsPg(SttextPagedConnectionQueryBuilder? @sttextPagedConnectionQueryBuilder, QueryBuilderParameter<string>? @after = null, QueryBuilderParameter<int?>? @first = null, QueryBuilderParameter<string>? @before = null, QueryBuilderParameter<int?>? @last = null, QueryBuilderParameter<IEnumerable<SttextOrderItemInput>?>? @orderby = null, QueryBuilderParameter<SttextQueryFilterInput?>? @filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new list is made on each call, so no argument carries over from an earlier call.
            List<QueryBuilderArgumentInfo> @args = new();
            // The test is on the QueryBuilderParameter object itself, not on any value inside it;
            // a null parameter is simply left out of the list.
            if (@after is not null)
            {
                @args.Add(new() { ArgumentName = "after", ArgumentValue = @after });
            }

            if (@first is not null)
            {
                @args.Add(new() { ArgumentName = "first", ArgumentValue = @first });
            }

            if (@before is not null)
            {
                @args.Add(new() { ArgumentName = "before", ArgumentValue = @before });
            }

            if (@last is not null)
            {
                @args.Add(new() { ArgumentName = "last", ArgumentValue = @last });
            }

            if (@orderby is not null)
            {
                @args.Add(new() { ArgumentName = "orderby", ArgumentValue = @orderby });
            }

            if (@filter is not null)
            {
                @args.Add(new() { ArgumentName = "filter", ArgumentValue = @filter });
            }

            // Unlike the plain object methods, this call passes the collected list as a fifth
            // argument. When no paging parameter is given, the list is empty rather than null.
            return WithObjectField("sttextsPg", alias, @sttextPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, @args);
        }

        public ISttextListQueryBuilder ExceptSttextsPg()
            => this.ExceptField("sttextsPg");

        /// <summary>
        /// Handles arguments exactly as WithSttextsPg does, with the same six names in the same
        /// order. Only the field name changes, and the nested builder is the cursored connection
        /// type, whose pageInfo uses CursoredPageInfoQueryBuilder.
        /// </summary>
        public ISttextListQueryBuilder WithSttextsCr(SttextCursoredConnectionQueryBuilder? @sttextCursoredConnectionQueryBuilder, QueryBuilderParameter<string>? @after = null, QueryBuilderParameter<int?>? @first = null, QueryBuilderParameter<string>? @before = null, QueryBuilderParameter<int?>? @last = null, QueryBuilderParameter<IEnumerable<SttextOrderItemInput>?>? @orderby = null, QueryBuilderParameter<SttextQueryFilterInput?>? @filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> @args = new();
            if (@after is not null)
            {
                @args.Add(new() { ArgumentName = "after", ArgumentValue = @after });
            }

            if (@first is not null)
            {
                @args.Add(new() { ArgumentName = "first", ArgumentValue = @first });
            }

            if (@before is not null)
            {
                @args.Add(new() { ArgumentName = "before", ArgumentValue = @before });
            }

            if (@last is not null)
            {
                @args.Add(new() { ArgumentName = "last", ArgumentValue = @last });
            }

            if (@orderby is not null)
            {
                @args.Add(new() { ArgumentName = "orderby", ArgumentValue = @orderby });
            }

            if (@filter is not null)
            {
                @args.Add(new() { ArgumentName = "filter", ArgumentValue = @filter });
            }

            return WithObjectField("sttextsCr", alias, @sttextCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, @args);
        }

        public ISttextListQueryBuilder ExceptSttextsCr()
            => this.ExceptField("sttextsCr");

        /// <summary>
        /// Argument-free selection of sttextControls. The Pg and Cr forms below use the same six
        /// argument names, but with the SttextControl order and filter input types.
        /// </summary>
        public ISttextListQueryBuilder WithSttextControls(ISttextControlQueryBuilder? @iSttextControlQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("sttextControls", alias, @iSttextControlQueryBuilder, new GraphQlDirective?[] { include, skip });

        public ISttextListQueryBuilder ExceptSttextControls()
            => this.ExceptField("sttextControls");

        /// <summary>
        /// Builds the argument list the same way as WithSttextsPg. Only the field name, the nested
        /// builder type and the orderby and filter element types differ, and leaving out all six
        /// parameters gives an empty list.
        /// </summary>
        public ISttextListQueryBuilder WithSttextControlsPg(SttextControlPagedConnectionQueryBuilder? @sttextControlPagedConnectionQueryBuilder, QueryBuilderParameter<string>? @after = null, QueryBuilderParameter<int?>? @first = null, QueryBuilderParameter<string>? @before = null, QueryBuilderParameter<int?>? @last = null, QueryBuilderParameter<IEnumerable<SttextControlOrderItemInput>?>? @orderby = null, QueryBuilderParameter<SttextControlQueryFilterInput?>? @filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> @args = new();
            if (@after is not null)
            {
                @args.Add(new() { ArgumentName = "after", ArgumentValue = @after });
            }

            if (@first is not null)
            {
                @args.Add(new() { ArgumentName = "first", ArgumentValue = @first });
            }

            if (@before is not null)
            {
                @args.Add(new() { ArgumentName = "before", ArgumentValue = @before });
            }

            if (@last is not null)
            {
                @args.Add(new() { ArgumentName = "last", ArgumentValue = @last });
            }

            if (@orderby is not null)
            {
                @args.Add(new() { ArgumentName = "orderby", ArgumentValue = @orderby });
            }

            if (@filter is not null)
            {
                @args.Add(new() { ArgumentName = "filter", ArgumentValue = @filter });
            }

            return WithObjectField("sttextControlsPg", alias, @sttextControlPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, @args);
        }

        public ISttextListQueryBuilder ExceptSttextControlsPg()
            => this.ExceptField("sttextControlsPg");

        /// <summary>
        /// Cursored counterpart of WithSttextControlsPg, with the same argument order and the same
        /// omission of null parameters.
        /// </summary>
        public ISttextListQueryBuilder WithSttextControlsCr(SttextControlCursoredConnectionQueryBuilder? @sttextControlCursoredConnectionQueryBuilder, QueryBuilderParameter<string>? @after = null, QueryBuilderParameter<int?>? @first = null, QueryBuilderParameter<string>? @before = null, QueryBuilderParameter<int?>? @last = null, QueryBuilderParameter<IEnumerable<SttextControlOrderItemInput>?>? @orderby = null, QueryBuilderParameter<SttextControlQueryFilterInput?>? @filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> @args = new();
            if (@after is not null)
            {
                @args.Add(new() { ArgumentName = "after", ArgumentValue = @after });
            }

            if (@first is not null)
            {
                @args.Add(new() { ArgumentName = "first", ArgumentValue = @first });
            }

            if (@before is not null)
            {
                @args.Add(new() { ArgumentName = "before", ArgumentValue = @before });
            }

            if (@last is not null)
            {
                @args.Add(new() { ArgumentName = "last", ArgumentValue = @last });
            }

            if (@orderby is not null)
            {
                @args.Add(new() { ArgumentName = "orderby", ArgumentValue = @orderby });
            }

            if (@filter is not null)
            {
                @args.Add(new() { ArgumentName = "filter", ArgumentValue = @filter });
            }

            return WithObjectField("sttextControlsCr", alias, @sttextControlCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, @args);
        }

        public ISttextListQueryBuilder ExceptSttextControlsCr()
            => this.ExceptField("sttextControlsCr");

        /// <summary>
        /// Holds one entry per field, thirteen in all: six scalar fields, then seven object fields.
        /// Each object entry carries the builder type that its With method accepts. Adding or
        /// renaming a field means updating its literal here and in both its With and Except
        /// methods, because nothing in this class ties those strings together.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new() { Name = "isnSttextList", IsComplex = true }, new() { Name = "isnUser", IsComplex = true }, new() { Name = "listName", IsComplex = false }, new() { Name = "refIsnSttextList", IsComplex = true }, new() { Name = "allFlag", IsComplex = true }, new() { Name = "weight", IsComplex = true }, new() { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, new() { Name = "sttexts", IsComplex = true, QueryBuilderType = typeof(ISttextQueryBuilder) }, new() { Name = "sttextsPg", IsComplex = true, QueryBuilderType = typeof(SttextPagedConnectionQueryBuilder) }, new() { Name = "sttextsCr", IsComplex = true, QueryBuilderType = typeof(SttextCursoredConnectionQueryBuilder) }, new() { Name = "sttextControls", IsComplex = true, QueryBuilderType = typeof(ISttextControlQueryBuilder) }, new() { Name = "sttextControlsPg", IsComplex = true, QueryBuilderType = typeof(SttextControlPagedConnectionQueryBuilder) }, new() { Name = "sttextControlsCr", IsComplex = true, QueryBuilderType = typeof(SttextControlCursoredConnectionQueryBuilder) } };

        /// <summary>
        /// Takes SttextListQueryBuilder, a different class from this one, and the parameter is
        /// non-nullable, so a builder must be supplied. The include and skip directives go in the
        /// same two-slot array used for fields.
        /// </summary>
        public ISttextListQueryBuilder WithSttextListFragment(SttextListQueryBuilder sttextListQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithFragment(@sttextListQueryBuilder, new GraphQlDirective?[] { include, skip });
    }
}
