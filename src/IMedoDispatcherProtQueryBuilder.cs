using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A GraphQL interface for `MedoDispatcherProt` objects.
    /// </summary>
    public class IMedoDispatcherProtQueryBuilder : GraphQlQueryBuilder<IMedoDispatcherProtQueryBuilder>
    {
        /// <summary>
        /// Every field of the IMedoDispatcherProt interface. The Name strings must match those used
        /// by the With and Except methods below. Entries flagged IsComplex carry no
        /// QueryBuilderType here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "isnMedoDispatcherProt", IsComplex = true},
            new GraphQlFieldMetadata {Name = "idMsg"},
            new GraphQlFieldMetadata {Name = "idDoc"},
            new GraphQlFieldMetadata {Name = "docType", IsComplex = true},
            new GraphQlFieldMetadata {Name = "format"},
            new GraphQlFieldMetadata {Name = "msgDirection", IsComplex = true},
            new GraphQlFieldMetadata {Name = "isDsp", IsComplex = true},
            new GraphQlFieldMetadata {Name = "resultStatus", IsComplex = true},
            new GraphQlFieldMetadata {Name = "gateContactDate", IsComplex = true},
            new GraphQlFieldMetadata {Name = "nodeContactDate", IsComplex = true},
            new GraphQlFieldMetadata {Name = "senderGateId"},
            new GraphQlFieldMetadata {Name = "senderOrganizId"},
            new GraphQlFieldMetadata {Name = "senderOrganizName"},
            new GraphQlFieldMetadata {Name = "receiverOrganizId"},
            new GraphQlFieldMetadata {Name = "receiverOrganizName"},
            new GraphQlFieldMetadata {Name = "localFolder"},
            new GraphQlFieldMetadata {Name = "protComment"},
            new GraphQlFieldMetadata {Name = "isnMedoNode", IsComplex = true},
        };

        /// <summary>
        /// No base settings are passed. The type name is requested from construction onward, so
        /// every result of this interface carries its concrete type.
        /// </summary>
        public IMedoDispatcherProtQueryBuilder() : base(null, null)
        {
            // set TypeName, therefore the output contains the type information
            WithTypeName();
        }

        /// <summary>
        /// A GraphQL interface for `MedoDispatcherProt` objects.
        /// </summary>
        protected override string TypeName { get { return "IMedoDispatcherProt"; } }

        /// <summary>
        /// Returns all fields defined in the schema for this queryBuilder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// Adds an field to to the query that means "x" (very generic).
        /// Check the documentation of `isnMedoDispatcherProt` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithIsnMedoDispatcherProt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Added through WithScalarField like the other fields of this interface, so it needs
            // no sub-builder argument.
            return WithScalarField("isnMedoDispatcherProt", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "x" (very generic). from the query.
        /// See also `WithIsnMedoDispatcherProt()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptIsnMedoDispatcherProt()
        {
            // Removes by the "isnMedoDispatcherProt" name used in the matching With method.
            return ExceptField("isnMedoDispatcherProt");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `idMsg` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithIdMsg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Directive nulls are passed as given; a field with both null is always queried.
            return WithScalarField("idMsg", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithIdMsg()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptIdMsg()
        {
            // Removes "idMsg" only.
            return ExceptField("idMsg");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `idDoc` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithIdDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "idDoc" as a scalar with an optional alias.
            return WithScalarField("idDoc", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithIdDoc()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptIdDoc()
        {
            // Removes "idDoc" by name.
            return ExceptField("idDoc");
        }

        /// <summary>
        /// Adds an field to to the query that means "x" (very generic).
        /// Check the documentation of `docType` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithDocType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Added as a scalar with no sub-builder argument.
            return WithScalarField("docType", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "x" (very generic). from the query.
        /// See also `WithDocType()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptDocType()
        {
            // Removes "docType" by name.
            return ExceptField("docType");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `format` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithFormat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The alias changes only the response key; the queried schema field stays "format".
            return WithScalarField("format", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithFormat()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptFormat()
        {
            // Removes "format".
            return ExceptField("format");
        }

        /// <summary>
        /// Adds an field to to the query that means "x" (very generic).
        /// Check the documentation of `msgDirection` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithMsgDirection(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Added as a scalar with no sub-builder argument.
            return WithScalarField("msgDirection", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "x" (very generic). from the query.
        /// See also `WithMsgDirection()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptMsgDirection()
        {
            // Removes "msgDirection".
            return ExceptField("msgDirection");
        }

        /// <summary>
        /// Adds an field to to the query that represents checks to be performed by the participants if data must be treated in a sensetive way (depends on the system it's deployed for).
        /// Check the documentation of `isDsp` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithIsDsp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Added as a scalar; include and skip are both honoured when given.
            return WithScalarField("isDsp", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that represents checks to be performed by the participants if data must be treated in a sensetive way (depends on the system it's deployed for). from the query.
        /// See also `WithIsDsp()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptIsDsp()
        {
            // Removes "isDsp".
            return ExceptField("isDsp");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `resultStatus` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithResultStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Added as a scalar with no sub-builder argument.
            return WithScalarField("resultStatus", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithResultStatus()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptResultStatus()
        {
            // Removes "resultStatus".
            return ExceptField("resultStatus");
        }

        /// <summary>
        /// Adds an field to to the query that means "x" (very generic).
        /// Check the documentation of `gateContactDate` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithGateContactDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Added as a scalar with no sub-builder argument.
            return WithScalarField("gateContactDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "x" (very generic). from the query.
        /// See also `WithGateContactDate()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptGateContactDate()
        {
            // Removes "gateContactDate".
            return ExceptField("gateContactDate");
        }

        /// <summary>
        /// Adds an field to to the query that means "x" (very generic).
        /// Check the documentation of `nodeContactDate` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithNodeContactDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Added as a scalar with no sub-builder argument.
            return WithScalarField("nodeContactDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "x" (very generic). from the query.
        /// See also `WithNodeContactDate()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptNodeContactDate()
        {
            // Removes "nodeContactDate".
            return ExceptField("nodeContactDate");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `senderGateId` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithSenderGateId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "senderGateId" as a scalar.
            return WithScalarField("senderGateId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithSenderGateId()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptSenderGateId()
        {
            // Removes "senderGateId".
            return ExceptField("senderGateId");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `senderOrganizId` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithSenderOrganizId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "senderOrganizId" as a scalar.
            return WithScalarField("senderOrganizId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithSenderOrganizId()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptSenderOrganizId()
        {
            // Removes "senderOrganizId".
            return ExceptField("senderOrganizId");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `senderOrganizName` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithSenderOrganizName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "senderOrganizName" as a scalar.
            return WithScalarField("senderOrganizName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithSenderOrganizName()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptSenderOrganizName()
        {
            // Removes "senderOrganizName".
            return ExceptField("senderOrganizName");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `receiverOrganizId` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithReceiverOrganizId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "receiverOrganizId" as a scalar.
            return WithScalarField("receiverOrganizId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithReceiverOrganizId()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptReceiverOrganizId()
        {
            // Removes "receiverOrganizId".
            return ExceptField("receiverOrganizId");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `receiverOrganizName` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithReceiverOrganizName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "receiverOrganizName" as a scalar.
            return WithScalarField("receiverOrganizName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithReceiverOrganizName()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptReceiverOrganizName()
        {
            // Removes "receiverOrganizName".
            return ExceptField("receiverOrganizName");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `localFolder` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithLocalFolder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "localFolder" as a scalar.
            return WithScalarField("localFolder", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithLocalFolder()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptLocalFolder()
        {
            // Removes "localFolder".
            return ExceptField("localFolder");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `protComment` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithProtComment(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "protComment" as a scalar.
            return WithScalarField("protComment", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithProtComment()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptProtComment()
        {
            // Removes "protComment".
            return ExceptField("protComment");
        }

        /// <summary>
        /// Adds an field to to the query that means "x" (very generic).
        /// Check the documentation of `isnMedoNode` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithIsnMedoNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Added as a scalar with no sub-builder argument.
            return WithScalarField("isnMedoNode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "x" (very generic). from the query.
        /// See also `WithIsnMedoNode()`
        /// </summary>
        /// <returns></returns>
        public IMedoDispatcherProtQueryBuilder ExceptIsnMedoNode()
        {
            // Removes "isnMedoNode".
            return ExceptField("isnMedoNode");
        }

        /// <summary>
        /// Adds the `MedoDispatcherProt fragment` fragment to the query, that is defined for this interface.
        /// </summary>
        /// <param name="medoDispatcherProtQueryBuilder">A query builder providing the fields that are included in this fragment</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public IMedoDispatcherProtQueryBuilder WithMedoDispatcherProtFragment(MedoDispatcherProtQueryBuilder medoDispatcherProtQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds the concrete MedoDispatcherProt selection as a fragment on this interface. The
            // fragment takes no alias, only the include and skip directives.
            return WithFragment(medoDispatcherProtQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
