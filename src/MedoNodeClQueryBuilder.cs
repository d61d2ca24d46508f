/*
 * Describes the GraphQL type MedoNodeCl to the query builder base class through a twenty-entry
 * field table and a With/Except method pair for each entry. Twelve fields are plain scalar
 * selections. userIns and userUpd nest an IUserClQueryBuilder. The participant lists come in three
 * forms each, for the Main and Dsp sides. The plain form takes an IMedoParticipantQueryBuilder.
 * The Pg and Cr forms take a connection builder plus optional after, first, before, last, orderby
 * and filter arguments. The method collects only the arguments the caller supplied into a list and
 * hands it to WithObjectField. MedoParticipantQueryBuilder points back here through mainNode and
 * dspNode, so selections can nest in both directions.
 */
using System.Collections.Generic;
#pragma warning disable 219


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MedoNodeClQueryBuilder : GraphQlQueryBuilder<MedoNodeClQueryBuilder>
	{
		protected override string TypeName => "MedoNodeCl";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Lists the fields in the same order as the methods below. The three participant entries
		/// for each side name different builder types: the interface for the plain list, the paged
		/// connection builder for Pg and the cursored one for Cr. A field's Name, QueryBuilderType
		/// and method parameter type must stay in agreement.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = "name" },
			new GraphQlFieldMetadata { Name = "directory" },
			new GraphQlFieldMetadata { Name = "password" },
			new GraphQlFieldMetadata { Name = "note" },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
			new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "medoParticipantsMain", IsComplex = true, QueryBuilderType = typeof(IMedoParticipantQueryBuilder) },
			new GraphQlFieldMetadata { Name = "medoParticipantsMainPg", IsComplex = true, QueryBuilderType = typeof(MedoParticipantPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "medoParticipantsMainCr", IsComplex = true, QueryBuilderType = typeof(MedoParticipantCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "medoParticipantsDsp", IsComplex = true, QueryBuilderType = typeof(IMedoParticipantQueryBuilder) },
			new GraphQlFieldMetadata { Name = "medoParticipantsDspPg", IsComplex = true, QueryBuilderType = typeof(MedoParticipantPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "medoParticipantsDspCr", IsComplex = true, QueryBuilderType = typeof(MedoParticipantCursoredConnectionQueryBuilder) }
		};
		
		public MedoNodeClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each scalar With method sends the alias and a two-slot directive array, include then
			// skip, to the base class. Both slots are null when the caller passes no directives.
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}
		
		public MedoNodeClQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("name", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}
		
		public MedoNodeClQueryBuilder WithDirectory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("directory", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptDirectory()
		{
			return ExceptField("directory");
		}
		
		public MedoNodeClQueryBuilder WithPassword(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Selected the same way as every other scalar here; nothing in this builder treats
			// this field differently.
			return WithScalarField("password", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptPassword()
		{
			return ExceptField("password");
		}
		
		public MedoNodeClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
		
		public MedoNodeClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}
		
		public MedoNodeClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}
		
		public MedoNodeClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}
		
		public MedoNodeClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
		
		public MedoNodeClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
		
		public MedoNodeClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}
		
		public MedoNodeClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}
		
		public MedoNodeClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The user builder supplies the nested selection for userIns. userUpd below takes the
			// same interface and differs only in the field name.
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}
		
		public MedoNodeClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}
		
		public MedoNodeClQueryBuilder WithMedoParticipantsMain(IMedoParticipantQueryBuilder iMedoParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The plain participant list takes no arguments. Only the Pg and Cr variants below
			// accept paging, ordering and filtering.
			return WithObjectField("medoParticipantsMain", alias, iMedoParticipantQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptMedoParticipantsMain()
		{
			return ExceptField("medoParticipantsMain");
		}
		
		/// <summary>
		/// Builds a list of the optional arguments the caller actually passed, then attaches the
		/// nested connection builder under the field name.
		/// </summary>
		public MedoNodeClQueryBuilder WithMedoParticipantsMainPg(MedoParticipantPagedConnectionQueryBuilder medoParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MedoParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The list starts empty and is passed on even when no optional argument is given.
		    List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
		    // Each parameter left at its null default is skipped, so it adds no entry. For
		    // example, a call with only first and filter produces a two-entry list, first then
		    // filter. The entries follow the fixed order after, first, before, last, orderby,
		    // filter, whatever order the caller named them in.
		    if (after != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		    if (first != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		    if (before != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		    if (last != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		    // orderby carries a sequence of order items, so one argument can hold several sort
		    // keys.
		    if (orderby != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		    if (filter != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
		    // Unlike the scalar and plain object fields, this call passes the argument list as a
		    // fifth parameter to WithObjectField.
		    return WithObjectField("medoParticipantsMainPg", alias, medoParticipantPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		
		public MedoNodeClQueryBuilder ExceptMedoParticipantsMainPg()
		{
			return ExceptField("medoParticipantsMainPg");
		}
		
		/// <summary>
		/// Takes the same six optional arguments, checked in the same order, as
		/// WithMedoParticipantsMainPg. Only the builder type,
		/// MedoParticipantCursoredConnectionQueryBuilder, and the field name differ.
		/// </summary>
		public MedoNodeClQueryBuilder WithMedoParticipantsMainCr(MedoParticipantCursoredConnectionQueryBuilder medoParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MedoParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Filled only with arguments whose parameter is not null, in the fixed order after,
		    // first, before, last, orderby, filter. If all six are omitted, the list stays empty.
		    List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
		    if (after != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		    if (first != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		    if (before != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		    if (last != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		    if (orderby != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		    if (filter != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
		    // Must use the Cr field name so the cursored builder type matches the
		    // medoParticipantsMainCr entry in the field table.
		    return WithObjectField("medoParticipantsMainCr", alias, medoParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		
		public MedoNodeClQueryBuilder ExceptMedoParticipantsMainCr()
		{
			return ExceptField("medoParticipantsMainCr");
		}
		
		public MedoNodeClQueryBuilder WithMedoParticipantsDsp(IMedoParticipantQueryBuilder iMedoParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Mirrors WithMedoParticipantsMain for the Dsp side, taking the same participant
			// builder interface with no arguments.
			return WithObjectField("medoParticipantsDsp", alias, iMedoParticipantQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public MedoNodeClQueryBuilder ExceptMedoParticipantsDsp()
		{
			return ExceptField("medoParticipantsDsp");
		}
		
		/// <summary>
		/// Identical in logic to WithMedoParticipantsMainPg: the six optional arguments are
		/// collected in the same fixed order and only non-null ones are sent. Only the field name
		/// differs, so any change to the argument set must be made in all four Pg and Cr methods.
		/// </summary>
		public MedoNodeClQueryBuilder WithMedoParticipantsDspPg(MedoParticipantPagedConnectionQueryBuilder medoParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MedoParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
		    if (after != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		    if (first != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		    if (before != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		    if (last != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		    if (orderby != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		    if (filter != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
		    // The paged connection builder must match the QueryBuilderType recorded for
		    // medoParticipantsDspPg in the table above.
		    return WithObjectField("medoParticipantsDspPg", alias, medoParticipantPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		
		public MedoNodeClQueryBuilder ExceptMedoParticipantsDspPg()
		{
			return ExceptField("medoParticipantsDspPg");
		}
		
		public MedoNodeClQueryBuilder WithMedoParticipantsDspCr(MedoParticipantCursoredConnectionQueryBuilder medoParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MedoParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Argument collection repeats the other three list methods step for step. Omitting
		    // every optional parameter sends an empty list.
		    List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
		    if (after != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
		    if (first != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
		    if (before != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
		    if (last != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
		    if (orderby != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
		    if (filter != null)
		        args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
		    // Attaches the cursored builder and the collected arguments under the Dsp cursored
		    // field name.
		    return WithObjectField("medoParticipantsDspCr", alias, medoParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}
		
		public MedoNodeClQueryBuilder ExceptMedoParticipantsDspCr()
		{
			return ExceptField("medoParticipantsDspCr");
		}
		
		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public MedoNodeClQueryBuilder() : base(null, null)
		{
		}
	}
}
