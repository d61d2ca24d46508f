/*
 * Builds the selection set for a GraphQL query on the IReminder type through chained calls that
 * each return the same builder. Scalar fields are added by name through WithScalarField. The three
 * related objects, reply, userIns and userRead, go through WithObjectField with a nested builder
 * the caller has already filled with that object's own fields. Each With method has an Except twin
 * keyed by the same literal field name. The static table behind AllFields lists those same ten
 * names, so adding or renaming a field means changing its method pair and its table entry
 * together.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic argument is the class itself, which lets every inherited helper return
    /// IReminderQueryBuilder so chained calls stay typed to this builder.
    /// </summary>
    public class IReminderQueryBuilder
        : GraphQlQueryBuilder<IReminderQueryBuilder>
    {
        /// <summary>Initializes a new instance of the <see cref="IReminderQueryBuilder" /> class.</summary>
        public IReminderQueryBuilder() : base()
        {
            // Runs in the constructor, so the WithTypeName selection is applied before any field
            // the caller adds. ReminderPagedConnectionQueryBuilder and the other connection
            // builders leave their constructors empty and skip this step.
            WithTypeName();
        }
        protected override string TypeName => "IReminder";

        /// <summary>
        /// Every instance exposes the same static array, so the field list is shared and never
        /// built per instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Идентификатор напоминания</summary>
        public IReminderQueryBuilder WithIsnReminder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passes the field name, the optional alias and a new two-slot directive array holding
            // include first and then skip. Either slot is null when the caller supplies no
            // directive.
            return WithScalarField("isnReminder", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Идентификатор напоминания</summary>
        public IReminderQueryBuilder ExceptIsnReminder()
        {
            // Removes by the same literal string that WithIsnReminder uses, so the two strings
            // must stay identical.
            return ExceptField("isnReminder");
        }

        /// <summary>Идентификатор резолюции, из которой создано напоминание</summary>
        public IReminderQueryBuilder WithIsnReply(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnReply", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Идентификатор резолюции, из которой создано напоминание</summary>
        public IReminderQueryBuilder ExceptIsnReply()
        {
            return ExceptField("isnReply");
        }

        /// <summary>Дата создания напоминания</summary>
        public IReminderQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Дата создания напоминания</summary>
        public IReminderQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>Идентификатор пользователя, создавшего напоминание</summary>
        public IReminderQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Идентификатор пользователя, создавшего напоминание</summary>
        public IReminderQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>Текст напоминания</summary>
        public IReminderQueryBuilder WithReminderText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reminderText", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Текст напоминания</summary>
        public IReminderQueryBuilder ExceptReminderText()
        {
            return ExceptField("reminderText");
        }

        /// <summary>Дата прочтения напоминания</summary>
        public IReminderQueryBuilder WithReadDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("readDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Дата прочтения напоминания</summary>
        public IReminderQueryBuilder ExceptReadDate()
        {
            return ExceptField("readDate");
        }

        /// <summary>"Идентификатор пользователя, прочитавшего напоминание</summary>
        public IReminderQueryBuilder WithReadWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("readWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>"Идентификатор пользователя, прочитавшего напоминание</summary>
        public IReminderQueryBuilder ExceptReadWho()
        {
            return ExceptField("readWho");
        }

        /// <summary>Резолюция, из которой создано напоминание</summary>
        public IReminderQueryBuilder WithReply(IReplyQueryBuilder iReplyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unlike the scalar methods, this needs a nested IReplyQueryBuilder that the caller
            // has already filled with the reply fields to read.
            return WithObjectField("reply", alias, iReplyQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Резолюция, из которой создано напоминание</summary>
        public IReminderQueryBuilder ExceptReply()
        {
            return ExceptField("reply");
        }

        /// <summary>Созедатель напоминания</summary>
        public IReminderQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // userIns and userRead both take IUserClQueryBuilder, so the creator and the reader
            // can be selected with the same user shape or with two different builders.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Созедатель напоминания</summary>
        public IReminderQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>Прочитавший напоминание</summary>
        public IReminderQueryBuilder WithUserRead(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userRead", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Прочитавший напоминание</summary>
        public IReminderQueryBuilder ExceptUserRead()
        {
            return ExceptField("userRead");
        }
        /// <summary>
        /// This is the only member that takes a concrete ReminderQueryBuilder rather than a field
        /// builder. It hands that builder to WithFragment with the same two-slot directive array
        /// and names no field, which is why it has no Except twin and no metadata entry.
        /// </summary>
        public IReminderQueryBuilder WithReminderFragment(ReminderQueryBuilder reminderQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(reminderQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Ten entries, in the same order as the method pairs above. The three object fields record
        /// the builder type their With method accepts. Every scalar except reminderText carries
        /// IsComplex = true with no builder type, so copy each flag as it stands when editing
        /// rather than deriving it from the field kind.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] { new GraphQlFieldMetadata() { Name = "isnReminder", IsComplex = true }, new GraphQlFieldMetadata() { Name = "isnReply", IsComplex = true }, new GraphQlFieldMetadata() { Name = "insDate", IsComplex = true }, new GraphQlFieldMetadata() { Name = "insWho", IsComplex = true }, new GraphQlFieldMetadata() { Name = "reminderText" }, new GraphQlFieldMetadata() { Name = "readDate", IsComplex = true }, new GraphQlFieldMetadata() { Name = "readWho", IsComplex = true }, new GraphQlFieldMetadata() { Name = "reply", IsComplex = true, QueryBuilderType = typeof(IReplyQueryBuilder) }, new GraphQlFieldMetadata() { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, new GraphQlFieldMetadata() { Name = "userRead", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) } };
    }
}
