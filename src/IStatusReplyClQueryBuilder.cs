/*
 * Builds GraphQL selections for the IStatusReplyCl type through chained calls that each return the
 * same builder. Scalars go through WithScalarField, and related objects go through WithObjectField
 * with a nested builder the caller has already filled. Each With method has an Except twin keyed
 * by the same field name. The linked replies are offered three ways: as a plain list, as a paged
 * connection and as a cursored connection. The two connection forms collect optional paging,
 * ordering and filter arguments into a list before the field is added. The static table behind
 * AllFields repeats all sixteen field names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-referencing generic base, so inherited helpers such as WithScalarField and ExceptField
    /// return IStatusReplyClQueryBuilder and calls can be chained.
    /// </summary>
    public class IStatusReplyClQueryBuilder
        : GraphQlQueryBuilder<IStatusReplyClQueryBuilder>
    {
        /// <summary>Initializes a new instance of the <see cref="IStatusReplyClQueryBuilder" /> class.</summary>
        public IStatusReplyClQueryBuilder() : base()
        {
            // WithTypeName is applied while the object is being constructed, ahead of anything the
            // caller chains on. A new instance is therefore never completely empty.
            WithTypeName();
        }
        /// <summary>
        /// GraphQL type name given to the base class. It is a literal that has to match the schema
        /// spelling, including the leading I.
        /// </summary>
        protected override string TypeName => "IStatusReplyCl";

        /// <summary>
        /// Returns the static sixteen-entry table shared by all instances of this builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Марка статуса</summary>
        public IStatusReplyClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each scalar With method builds a fresh directive array with include in the first
            // slot and skip in the second. Both slots may be null, and the array is passed along
            // as built.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Марка статуса</summary>
        public IStatusReplyClQueryBuilder ExceptIsnLclassif()
        {
            // The string here has to stay identical to the one in WithIsnLclassif, because nothing
            // else ties the pair together.
            return ExceptField("isnLclassif");
        }

        /// <summary>Сортировка</summary>
        public IStatusReplyClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Сортировка</summary>
        public IStatusReplyClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>Описание</summary>
        public IStatusReplyClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Описание</summary>
        public IStatusReplyClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>Защита от удаления</summary>
        public IStatusReplyClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Защита от удаления</summary>
        public IStatusReplyClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>Отметка об удалении</summary>
        public IStatusReplyClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Отметка об удалении</summary>
        public IStatusReplyClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>Способ</summary>
        public IStatusReplyClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Способ</summary>
        public IStatusReplyClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>Идентификатор исполнителя, создавшего документ</summary>
        public IStatusReplyClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Идентификатор исполнителя, создавшего документ</summary>
        public IStatusReplyClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>Системная дата создания</summary>
        public IStatusReplyClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Системная дата создания</summary>
        public IStatusReplyClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>Идентификатор исполнителя, обновившего документ</summary>
        public IStatusReplyClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Идентификатор исполнителя, обновившего документ</summary>
        public IStatusReplyClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>Системная дата обновления</summary>
        public IStatusReplyClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Системная дата обновления</summary>
        public IStatusReplyClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>Создавший запись пользователь (Системная информация для формы)</summary>
        public IStatusReplyClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // userIns and userUpd share the IUserClQueryBuilder type, so one user selection shape
            // can serve both the creator and the updater of the record.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Создавший запись пользователь (Системная информация для формы)</summary>
        public IStatusReplyClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>Обновивший запись пользователь (Системная информация для формы)</summary>
        public IStatusReplyClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Обновивший запись пользователь (Системная информация для формы)</summary>
        public IStatusReplyClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>Roles</summary>
        public IStatusReplyClQueryBuilder WithReplies(IReplyQueryBuilder iReplyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The plain list of linked replies takes no arguments. repliesPg and repliesCr below
            // instead return connection objects whose items use IReplyQueryBuilder.
            return WithObjectField("replies", alias, iReplyQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Roles</summary>
        public IStatusReplyClQueryBuilder ExceptReplies()
        {
            return ExceptField("replies");
        }

        /// <summary>Roles (Paged)</summary>
        public IStatusReplyClQueryBuilder WithRepliesPg(ReplyPagedConnectionQueryBuilder replyPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>> orderby = null, QueryBuilderParameter<ReplyQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The argument list starts empty and receives an entry only for a parameter that is
            // not null. It is handed to WithObjectField even when nothing was added.
            List<QueryBuilderArgumentInfo> querybuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // Arguments are appended in a fixed order: after, first, before, last, orderby,
            // filter. The order in which named arguments are written at the call site does not
            // affect it. For example, passing filter and then first yields the list [first,
            // filter].
            if (after != null)
            {
                querybuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first and last are wrapped nullable ints. Supplying both first and last, or both
            // after and before, is not rejected here, and every value goes into the list as given.
            if (first != null)
            {
                querybuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                querybuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                querybuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby carries a whole sequence of ReplyOrderItemInput, so several sort keys travel
            // as one argument entry named orderby.
            if (orderby != null)
            {
                querybuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is a single ReplyQueryFilterInput object, and its contents are not inspected
            // by this method.
            if (filter != null)
            {
                querybuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The collected arguments are attached to the repliesPg field. The caller's
            // ReplyPagedConnectionQueryBuilder decides which of totalCount, any, edges, pageInfo
            // and items are read.
            return WithObjectField("repliesPg", alias, replyPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, querybuilderArgumentInfos);
        }

        /// <summary>Roles (Paged)</summary>
        public IStatusReplyClQueryBuilder ExceptRepliesPg()
        {
            // Takes only the field name, so none of the arguments given to WithRepliesPg are
            // needed here.
            return ExceptField("repliesPg");
        }

        /// <summary>Roles (Cursored)</summary>
        public IStatusReplyClQueryBuilder WithRepliesCr(ReplyCursoredConnectionQueryBuilder replyCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>> orderby = null, QueryBuilderParameter<ReplyQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Repeats the argument collection of WithRepliesPg step for step, and only the field
            // name and the connection builder type differ. Any change to argument handling belongs
            // in both methods.
            List<QueryBuilderArgumentInfo> querybuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                querybuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                querybuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                querybuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                querybuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                querybuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                querybuilderArgumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Targets repliesCr with a ReplyCursoredConnectionQueryBuilder, whose pageInfo takes
            // CursoredPageInfoQueryBuilder rather than the paged page-info builder.
            return WithObjectField("repliesCr", alias, replyCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, querybuilderArgumentInfos);
        }

        /// <summary>Roles (Cursored)</summary>
        public IStatusReplyClQueryBuilder ExceptRepliesCr()
        {
            // Removes only repliesCr, leaving repliesPg and replies as they are, because each form
            // is a separate field name.
            return ExceptField("repliesCr");
        }

        /// <summary>SevAssociation</summary>
        public IStatusReplyClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // sevAssociation is the only field here that takes an ISevAssociationQueryBuilder, and
            // it passes no arguments.
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>SevAssociation</summary>
        public IStatusReplyClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }
        /// <summary>
        /// Accepts a concrete StatusReplyClQueryBuilder and hands it to WithFragment instead of
        /// naming a field. For that reason it has neither an Except twin nor a metadata entry.
        /// </summary>
        public IStatusReplyClQueryBuilder WithStatusReplyClFragment(StatusReplyClQueryBuilder statusReplyClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(statusReplyClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Sixteen entries, in method order. Among the scalars only classifName and note lack
        /// IsComplex = true. The six object fields record the builder type their With method
        /// accepts, which for the two connection fields is the paged or cursored connection builder
        /// rather than IReplyQueryBuilder.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] { new GraphQlFieldMetadata() { Name = "isnLclassif", IsComplex = true }, new GraphQlFieldMetadata() { Name = "weight", IsComplex = true }, new GraphQlFieldMetadata() { Name = "classifName" }, new GraphQlFieldMetadata() { Name = "protected", IsComplex = true }, new GraphQlFieldMetadata() { Name = "deleted", IsComplex = true }, new GraphQlFieldMetadata() { Name = "note" }, new GraphQlFieldMetadata() { Name = "insWho", IsComplex = true }, new GraphQlFieldMetadata() { Name = "insDate", IsComplex = true }, new GraphQlFieldMetadata() { Name = "updWho", IsComplex = true }, new GraphQlFieldMetadata() { Name = "updDate", IsComplex = true }, new GraphQlFieldMetadata() { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, new GraphQlFieldMetadata() { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, new GraphQlFieldMetadata() { Name = "replies", IsComplex = true, QueryBuilderType = typeof(IReplyQueryBuilder) }, new GraphQlFieldMetadata() { Name = "repliesPg", IsComplex = true, QueryBuilderType = typeof(ReplyPagedConnectionQueryBuilder) }, new GraphQlFieldMetadata() { Name = "repliesCr", IsComplex = true, QueryBuilderType = typeof(ReplyCursoredConnectionQueryBuilder) }, new GraphQlFieldMetadata() { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) } };
    }
}
