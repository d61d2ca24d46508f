/*
 * Builds GraphQL selection sets for the MedoDispatcherProt type, which has eighteen scalar fields
 * and no nested objects. Each With method passes a literal field name, an optional alias and a
 * two-slot include/skip directive array to WithScalarField. Each Except method passes the same
 * literal to ExceptField. Both kinds return the builder typed as MedoDispatcherProtQueryBuilder,
 * so a query is assembled as one chain of calls. AllFields reports the static AllFieldMetadata
 * array, whose entries follow the same order as the methods.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MedoDispatcherProtQueryBuilder : GraphQlQueryBuilder<MedoDispatcherProtQueryBuilder>
	{
		/// <summary>
		/// This is a literal GraphQL type name that is not derived from the class name, so renaming
		/// the class leaves it unchanged.
		/// </summary>
		protected override string TypeName => "MedoDispatcherProt";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// alias, include and skip each default to null. A call with no arguments still builds the
		/// directive array, holding two null slots.
		/// </summary>
		public MedoDispatcherProtQueryBuilder WithIsnMedoDispatcherProt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnMedoDispatcherProt", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptIsnMedoDispatcherProt()
		{
			return ExceptField("isnMedoDispatcherProt");
		}

		/// <summary>
		/// idMsg and idDoc are distinct fields, and each With/Except pair must name the same one.
		/// </summary>
		public MedoDispatcherProtQueryBuilder WithIdMsg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("idMsg", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptIdMsg()
		{
			return ExceptField("idMsg");
		}

		public MedoDispatcherProtQueryBuilder WithIdDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("idDoc", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptIdDoc()
		{
			return ExceptField("idDoc");
		}

		public MedoDispatcherProtQueryBuilder WithDocType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("docType", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptDocType()
		{
			return ExceptField("docType");
		}

		public MedoDispatcherProtQueryBuilder WithFormat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("format", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptFormat()
		{
			return ExceptField("format");
		}

		public MedoDispatcherProtQueryBuilder WithMsgDirection(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("msgDirection", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptMsgDirection()
		{
			return ExceptField("msgDirection");
		}

		/// <summary>
		/// isDsp is selected through WithScalarField like every other field here. This class does
		/// not read its IsComplex metadata flag when it picks the base method.
		/// </summary>
		public MedoDispatcherProtQueryBuilder WithIsDsp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isDsp", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptIsDsp()
		{
			return ExceptField("isDsp");
		}

		public MedoDispatcherProtQueryBuilder WithResultStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("resultStatus", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptResultStatus()
		{
			return ExceptField("resultStatus");
		}

		/// <summary>
		/// gateContactDate and nodeContactDate follow the same pattern, and both set IsComplex in
		/// the metadata.
		/// </summary>
		public MedoDispatcherProtQueryBuilder WithGateContactDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("gateContactDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptGateContactDate()
		{
			return ExceptField("gateContactDate");
		}

		public MedoDispatcherProtQueryBuilder WithNodeContactDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("nodeContactDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptNodeContactDate()
		{
			return ExceptField("nodeContactDate");
		}

		public MedoDispatcherProtQueryBuilder WithSenderGateId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("senderGateId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptSenderGateId()
		{
			return ExceptField("senderGateId");
		}

		/// <summary>
		/// The sender and receiver fields come in Id/Name pairs, and senderGateId stands alone.
		/// Each field is selected or excluded on its own, so choosing an Id does not bring in its
		/// Name.
		/// </summary>
		public MedoDispatcherProtQueryBuilder WithSenderOrganizId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("senderOrganizId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptSenderOrganizId()
		{
			return ExceptField("senderOrganizId");
		}

		public MedoDispatcherProtQueryBuilder WithSenderOrganizName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("senderOrganizName", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptSenderOrganizName()
		{
			return ExceptField("senderOrganizName");
		}

		public MedoDispatcherProtQueryBuilder WithReceiverOrganizId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("receiverOrganizId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptReceiverOrganizId()
		{
			return ExceptField("receiverOrganizId");
		}

		public MedoDispatcherProtQueryBuilder WithReceiverOrganizName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("receiverOrganizName", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptReceiverOrganizName()
		{
			return ExceptField("receiverOrganizName");
		}

		/// <summary>
		/// localFolder and protComment are entries that give only a name in the metadata.
		/// </summary>
		public MedoDispatcherProtQueryBuilder WithLocalFolder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("localFolder", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptLocalFolder()
		{
			return ExceptField("localFolder");
		}

		public MedoDispatcherProtQueryBuilder WithProtComment(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("protComment", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptProtComment()
		{
			return ExceptField("protComment");
		}

		/// <summary>
		/// isnMedoNode is the last field and the last metadata entry. Adding a field means adding a
		/// With/Except pair and a matching entry in AllFieldMetadata so that AllFields lists it.
		/// </summary>
		public MedoDispatcherProtQueryBuilder WithIsnMedoNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnMedoNode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MedoDispatcherProtQueryBuilder ExceptIsnMedoNode()
		{
			return ExceptField("isnMedoNode");
		}

		/// <summary>
		/// Passes null for both base constructor arguments.
		/// </summary>
		public MedoDispatcherProtQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Eight of the eighteen entries set IsComplex = true: isnMedoDispatcherProt, docType,
		/// msgDirection, isDsp, resultStatus, gateContactDate, nodeContactDate and isnMedoNode. The
		/// other ten give only a Name, and none sets QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnMedoDispatcherProt", IsComplex = true },
			new GraphQlFieldMetadata { Name = "idMsg" },
			new GraphQlFieldMetadata { Name = "idDoc" },
			new GraphQlFieldMetadata { Name = "docType", IsComplex = true },
			new GraphQlFieldMetadata { Name = "format" },
			new GraphQlFieldMetadata { Name = "msgDirection", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isDsp", IsComplex = true },
			new GraphQlFieldMetadata { Name = "resultStatus", IsComplex = true },
			new GraphQlFieldMetadata { Name = "gateContactDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "nodeContactDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "senderGateId" },
			new GraphQlFieldMetadata { Name = "senderOrganizId" },
			new GraphQlFieldMetadata { Name = "senderOrganizName" },
			new GraphQlFieldMetadata { Name = "receiverOrganizId" },
			new GraphQlFieldMetadata { Name = "receiverOrganizName" },
			new GraphQlFieldMetadata { Name = "localFolder" },
			new GraphQlFieldMetadata { Name = "protComment" },
			new GraphQlFieldMetadata { Name = "isnMedoNode", IsComplex = true }
		};
	}
}
