/*
 * Builds the field selection for the GraphQL type Reminder. Seven scalar fields are added by name
 * through WithScalarField, and three nested objects go through WithObjectField, each with a
 * caller-supplied builder for its sub-fields. Every With method has a matching Except method that
 * removes the field by name. AllFields exposes the static metadata list, and each call returns the
 * builder typed as this class so selections chain.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region Generated queries and mutations
	public class ReminderQueryBuilder : GraphQlQueryBuilder<ReminderQueryBuilder>
	{
		protected override string TypeName => "Reminder";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Ten entries; reminderText is the only one without IsComplex. userIns and userRead both
		/// record IUserClQueryBuilder, so one builder type serves two separate fields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            // Scalar field metadata
            new () { Name = "isnReminder", IsComplex = true },
            new () { Name = "isnReply", IsComplex = true },
            new () { Name = "insDate", IsComplex = true },
            new () { Name = "insWho", IsComplex = true },
            new () { Name = "reminderText"},
            new () { Name = "readDate", IsComplex = true },
            new () { Name = "readWho", IsComplex = true },

            // Object field metadata
            new () { Name = "reply", IsComplex = true, QueryBuilderType = typeof(IReplyQueryBuilder) },
            new () { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new () { Name = "userRead", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};

		public ReminderQueryBuilder WithIsnReminder(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The directive array has two slots, include then skip, and either one is null when
			// that argument is omitted.
			return WithScalarField("isnReminder", alias, new GraphQlDirective[] { include, skip });
		}

		public ReminderQueryBuilder ExceptIsnReminder()
		{
			return ExceptField("isnReminder");
		}

		public ReminderQueryBuilder WithIsnReply(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnReply", alias, new GraphQlDirective[] { include, skip });
		}

		public ReminderQueryBuilder ExceptIsnReply()
		{
			return ExceptField("isnReply");
		}

		public ReminderQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		public ReminderQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		public ReminderQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		public ReminderQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		public ReminderQueryBuilder WithReminderText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("reminderText", alias, new GraphQlDirective[] { include, skip });
		}

		public ReminderQueryBuilder ExceptReminderText()
		{
			return ExceptField("reminderText");
		}

		public ReminderQueryBuilder WithReadDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("readDate", alias, new GraphQlDirective[] { include, skip });
		}

		public ReminderQueryBuilder ExceptReadDate()
		{
			return ExceptField("readDate");
		}

		public ReminderQueryBuilder WithReadWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("readWho", alias, new GraphQlDirective[] { include, skip });
		}

		public ReminderQueryBuilder ExceptReadWho()
		{
			return ExceptField("readWho");
		}

		/// <summary>
		/// The nested builder decides which fields of reply are requested; this method only
		/// attaches it under the name reply, with the optional alias and directives.
		/// </summary>
		public ReminderQueryBuilder WithReply(IReplyQueryBuilder iReplyQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("reply", alias, iReplyQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ReminderQueryBuilder ExceptReply()
		{
			return ExceptField("reply");
		}

		/// <summary>
		/// userIns and userRead share a builder type but are separate fields with separate names,
		/// so each one needs its own call to be selected.
		/// </summary>
		public ReminderQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ReminderQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Selects userRead independently of userIns; excluding one through its Except method
		/// leaves the other selection untouched, since each is removed by its own name.
		/// </summary>
		public ReminderQueryBuilder WithUserRead(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("userRead", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ReminderQueryBuilder ExceptUserRead()
		{
			return ExceptField("userRead");
		}
	}
	#endregion
}
