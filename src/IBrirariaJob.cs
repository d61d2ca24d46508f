using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder class for <see cref="IBrirariaJob" /> object.
	/// Generated from a GraphQL interface.
	/// </summary>
	public class IBrirariaJobQueryBuilder : GraphQlQueryBuilder<IBrirariaJobQueryBuilder>
	{
		/// <summary>
		/// Interface builders start with no alias or directives of their own.
		/// </summary>
		public IBrirariaJobQueryBuilder()
			: base(null, null)
		{
			// The type name is always requested, so the result shows which concrete type each
			// record is; deserializing interface results depends on it.
			WithTypeName();
		}
		/// <summary>
		/// This name is the GraphQL interface, not a concrete type, so concrete fields need the
		/// fragment below.
		/// </summary>
		protected override string TypeName =>  "IBrirariaJob";

		/// <summary>
		/// Some date and status fields are marked complex here while their With methods select them
		/// as plain scalars.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "jobName" },
			new GraphQlFieldMetadata{ Name = "lastRunDate", IsComplex = true},
			new GraphQlFieldMetadata{ Name = "lastRunStatus" },
			new GraphQlFieldMetadata{ Name = "lastErrDate", IsComplex = true},
			new GraphQlFieldMetadata{ Name = "lastErrMessage" },
			new GraphQlFieldMetadata{ Name = "status", IsComplex = true}
		};

		/// <summary>
		/// An all-fields selection covers only the interface fields listed here, not those of any
		/// concrete type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region jobName

		/// <summary>
		/// <para>Select data member <see cref="IBrirariaJob.JobName" />from GraphQL object data.</para>
		/// </summary>
		public IBrirariaJobQueryBuilder WithJobName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The alias renames the field in the response; the schema name stays the same.
			return WithScalarField("jobName", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="IBrirariaJob.JobName" />from GraphQL result.
		/// </summary>
		public IBrirariaJobQueryBuilder ExceptJobName()
		{
			return ExceptField("jobName");
		}

		#endregion
		#region lastRunDate

		/// <summary>
		/// <para>Select data member <see cref="IBrirariaJob.LastRunDate" />from GraphQL object data.</para>
		/// </summary>
		public IBrirariaJobQueryBuilder WithLastRunDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This field is selected with no subfields.
			return WithScalarField("lastRunDate", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="IBrirariaJob.LastRunDate" />from GraphQL result.
		/// </summary>
		public IBrirariaJobQueryBuilder ExceptLastRunDate()
		{
			return ExceptField("lastRunDate");
		}

		#endregion
		#region lastRunStatus

		/// <summary>
		/// <para>Select data member <see cref="IBrirariaJob.LastRunStatus" />from GraphQL object data.</para>
		/// </summary>
		public IBrirariaJobQueryBuilder WithLastRunStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("lastRunStatus", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="IBrirariaJob.LastRunStatus" />from GraphQL result.
		/// </summary>
		public IBrirariaJobQueryBuilder ExceptLastRunStatus()
		{
			return ExceptField("lastRunStatus");
		}

		#endregion
		#region lastErrDate

		/// <summary>
		/// <para>Select data member <see cref="IBrirariaJob.LastErrDate" />from GraphQL object data.</para>
		/// </summary>
		public IBrirariaJobQueryBuilder WithLastErrDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("lastErrDate", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="IBrirariaJob.LastErrDate" />from GraphQL result.
		/// </summary>
		public IBrirariaJobQueryBuilder ExceptLastErrDate()
		{
			return ExceptField("lastErrDate");
		}

		#endregion
		#region lastErrMessage

		/// <summary>
		/// <para>Select data member <see cref="IBrirariaJob.LastErrMessage" />from GraphQL object data.</para>
		/// </summary>
		public IBrirariaJobQueryBuilder WithLastErrMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("lastErrMessage", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="IBrirariaJob.LastErrMessage" />from GraphQL result.
		/// </summary>
		public IBrirariaJobQueryBuilder ExceptLastErrMessage()
		{
			return ExceptField("lastErrMessage");
		}

		#endregion
		#region status

		/// <summary>
		/// <para>Select data member <see cref="IBrirariaJob.Status" />from GraphQL object data.</para>
		/// </summary>
		public IBrirariaJobQueryBuilder WithStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The status field is likewise selected with no subfields.
			return WithScalarField("status", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="IBrirariaJob.Status" />from GraphQL result.
		/// </summary>
		public IBrirariaJobQueryBuilder ExceptStatus()
		{
			return ExceptField("status");
		}

		#endregion
        #region fragment BrirariaJob

		/// <summary>
		/// Add given fragment inline on type BrirariaJob. Returns fragment instance to allow selecting subset of available fields.
		/// </summary>
		public IBrirariaJobQueryBuilder WithBrirariaJobFragment(BrirariaJobQueryBuilder brirariaJobQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
			// The fragment is sent inline on the concrete type, so its fields come back only for
			// records of that type.
			return WithFragment(brirariaJobQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		#endregion
	}
}
