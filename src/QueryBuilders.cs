/*
 * Builds GraphQL selection sets for a node type, for the paged and cursored connections of its
 * participants and their edges, and for a paged connection of nodes. Each class names its GraphQL
 * type through TypeName and lists its selectable fields in a static metadata array exposed by
 * AllFields. It offers a With method and an Except method per field. With methods send scalars to
 * WithScalarField and nested objects to WithObjectField together with a child builder, so a nested
 * query is built by creating the inner builders first and passing them to the outer ones. Every
 * method returns the concrete builder type, which lets calls be chained.
 */
#pragma warning disable CS1591, CS8603
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A QueryBuilder class for the GraphQL object type IMedoNodeCl.
	/// Fields:
	/// isnLclassif								ISN_LCLASSIFY			Number
	/// name									NAME					String
	/// directory								DIRECTORY				String
	/// password								PASSWORD				String
	/// note									NOTE					String
	/// weight									WEIGHT					Number
	/// protected								PROTECTED				Number
	/// deleted									DELETED					Number
	/// insDate									Дата создания			DateTime
	/// insWho									Кто внёс				Number
	/// updDate									Дата изменения			DateTime
	/// updWho									Кто изменил				Number
	/// userIns									Кто вносил				UserCl
	/// userUpd									Кто изменял				UserCl
	/// medoParticipantsMain					Медo участники			MedoParticipant
	/// medoParticipantsMainPg					Медo участники			MedoParticipantPagedConnection
	/// medoParticipantsMainCr					Медo участники			MedoParticipantCursoredConnection
	/// medoParticipantsDsp						Медo участники			MedoParticipant
	/// medoParticipantsDspPg					Медo участники			MedoParticipantPagedConnection
	/// medoParticipantsDspCr					Медo участники			MedoParticipantCursoredConnection
	/// </summary>
	public class IMedoNodeClQueryBuilder : GraphQlQueryBuilder<IMedoNodeClQueryBuilder>
	{
		/// <summary>
		/// The base constructor receives two nulls. Among the builders here, only this one defines
		/// a constructor, so it alone runs extra setup when it is created.
		/// </summary>
		public IMedoNodeClQueryBuilder() 
			: base(null, null)
		{
			// Runs once per instance, in the constructor, so it is applied before any With or
			// Except call the caller makes.
			WithTypeName();
		}

		/// <summary>
		/// This is the GraphQL type name the base class works with. It must stay identical to the
		/// server's type name, because the other builders refer to this class through
		/// QueryBuilderType and WithItems.
		/// </summary>
		protected override string TypeName => "IMedoNodeCl";

		/// <summary>
		/// Each instance returns the same static array, exposed only through the read-only list
		/// interface, so callers cannot replace or resize it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Holds one entry per selectable field, in the order the summary lists them. Entries for
		/// nested objects record which builder class serves them, and those classes match the
		/// parameter types of the WithUserIns, WithMedoParticipants and related methods below. The
		/// flags here are not always consistent with the With method used: isnLclassif is marked
		/// complex, yet WithIsnLclassif selects it through WithScalarField.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name="isnLclassif", IsComplex=true },
			new GraphQlFieldMetadata { Name="name", IsComplex=false },
			new GraphQlFieldMetadata { Name="directory", IsComplex=false },
			new GraphQlFieldMetadata { Name="password", IsComplex=false },
			new GraphQlFieldMetadata { Name="note", IsComplex=false },
			new GraphQlFieldMetadata { Name="weight", IsComplex=true },
			new GraphQlFieldMetadata { Name="protected", IsComplex=true },
			new GraphQlFieldMetadata { Name="deleted", IsComplex=true },
			new GraphQlFieldMetadata { Name="insDate", IsComplex=true },
			new GraphQlFieldMetadata { Name="insWho", IsComplex=true },
			new GraphQlFieldMetadata { Name="updDate", IsComplex=true },
			new GraphQlFieldMetadata { Name="updWho", IsComplex=true },
			new GraphQlFieldMetadata { Name="userIns", IsComplex=true, QueryBuilderType=typeof(IUserClQueryBuilder)},
			new GraphQlFieldMetadata { Name="userUpd", IsComplex=true, QueryBuilderType=typeof(IUserClQueryBuilder)},
			new GraphQlFieldMetadata { Name="medoParticipantsMain", IsComplex=true, QueryBuilderType=typeof(IMedoParticipantQueryBuilder)},
			new GraphQlFieldMetadata { Name="medoParticipantsMainPg", IsComplex=true, QueryBuilderType=typeof(MedoParticipantPagedConnectionQueryBuilder)},
			new GraphQlFieldMetadata { Name="medoParticipantsMainCr", IsComplex=true, QueryBuilderType=typeof(MedoParticipantCursoredConnectionQueryBuilder)},
			new GraphQlFieldMetadata { Name="medoParticipantsDsp", IsComplex=true, QueryBuilderType=typeof(IMedoParticipantQueryBuilder)},
			new GraphQlFieldMetadata { Name="medoParticipantsDspPg", IsComplex=true, QueryBuilderType=typeof(MedoParticipantPagedConnectionQueryBuilder)},
			new GraphQlFieldMetadata { Name="medoParticipantsDspCr", IsComplex=true, QueryBuilderType=typeof(MedoParticipantCursoredConnectionQueryBuilder)}
		};

		
		/// <summary>
		/// This is the pattern every scalar selector in this class follows. An optional alias and
		/// the two directives go to WithScalarField, and the argument list is null because scalar
		/// fields take no arguments. The directive array always has two slots, in the order include
		/// then skip, and either slot may hold null when that directive is left out.
		/// </summary>
		public IMedoNodeClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Passes the same field name string that WithIsnLclassif and the metadata entry use, so
		/// all three must be renamed together.
		/// </summary>
		public IMedoNodeClQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");

		
		public IMedoNodeClQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("name", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptName() => ExceptField("name");

		
		public IMedoNodeClQueryBuilder WithDirectory(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("directory", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptDirectory() => ExceptField("directory");

		
		/// <summary>
		/// Follows the same scalar pattern as WithName. The value itself is never touched here;
		/// this method only adds the field name to the selection.
		/// </summary>
		public IMedoNodeClQueryBuilder WithPassword(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("password", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptPassword() => ExceptField("password");

		
		public IMedoNodeClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptNote() => ExceptField("note");

		
		/// <summary>
		/// Weight, protected, deleted, the insert and update dates, and the two author numbers are
		/// all selected as scalars, even though their metadata entries mark them complex.
		/// </summary>
		public IMedoNodeClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptWeight() => ExceptField("weight");

		
		public IMedoNodeClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptProtected() => ExceptField("protected");

		
		public IMedoNodeClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptDeleted() => ExceptField("deleted");

		
		public IMedoNodeClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptInsDate() => ExceptField("insDate");

		
		public IMedoNodeClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptInsWho() => ExceptField("insWho");

		
		public IMedoNodeClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptUpdDate() => ExceptField("updDate");

		
		public IMedoNodeClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptUpdWho() => ExceptField("updWho");

		
		/// <summary>
		/// Object fields need a child builder that describes which subfields of the user object to
		/// return. The child is passed straight to WithObjectField without any null check in this
		/// class, so it must be built before this call.
		/// </summary>
		public IMedoNodeClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptUserIns() => ExceptField("userIns");

		
		/// <summary>
		/// Works like WithUserIns but targets the userUpd field. Both fields use the same child
		/// builder type, so one configured IUserClQueryBuilder could be passed to both methods.
		/// </summary>
		public IMedoNodeClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptUserUpd() => ExceptField("userUpd");

		
		/// <summary>
		/// The plain participants field takes no paging or filter arguments, unlike its Pg and Cr
		/// variants below, so it passes null for the argument list.
		/// </summary>
		public IMedoNodeClQueryBuilder WithMedoParticipantsMain(IMedoParticipantQueryBuilder iMedoParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("medoParticipantsMain", alias, iMedoParticipantQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptMedoParticipantsMain() => ExceptField("medoParticipantsMain");

		
		/// <summary>
		/// Selects the paged form of the main participants. All six arguments are optional
		/// wrappers. Only the wrappers that are actually supplied become arguments; a wrapper that
		/// is supplied but holds a null value still counts as present.
		/// </summary>
		public IMedoNodeClQueryBuilder WithMedoParticipantsMainPg(MedoParticipantPagedConnectionQueryBuilder medoParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MedoParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// Starts empty rather than null. If every argument is left out, an empty list reaches
			// WithObjectField, which differs from the null that argument-free fields pass.
			var arguments = new List<QueryBuilderArgumentInfo>();
			// The test checks whether the wrapper exists, not what value it holds. Argument names
			// must match the server's argument names exactly, including the lower-case orderby.
			if (after != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="after", ArgumentValue=after });
			// Example: a call that supplies only first and filter ends up with two entries, first
			// and then filter. Entries are always added in the fixed order after, first, before,
			// last, orderby, filter, whatever order the caller wrote them in.
			if (first != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="first", ArgumentValue=first });
			if (before != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="before", ArgumentValue=before });
			if (last != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="last", ArgumentValue=last });
			// The sort order is a whole sequence of order items, wrapped once as a single argument
			// value.
			if (orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="orderby", ArgumentValue=orderby });
			if (filter != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="filter", ArgumentValue=filter });
			// Passes the child connection builder, the alias, the two-slot directive array and the
			// collected arguments. The order in which these are passed must match what the base
			// class expects.
			return WithObjectField("medoParticipantsMainPg", alias, medoParticipantPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// This removes only the paged variant. The plain field and the Cr field have their own
		/// Except methods and are left alone.
		/// </summary>
		public IMedoNodeClQueryBuilder ExceptMedoParticipantsMainPg() => ExceptField("medoParticipantsMainPg");

		
		/// <summary>
		/// Takes the same six arguments as the paged variant but expects a cursored connection
		/// builder. Its metadata entry maps the field to
		/// MedoParticipantCursoredConnectionQueryBuilder.
		/// </summary>
		public IMedoNodeClQueryBuilder WithMedoParticipantsMainCr(MedoParticipantCursoredConnectionQueryBuilder medoParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MedoParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// Argument collection is repeated in each of the four connection methods rather than
			// shared, so a change to one argument name has to be made in all four.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="after", ArgumentValue=after });
			if (first != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="first", ArgumentValue=first });
			if (before != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="before", ArgumentValue=before });
			if (last != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="last", ArgumentValue=last });
			if (orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="orderby", ArgumentValue=orderby });
			if (filter != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="filter", ArgumentValue=filter });
			// The field name here must stay in step with the medoParticipantsMainCr metadata entry
			// and with ExceptMedoParticipantsMainCr.
			return WithObjectField("medoParticipantsMainCr", alias, medoParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public IMedoNodeClQueryBuilder ExceptMedoParticipantsMainCr() => ExceptField("medoParticipantsMainCr");

		
		/// <summary>
		/// This is the second group of participants, with the same child builder type as the main
		/// group but a different field name.
		/// </summary>
		public IMedoNodeClQueryBuilder WithMedoParticipantsDsp(IMedoParticipantQueryBuilder iMedoParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("medoParticipantsDsp", alias, iMedoParticipantQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IMedoNodeClQueryBuilder ExceptMedoParticipantsDsp() => ExceptField("medoParticipantsDsp");

		
		/// <summary>
		/// Mirrors WithMedoParticipantsMainPg. The only difference is the field name
		/// medoParticipantsDspPg.
		/// </summary>
		public IMedoNodeClQueryBuilder WithMedoParticipantsDspPg(MedoParticipantPagedConnectionQueryBuilder medoParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MedoParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// Builds the argument list the same way as the main variant. Wrappers that are left
			// out produce no entry at all, not an entry with a null value.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="after", ArgumentValue=after });
			if (first != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="first", ArgumentValue=first });
			if (before != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="before", ArgumentValue=before });
			if (last != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="last", ArgumentValue=last });
			if (orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="orderby", ArgumentValue=orderby });
			if (filter != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="filter", ArgumentValue=filter });
			// The field name chosen here is the only thing that separates this selection from the
			// main paged one.
			return WithObjectField("medoParticipantsDspPg", alias, medoParticipantPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public IMedoNodeClQueryBuilder ExceptMedoParticipantsDspPg() => ExceptField("medoParticipantsDspPg");

		
		/// <summary>
		/// Mirrors WithMedoParticipantsMainCr, but for the second participant group.
		/// </summary>
		public IMedoNodeClQueryBuilder WithMedoParticipantsDspCr(MedoParticipantCursoredConnectionQueryBuilder medoParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MedoParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			// Example: supplying after and last, with the others left out, gives the entries after
			// and then last.
			var arguments = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="after", ArgumentValue=after });
			if (first != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="first", ArgumentValue=first });
			if (before != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="before", ArgumentValue=before });
			if (last != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="last", ArgumentValue=last });
			if (orderby != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="orderby", ArgumentValue=orderby });
			if (filter != null)
				arguments.Add(new QueryBuilderArgumentInfo{ ArgumentName="filter", ArgumentValue=filter });
			// Sends the collected arguments, which may be an empty list, together with the
			// cursored connection builder.
			return WithObjectField("medoParticipantsDspCr", alias, medoParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public IMedoNodeClQueryBuilder ExceptMedoParticipantsDspCr() => ExceptField("medoParticipantsDspCr");

		/// <summary>
		/// Takes a builder of a separate class, MedoNodeClQueryBuilder, rather than this interface
		/// builder. It accepts no alias and no arguments, only the two directives.
		/// </summary>
		public IMedoNodeClQueryBuilder WithMedoNodeClFragment(MedoNodeClQueryBuilder medoNodeClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Hands the fragment builder and the directive array, ordered include then skip, to
			// the base WithFragment method.
			return WithFragment(medoNodeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}

	/// <summary>
	/// A QueryBuilder class for the GraphQL object type MedoParticipantPagedConnection.
	/// Fields:
	/// totalCount								Total count of all items in the collection								Number
	/// any										Indicates whether more rows are available. This field is provided on top of PageInfo.HasNextPage and PageInfo.HashPreviousPage because FENMEREL backend is optimized to only read the requested page size + 1 row in order to determine whether there are more items in either direction. As a consequence, PageInfo.HasNextPage and PageInfo.HashPreviousPage do make totalCount useless when provided. The any property can be used as safe alternative.	Boolean
	/// edges									null					MedoParticipantPagedEdge
	/// pageInfo								null					PagedPageInfo
	/// items									null					MedoParticipant
	/// </summary>
	public class MedoParticipantPagedConnectionQueryBuilder : GraphQlQueryBuilder<MedoParticipantPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// This type name is used for both the participant fields ending in MainPg and DspPg on
		/// IMedoNodeClQueryBuilder.
		/// </summary>
		protected override string TypeName => "MedoParticipantPagedConnection";

		/// <summary>
		/// Shares one static array across all instances of this builder.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Two scalar fields are followed by three object fields. Items go straight to participant
		/// builders, while edges wrap each participant together with a cursor and a full-text hit.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name="totalCount", IsComplex=false },
			new GraphQlFieldMetadata { Name="any", IsComplex=false },
			new GraphQlFieldMetadata { Name="edges", IsComplex=true, QueryBuilderType=typeof(MedoParticipantPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name="pageInfo", IsComplex=true, QueryBuilderType=typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name="items", IsComplex=true, QueryBuilderType=typeof(IMedoParticipantQueryBuilder)}
		};

		/// <summary>
		/// totalCount is a scalar, so it takes no child builder and no arguments.
		/// </summary>
		public MedoParticipantPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		/// <summary>
		/// Selects the any flag, which the type summary describes as a way to learn whether more
		/// rows exist.
		/// </summary>
		public MedoParticipantPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// Edges need a paged edge builder, which itself chooses cursor, node or fullTextHit.
		/// </summary>
		public MedoParticipantPagedConnectionQueryBuilder WithEdges(MedoParticipantPagedEdgeQueryBuilder medoParticipantPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("edges", alias, medoParticipantPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// Paged connections use PagedPageInfoQueryBuilder, while cursored connections use
		/// CursoredPageInfoQueryBuilder. The two are not interchangeable in these signatures.
		/// </summary>
		public MedoParticipantPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// Items use the same participant builder type as the node field of an edge, so one builder
		/// instance could describe both.
		/// </summary>
		public MedoParticipantPagedConnectionQueryBuilder WithItems(IMedoParticipantQueryBuilder iMedoParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("items", alias, iMedoParticipantQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}

	/// <summary>
	/// A QueryBuilder class for the GraphQL object type MedoParticipantPagedEdge.
	/// Fields:
	/// cursor									null					String
	/// node									null					MedoParticipant
	/// fullTextHit								null					FullTextHit
	/// </summary>
	public class MedoParticipantPagedEdgeQueryBuilder : GraphQlQueryBuilder<MedoParticipantPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// This edge type is reached only through the edges field of the paged participant
		/// connection.
		/// </summary>
		protected override string TypeName => "MedoParticipantPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// The cursor is scalar. The node and the full-text hit are objects served by the builders
		/// recorded in their entries.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name="cursor", IsComplex=false },
			new GraphQlFieldMetadata { Name="node", IsComplex=true, QueryBuilderType=typeof(IMedoParticipantQueryBuilder)},
			new GraphQlFieldMetadata { Name="fullTextHit", IsComplex=true, QueryBuilderType=typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// Selects the edge's cursor string, which has no arguments or child builder.
		/// </summary>
		public MedoParticipantPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// The node builder decides which participant fields each edge returns.
		/// </summary>
		public MedoParticipantPagedEdgeQueryBuilder WithNode(IMedoParticipantQueryBuilder iMedoParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("node", alias, iMedoParticipantQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <summary>
		/// Needs a FullTextHitQueryBuilder. This class does nothing further with it beyond passing
		/// it to WithObjectField.
		/// </summary>
		public MedoParticipantPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}

	/// <summary>
	/// A QueryBuilder class for the GraphQL object type MedoParticipantCursoredConnection.
	/// Fields:
	/// totalCount								Total count of all items in the collection								Number
	/// any										Indicates whether more rows are available. This field is provided on top of PageInfo.HasNextPage and PageInfo.HashPreviousPage because FENMEREL backend is optimized to only read the requested page size + 1 row in order to determine whether there are more items in either direction. As a consequence, PageInfo.HasNextPage and PageInfo.HashPreviousPage do make totalCount useless when provided. The any property can be used as safe alternative.	Boolean
	/// edges									null					MedoParticipantCursoredEdge
	/// pageInfo								null					CursoredPageInfo
	/// items									null					MedoParticipant
	/// </summary>
	public class MedoParticipantCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MedoParticipantCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// This type name is used for the medoParticipantsMainCr and medoParticipantsDspCr fields.
		/// </summary>
		protected override string TypeName => "MedoParticipantCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Has the same field names as the paged connection. Only the edge builder and the
		/// page-info builder types differ.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name="totalCount", IsComplex=false },
			new GraphQlFieldMetadata { Name="any", IsComplex=false },
			new GraphQlFieldMetadata { Name="edges", IsComplex=true, QueryBuilderType=typeof(MedoParticipantCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name="pageInfo", IsComplex=true, QueryBuilderType=typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name="items", IsComplex=true, QueryBuilderType=typeof(IMedoParticipantQueryBuilder)}
		};

		/// <summary>
		/// Built the same way as the paged connection's WithTotalCount, but it returns this
		/// cursored builder so that chaining keeps the right type.
		/// </summary>
		public MedoParticipantCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		public MedoParticipantCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// Requires the cursored edge builder, not the paged one, because of the parameter type.
		/// </summary>
		public MedoParticipantCursoredConnectionQueryBuilder WithEdges(MedoParticipantCursoredEdgeQueryBuilder medoParticipantCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("edges", alias, medoParticipantCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// The page info here comes from CursoredPageInfoQueryBuilder, which matches the metadata
		/// entry.
		/// </summary>
		public MedoParticipantCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// Items skip the edge wrapper and select participants directly.
		/// </summary>
		public MedoParticipantCursoredConnectionQueryBuilder WithItems(IMedoParticipantQueryBuilder iMedoParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("items", alias, iMedoParticipantQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}

	/// <summary>
	/// A QueryBuilder class for the GraphQL object type MedoParticipantCursoredEdge.
	/// Fields:
	/// cursor									null					String
	/// node									null					MedoParticipant
	/// fullTextHit								null					FullTextHit
	/// </summary>
	public class MedoParticipantCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MedoParticipantCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// This edge type is reached through the edges field of the cursored participant
		/// connection.
		/// </summary>
		protected override string TypeName => "MedoParticipantCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Has the same three fields as the paged edge, each mapped to the same builder types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name="cursor", IsComplex=false },
			new GraphQlFieldMetadata { Name="node", IsComplex=true, QueryBuilderType=typeof(IMedoParticipantQueryBuilder)},
			new GraphQlFieldMetadata { Name="fullTextHit", IsComplex=true, QueryBuilderType=typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// The cursor is scalar and is selected without arguments.
		/// </summary>
		public MedoParticipantCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// Passes the participant builder as the child of the node field.
		/// </summary>
		public MedoParticipantCursoredEdgeQueryBuilder WithNode(IMedoParticipantQueryBuilder iMedoParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("node", alias, iMedoParticipantQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <summary>
		/// Works the same way as the paged edge's WithFullTextHit, but it returns the cursored edge
		/// builder.
		/// </summary>
		public MedoParticipantCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoParticipantCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}

	/// <summary>
	/// A QueryBuilder class for the GraphQL object type MedoNodeClPagedConnection.
	/// Fields:
	/// totalCount								Total count of all items in the collection								Number
	/// any										Indicates whether more rows are available. This field is provided on top of PageInfo.HasNextPage and PageInfo.HashPreviousPage because FENMEREL backend is optimized to only read the requested page size + 1 row in order to determine whether there are more items in either direction. As a consequence, PageInfo.HasNextPage and PageInfo.HashPreviousPage do make totalCount useless when provided. The any property can be used as safe alternative.	Boolean
	/// edges									null					MedoNodeClPagedEdge
	/// pageInfo								null					PagedPageInfo
	/// items									null					MedoNodeCl
	/// </summary>
	public class MedoNodeClPagedConnectionQueryBuilder : GraphQlQueryBuilder<MedoNodeClPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// This is the connection type over nodes, not over participants. Its items use
		/// IMedoNodeClQueryBuilder.
		/// </summary>
		protected override string TypeName => "MedoNodeClPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// The edges entry points to MedoNodeClPagedEdgeQueryBuilder, and the page info uses the
		/// same paged builder as the participant connection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name="totalCount", IsComplex=false },
			new GraphQlFieldMetadata { Name="any", IsComplex=false },
			new GraphQlFieldMetadata { Name="edges", IsComplex=true, QueryBuilderType=typeof(MedoNodeClPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name="pageInfo", IsComplex=true, QueryBuilderType=typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name="items", IsComplex=true, QueryBuilderType=typeof(IMedoNodeClQueryBuilder)}
		};

		/// <summary>
		/// Selects totalCount as a scalar on the node connection.
		/// </summary>
		public MedoNodeClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoNodeClPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		public MedoNodeClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoNodeClPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// Expects a node edge builder, so a participant edge builder will not fit here.
		/// </summary>
		public MedoNodeClPagedConnectionQueryBuilder WithEdges(MedoNodeClPagedEdgeQueryBuilder medoNodeClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("edges", alias, medoNodeClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoNodeClPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// Shares PagedPageInfoQueryBuilder with MedoParticipantPagedConnectionQueryBuilder.
		/// </summary>
		public MedoNodeClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoNodeClPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// Each item is described by an IMedoNodeClQueryBuilder. That builder's constructor has
		/// already applied WithTypeName by the time it is passed in.
		/// </summary>
		public MedoNodeClPagedConnectionQueryBuilder WithItems(IMedoNodeClQueryBuilder iMedoNodeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) 
		{
			return WithObjectField("items", alias, iMedoNodeClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes items through the base ExceptField, using the same name as the metadata entry.
		/// </summary>
		public MedoNodeClPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}
