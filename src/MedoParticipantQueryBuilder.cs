/*
 * Describes the GraphQL type MedoParticipant to the query builder base class. Ten field names are
 * kept in a static table, and each has a method to select it and one to exclude it. Eight fields
 * are plain scalar selections. mainNode and dspNode take a caller-built IMedoNodeClQueryBuilder
 * for their inner fields. This links back to MedoNodeClQueryBuilder, whose participant fields take
 * IMedoParticipantQueryBuilder. Every method returns the base result typed as this builder so
 * calls chain.
 */
using System.Collections.Generic;
#pragma warning disable 219


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MedoParticipantQueryBuilder : GraphQlQueryBuilder<MedoParticipantQueryBuilder>
	{
		protected override string TypeName => "MedoParticipant";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Entries follow the method order below. isnMainNode and isnDspNode are selected as
		/// scalars, while mainNode and dspNode nest a node builder, so a query can request either
		/// form or both.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnOrganiz", IsComplex = true },
			new GraphQlFieldMetadata { Name = "gate" },
			new GraphQlFieldMetadata { Name = "gateId" },
			new GraphQlFieldMetadata { Name = "msgformat" },
			new GraphQlFieldMetadata { Name = "gateOwner", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnRealOrganiz", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnMainNode", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnDspNode", IsComplex = true },
			new GraphQlFieldMetadata { Name = "mainNode", IsComplex = true, QueryBuilderType = typeof(IMedoNodeClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "dspNode", IsComplex = true, QueryBuilderType = typeof(IMedoNodeClQueryBuilder) }
		};
		
		public MedoParticipantQueryBuilder WithIsnOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Sends the alias and the two-slot directive array, include then skip, to the base
			// class. Either slot may be null.
			return WithScalarField("isnOrganiz", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoParticipantQueryBuilder ExceptIsnOrganiz()
		{
			return ExceptField("isnOrganiz");
		}
		
		public MedoParticipantQueryBuilder WithGate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("gate", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoParticipantQueryBuilder ExceptGate()
		{
			return ExceptField("gate");
		}
		
		public MedoParticipantQueryBuilder WithGateId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("gateId", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoParticipantQueryBuilder ExceptGateId()
		{
			return ExceptField("gateId");
		}
		
		public MedoParticipantQueryBuilder WithMsgformat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("msgformat", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoParticipantQueryBuilder ExceptMsgformat()
		{
			return ExceptField("msgformat");
		}
		
		public MedoParticipantQueryBuilder WithGateOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("gateOwner", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoParticipantQueryBuilder ExceptGateOwner()
		{
			return ExceptField("gateOwner");
		}
		
		public MedoParticipantQueryBuilder WithIsnRealOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRealOrganiz", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoParticipantQueryBuilder ExceptIsnRealOrganiz()
		{
			return ExceptField("isnRealOrganiz");
		}
		
		public MedoParticipantQueryBuilder WithIsnMainNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnMainNode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoParticipantQueryBuilder ExceptIsnMainNode()
		{
			return ExceptField("isnMainNode");
		}
		
		public MedoParticipantQueryBuilder WithIsnDspNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDspNode", alias, new GraphQlDirective[] { include, skip });
		}
		
		public MedoParticipantQueryBuilder ExceptIsnDspNode()
		{
			return ExceptField("isnDspNode");
		}
		
		public MedoParticipantQueryBuilder WithMainNode(IMedoNodeClQueryBuilder iMedoNodeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The node builder passed here picks the fields of the main node. dspNode below takes
			// the same interface and differs only in its field name.
			return WithObjectField("mainNode", alias, iMedoNodeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public MedoParticipantQueryBuilder ExceptMainNode()
		{
			return ExceptField("mainNode");
		}
		
		public MedoParticipantQueryBuilder WithDspNode(IMedoNodeClQueryBuilder iMedoNodeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The field string must match the dspNode entry in the table and the literal in
			// ExceptDspNode.
			return WithObjectField("dspNode", alias, iMedoNodeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public MedoParticipantQueryBuilder ExceptDspNode()
		{
			return ExceptField("dspNode");
		}
		
		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public MedoParticipantQueryBuilder() : base(null, null)
		{
		}
	}
}
