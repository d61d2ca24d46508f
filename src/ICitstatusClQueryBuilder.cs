using System;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region class ICitstatusClQueryBuilder

    /// <summary>
    /// Fluent builder for creating queries that select fields on type 'ICitstatusCl'.<br />
    /// Implements the <see cref="GraphQlQueryBuilder{T}" />.
    /// </summary>
    public class ICitstatusClQueryBuilder : GraphQlQueryBuilder<ICitstatusClQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ICitstatusClQueryBuilder" /> class.
        /// </summary>
        public ICitstatusClQueryBuilder()
            : base(null, null)
        {
            // This builder alone among those in these files calls WithTypeName in its constructor,
            // so every new instance already carries that selection before any With call. The
            // connection and edge builders start with no selection at all.
            WithTypeName();
        }

        /// <summary>
        /// Identifies the name of the type
        /// </summary>
        protected override string TypeName => "ICitstatusCl";

        /// <summary>
        /// Provides read-only access to metadata for all fields
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies that the result set should include the 'due' field: Datum dospjeća rješenja o statusu (nije datum kada je status facticno dospio već datum dospijeća statusa detektiran ili unešen po temelju primljenog rješenja o temelju kojeg se može unjeti datum nakon kojeg je rješenje o statusu dospjelo (ipak konkretan datum dospijeća će se koristiti za izračun prebivališta)<br />
        /// This field is required.<br />
        /// This field can be restricted to return the following GraphQL types: ' DateTime'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The literal "due" is the field name sent to the server. It must stay identical to
            // the "due" entry in AllFieldMetadata and to the name ExceptDue removes, or the three
            // will no longer refer to the same field.
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'due' field: Datum dospjeća rješenja o statusu (nije datum kada je status facticno dospio već datum dospijeća statusa detektiran ili unešen po temelju primljenog rješenja o temelju kojeg se može unjeti datum nakon kojeg je rješenje o statusu dospjelo (ipak konkretan datum dospijeća će se koristiti za izračun prebivališta)
        /// </summary>
        public ICitstatusClQueryBuilder ExceptDue()
        {
            // Excluding works by field name only, so it removes the selection however it was
            // added, with or without an alias.
            return ExceptField("due");
        }

        /// <summary>
        /// Specifies that the result set should include the 'isnNode' field: [Inverse of 'ChildNodes']<br />
        /// This field can be restricted to return the following GraphQL types: 'CitstatusCl'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithIsnNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The metadata marks isnNode as complex, yet this method adds it through
            // WithScalarField without a sub-builder. No nested selection can be given here, and
            // the field goes out by name alone.
            return WithScalarField("isnNode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'isnNode' field
        /// </summary>
        public ICitstatusClQueryBuilder ExceptIsnNode()
        {
            return ExceptField("isnNode");
        }

        /// <summary>
        /// Specifies that the result set should include the 'isnHighNode' field: [Inverse of 'ChildHighNodes']<br />
        /// This field can be restricted to return the following GraphQL types: 'CitStatusCl'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithIsnHighNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Like isnNode, this is added as a plain field with no nested selection, even though
            // its metadata entry is marked complex.
            return WithScalarField("isnHighNode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'isnHighNode' field
        /// </summary>
        public ICitstatusClQueryBuilder ExceptIsnHighNode()
        {
            return ExceptField("isnHighNode");
        }

        /// <summary>
        /// Specifies that the result set should include the 'layer' field: [Inverse of 'lowLayerCitstatus']<br />
        /// This field can be restricted to return the following GraphQL types: 'Citizen'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithLayer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The field is added by name only. Any nested fields of the returned type cannot be
            // chosen through this method.
            return WithScalarField("layer", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'layer' field
        /// </summary>
        public ICitstatusClQueryBuilder ExceptLayer()
        {
            return ExceptField("layer");
        }

        /// <summary>
        /// Specifies that the result set should include the 'isNode' field: [Inverse of 'CitizenStatuses']<br />
        /// This field can be restricted to return the following GraphQL types: 'CitizenCl'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithIsNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The field is added by name only. No builder for the returned type is accepted, so no
            // sub-selection is attached.
            return WithScalarField("isNode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'isNode' field
        /// </summary>
        public ICitstatusClQueryBuilder ExceptIsNode()
        {
            return ExceptField("isNode");
        }

        /// <summary>
        /// Specifies that the result set should include the 'weight' field: Vaznost ovog rješenja o statusu ..<br />
        /// This field can be restricted to return the following GraphQL types: 'int'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The field is added by name only, with the same two-slot directive array as every
            // other With method.
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'weight' field: Vaznost ovog rješenja o statusu ..
        /// </summary>
        public ICitstatusClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Specifies that the result set should include the 'classifName' field: [Calculated] Naziv klasifikacije<br />
        /// This field is required.<br />
        /// This field can be restricted to return the following GraphQL types: 'String'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The name must match the metadata entry "classifName" exactly, including case, since
            // field names in GraphQL are case sensitive.
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'classifName' field: [Calculated] Naziv klasifikacije
        /// </summary>
        public ICitstatusClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Specifies that the result set should include the 'protected' field: [beginning with 21.3 is replaced by standard PelveRexProtectedAspect]<br />
        /// This field can be restricted to return the following GraphQL types: 'bool'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "protected" is a C# keyword but is harmless here because it appears only inside a
            // string literal.
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'protected' field: [beginning with 21.3 is replaced by standard PelveRexProtectedAspect]
        /// </summary>
        public ICitstatusClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Specifies that the result set should include the 'deleted' field: [beginning with 21.3 is replaced by standard PelveRexDeletedAspect]<br />
        /// This field can be restricted to return the following GraphQL types: 'bool'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The field is added by name only, and the directive slots are passed through
            // unchanged.
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'deleted' field: [beginning with 21.3 is replaced by standard PelveRexDeletedAspect]
        /// </summary>
        public ICitstatusClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Specifies that the result set should include the 'code' field: Šifra - jedinstvena oznaka u smislu hijerarhije<br />
        /// This field is required.<br />
        /// This field can be restricted to return the following GraphQL types: 'String'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The name must match the metadata entry "code" and the name used by ExceptCode.
            return WithScalarField("code", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'code' field: Šifra - jedinstvena oznaka u smislu hijerarhije
        /// </summary>
        public ICitstatusClQueryBuilder ExceptCode()
        {
            return ExceptField("code");
        }

        /// <summary>
        /// Specifies that the result set should include the 'note' field: Napomena uz rješenje..<br />
        /// This field can be restricted to return the following GraphQL types: 'string'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The field is added by name only, and the directive slots are passed through
            // unchanged.
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'note' field: Napomena uz rješenje..
        /// </summary>
        public ICitstatusClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Specifies that the result set should include the 'insWho' field: [beginning with 21.3 is replaced by standard BasicAuditAspect]<br />
        /// This field can be restricted to return the following GraphQL types: 'string'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The four audit fields insWho, insDate, updWho and updDate follow the same pattern.
            // Each has a With method using WithScalarField and an Except method using the same
            // literal.
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'insWho' field: [beginning with 21.3 is replaced by standard BasicAuditAspect]
        /// </summary>
        public ICitstatusClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// Specifies that the result set should include the 'insDate' field: [beginning with 21.3 is replaced by standard BasicAuditAspect]<br />
        /// This field can be restricted to return the following GraphQL types: 'DateTime'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The name must match the "insDate" metadata entry exactly.
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'insDate' field: [beginning with 21.3 is replaced by standard BasicAuditAspect]
        /// </summary>
        public ICitstatusClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// Specifies that the result set should include the 'updWho' field: [beginning with 21.3 is replaced by standard BasicAuditAspect]<br />
        /// This field can be restricted to return the following GraphQL types: 'string'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The name must match the "updWho" metadata entry exactly.
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'updWho' field: [beginning with 21.3 is replaced by standard BasicAuditAspect]
        /// </summary>
        public ICitstatusClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// Specifies that the result set should include the 'updDate' field: [beginning with 21.3 is replaced by standard BasicAuditAspect]<br />
        /// This field can be restricted to return the following GraphQL types: 'DateTime'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The name must match the "updDate" metadata entry exactly.
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'updDate' field: [beginning with 21.3 is replaced by standard BasicAuditAspect]
        /// </summary>
        public ICitstatusClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// Specifies that the result set should include the 'parentNode' field: Šifra hijerarhijski više razine ako je niže..<br />
        /// This field can be restricted to return the following GraphQL types: 'CitstatusCl'.
        /// </summary>
        /// <param name="iCitstatusClQueryBuilder">Query builder used to select fields on the 'CitstatusCl' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithParentNode(ICitstatusClQueryBuilder iCitstatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // parentNode takes a builder of this same class, so selections can nest to any depth.
            // Each level needs its own builder instance that the caller supplies. The metadata
            // lists ICitstatusClQueryBuilder as its QueryBuilderType to match.
            return WithObjectField("parentNode", alias, iCitstatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'parentNode' field: Šifra hijerarhijski više razine ako je niže..
        /// </summary>
        public ICitstatusClQueryBuilder ExceptParentNode()
        {
            // Removing parentNode by name drops the whole nested selection that was attached with
            // it.
            return ExceptField("parentNode");
        }

        /// <summary>
        /// Specifies that the result set should include the 'userIns' field: [Inverse of 'CitstatusInsBy']<br />
        /// This field can be restricted to return the following GraphQL types: 'UserCl'.
        /// </summary>
        /// <param name="iUserClQueryBuilder">Query builder used to select fields on the 'UserCl' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // userIns and userUpd both take an IUserClQueryBuilder. The metadata lists that type
            // for both, and the same builder class is expected for either field.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'userIns' field
        /// </summary>
        public ICitstatusClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Specifies that the result set should include the 'userUpd' field: [Inverse of 'CitstatusUpdBy']<br />
        /// This field can be restricted to return the following GraphQL types: 'UserCl'.
        /// </summary>
        /// <param name="iUserClQueryBuilder">Query builder used to select fields on the 'UserCl' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The field differs from userIns only in the name sent, so an alias is needed if both
            // are requested with builders that select clashing shapes.
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'userUpd' field
        /// </summary>
        public ICitstatusClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Specifies that the result set should include the 'childNodes' field: Šifra hijerarhijski niže razine ako je više<br />
        /// This field can be restricted to return the following GraphQL types: 'IEnumerable&lt;CitstatusCl&gt;'.
        /// </summary>
        /// <param name="iCitstatusClQueryBuilder">Query builder used to select fields on the 'ICitstatusCl' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithChildNodes(ICitstatusClQueryBuilder iCitstatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // childNodes is a list on the server, but on the client side it is selected exactly
            // like parentNode, with a nested builder of this class.
            return WithObjectField("childNodes", alias, iCitstatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'childNodes' field: Šifra hijerarhijski niže razine ako je više
        /// </summary>
        public ICitstatusClQueryBuilder ExceptChildNodes()
        {
            return ExceptField("childNodes");
        }

        /// <summary>
        /// Specifies that the result set should include the 'childNodesPg' field: Šifra hijerarhijski niže razine ako je više<br />
        /// This field can be restricted to return the following GraphQL types: 'CitstatusClPagedConnection'.
        /// </summary>
        /// <param name="citstatusClPagedConnectionQueryBuilder">Query builder used to select fields on the 'CitstatusClPagedConnection' type.</param>
        /// <param name="after">[Optional] Parameter of type 'String' used in place of a literal value when building the query</param>
        /// <param name="first">[Optional] Parameter of type 'Int' used in place of a literal value when building the query</param>
        /// <param name="before">[Optional] Parameter of type 'String' used in place of a literal value when building the query</param>
        /// <param name="last">[Optional] Parameter of type 'Int' used in place of a literal value when building the query</param>
        /// <param name="orderby">[Optional] Parameter of type 'IEnumerable&lt;CitstatusCl_OrderItemInput&gt;' used in place of a literal value when building the query</param>
        /// <param name="filter">[Optional] Parameter of type 'CitstatusCl_QueryFilterInput' used in place of a literal value when building the query</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithChildNodesPg(CitstatusClPagedConnectionQueryBuilder citstatusClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<CitstatusClOrderItemInput>> orderby = null, QueryBuilderParameter<CitstatusClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list starts empty. If every optional argument is null, the field is sent without
            // arguments and the server applies its own defaults.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Each argument is added only when its parameter object is non-null. A null parameter
            // means the argument is left out entirely rather than sent as a null value.
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });  
            }
            // The null test is on the QueryBuilderParameter wrapper, not on the int? it carries. A
            // wrapper holding a null value is therefore still added.
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });  
            }
            // after/first and before/last are not checked against each other here. Any combination
            // the caller supplies is passed on as given.
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });  
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });  
            }
            // orderby and filter follow the same rule. An empty order list inside a non-null
            // wrapper is still sent.
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });  
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });  
            }
            // Arguments go out in the fixed order after, first, before, last, orderby, filter,
            // whatever order the caller named them in.
            return WithObjectField("childNodesPg", alias, citstatusClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'childNodesPg' field: Šifra hijerarhijski niže razine ako je više
        /// </summary>
        public ICitstatusClQueryBuilder ExceptChildNodesPg()
        {
            // Excluding childNodesPg removes the field together with the arguments attached when
            // it was added.
            return ExceptField("childNodesPg");
        }

        /// <summary>
        /// Specifies that the result set should include the 'childNodesCr' field: Šifra hijerarhijski niže razine ako je više<br />
        /// This field can be restricted to return the following GraphQL types: 'CitstatusClCursoredConnection'.
        /// </summary>
        /// <param name="citstatusClCursoredConnectionQueryBuilder">Query builder used to select fields on the 'CitstatusClCursoredConnection' type.</param>
        /// <param name="after">[Optional] Parameter of type 'String' used in place of a literal value when building the query</param>
        /// <param name="first">[Optional] Parameter of type 'Int' used in place of a literal value when building the query</param>
        /// <param name="before">[Optional] Parameter of type 'String' used in place of a literal value when building the query</param>
        /// <param name="last">[Optional] Parameter of type 'Int' used in place of a literal value when building the query</param>
        /// <param name="orderby">[Optional] Parameter of type 'IEnumerable&lt;CitstatusCl_OrderItemInput&gt;' used in place of a literal value when building the query</param>
        /// <param name="filter">[Optional] Parameter of type 'CitstatusCl_QueryFilterInput' used in place of a literal value when building the query</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithChildNodesCr(CitstatusClCursoredConnectionQueryBuilder citstatusClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<CitstatusClOrderItemInput>> orderby = null, QueryBuilderParameter<CitstatusClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This method mirrors WithChildNodesPg and differs only in the field name and the
            // connection builder type. The argument list starts empty, and an all-null call sends
            // no arguments.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The paged and cursored variants accept the same six arguments in the same order.
            // Only the returned connection type and its page info builder differ.
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });  
            }
            // A wrapper is added whenever it is non-null, even if the value it holds is null.
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });  
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });  
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });  
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });  
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });  
            }
            // The builder passed must be the cursored connection builder. Its pageInfo takes a
            // CursoredPageInfoQueryBuilder instead of the paged one.
            return WithObjectField("childNodesCr", alias, citstatusClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'childNodesCr' field: Šifra hijerarhijski niže razine ako je više
        /// </summary>
        public ICitstatusClQueryBuilder ExceptChildNodesCr()
        {
            return ExceptField("childNodesCr");
        }

        /// <summary>
        /// Specifies that the result set should include the 'citizenStatuses' field: [Inverse of 'citizenStatusCodes']<br />
        /// This field can be restricted to return the following GraphQL types: 'CitizenStatus'.
        /// </summary>
        /// <param name="iCitizenStatusQueryBuilder">Query builder used to select fields on the 'CitizenStatus' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithCitizenStatuses(ICitizenStatusQueryBuilder iCitizenStatusQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // citizenStatuses takes an ICitizenStatusQueryBuilder, matching the QueryBuilderType
            // recorded for it in AllFieldMetadata.
            return WithObjectField("citizenStatuses", alias, iCitizenStatusQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'citizenStatuses' field
        /// </summary>
        public ICitstatusClQueryBuilder ExceptCitizenStatuses()
        {
            return ExceptField("citizenStatuses");
        }

        /// <summary>
        /// Specifies that the result set should include the 'citizenStatusesPg' field: [Inverse of 'citizenStatusCodes']<br />
        /// This field can be restricted to return the following GraphQL types: 'CitizenStatusPagedConnection'.
        /// </summary>
        /// <param name="citizenStatusPagedConnectionQueryBuilder">Query builder used to select fields on the 'CitizenStatusPagedConnection' type.</param>
        /// <param name="after">[Optional] Parameter of type 'String' used in place of a literal value when building the query</param>
        /// <param name="first">[Optional] Parameter of type 'Int' used in place of a literal value when building the query</param>
        /// <param name="before">[Optional] Parameter of type 'String' used in place of a literal value when building the query</param>
        /// <param name="last">[Optional] Parameter of type 'Int' used in place of a literal value when building the query</param>
        /// <param name="orderby">[Optional] Parameter of type 'IEnumerable&lt;CitizenStatus_OrderItemInput&gt;' used in place of a literal value when building the query</param>
        /// <param name="filter">[Optional] Parameter of type 'CitizenStatus_QueryFilterInput' used in place of a literal value when building the query</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithCitizenStatusesPg(CitizenStatusPagedConnectionQueryBuilder citizenStatusPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<CitizenStatusOrderItemInput>> orderby = null, QueryBuilderParameter<CitizenStatusQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The argument types here are the CitizenStatus order and filter inputs, not the
            // CitstatusCl ones used by the childNodes variants. Otherwise the handling is the
            // same.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Only non-null wrappers become arguments, so leaving a parameter out omits it from
            // the query.
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });  
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });  
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });  
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });  
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });  
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });  
            }
            // Arguments keep the fixed order after, first, before, last, orderby, filter.
            return WithObjectField("citizenStatusesPg", alias, citizenStatusPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'citizenStatusesPg' field
        /// </summary>
        public ICitstatusClQueryBuilder ExceptCitizenStatusesPg()
        {
            return ExceptField("citizenStatusesPg");
        }

        /// <summary>
        /// Specifies that the result set should include the 'citizenStatusesCr' field: [Inverse of 'citizenStatusCodes']<br />
        /// This field can be restricted to return the following GraphQL types: 'CitizenStatusCursoredConnection'.
        /// </summary>
        /// <param name="citizenStatusCursoredConnectionQueryBuilder">Query builder used to select fields on the 'CitizenStatusCursoredConnection' type.</param>
        /// <param name="after">[Optional] Parameter of type 'String' used in place of a literal value when building the query</param>
        /// <param name="first">[Optional] Parameter of type 'Int' used in place of a literal value when building the query</param>
        /// <param name="before">[Optional] Parameter of type 'String' used in place of a literal value when building the query</param>
        /// <param name="last">[Optional] Parameter of type 'Int' used in place of a literal value when building the query</param>
        /// <param name="orderby">[Optional] Parameter of type 'IEnumerable&lt;CitizenStatus_OrderItemInput&gt;' used in place of a literal value when building the query</param>
        /// <param name="filter">[Optional] Parameter of type 'CitizenStatus_QueryFilterInput' used in place of a literal value when building the query</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithCitizenStatusesCr(CitizenStatusCursoredConnectionQueryBuilder citizenStatusCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<CitizenStatusOrderItemInput>> orderby = null, QueryBuilderParameter<CitizenStatusQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This method is the cursored counterpart of WithCitizenStatusesPg, with the same
            // argument rules and a different connection builder.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });  
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });  
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });  
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });  
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });  
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });  
            }
            // The connection builder type must match the "citizenStatusesCr" metadata entry.
            return WithObjectField("citizenStatusesCr", alias, citizenStatusCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'citizenStatusesCr' field
        /// </summary>
        public ICitstatusClQueryBuilder ExceptCitizenStatusesCr()
        {
            return ExceptField("citizenStatusesCr");
        }

        /// <summary>
        /// Specifies that the result set should include the 'listItems' field: [Inverse of 'CitstatusClItem']<br />
        /// This field can be restricted to return the following GraphQL types: 'CitstatusClItem'.
        /// </summary>
        /// <param name="iListItemsQueryBuilder">Query builder used to select fields on the 'CitstatusClItem' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithListItems(IListItemsQueryBuilder iListItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // listItems takes an IListItemsQueryBuilder, as recorded in its metadata entry.
            return WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'listItems' field
        /// </summary>
        public ICitstatusClQueryBuilder ExceptListItems()
        {
            return ExceptField("listItems");
        }

        /// <summary>
        /// Specifies that the result set should include the 'listItemsPg' field: [Inverse of 'CitstatusClItem']<br />
        /// This field can be restricted to return the following GraphQL types: 'ListItemsPagedConnection'.
        /// </summary>
        /// <param name="listItemsPagedConnectionQueryBuilder">Query builder used to select fields on the 'ListItemsPagedConnection' type.</param>
        /// <param name="after">[Optional] Parameter of type 'String' used in place of a literal value when building the query</param>
        /// <param name="first">[Optional] Parameter of type 'Int' used in place of a literal value when building the query</param>
        /// <param name="before">[Optional] Parameter of type 'String' used in place of a literal value when building the query</param>
        /// <param name="last">[Optional] Parameter of type 'Int' used in place of a literal value when building the query</param>
        /// <param name="orderby">[Optional] Parameter of type 'IEnumerable&lt;ListItems_OrderItemInput&gt;' used in place of a literal value when building the query</param>
        /// <param name="filter">[Optional] Parameter of type 'ListItems_QueryFilterInput' used in place of a literal value when building the query</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithListItemsPg(ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The argument types here are the ListItems order and filter inputs. Arguments are
            // added only for non-null wrappers.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });  
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });  
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });  
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });  
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });  
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });  
            }
            // If all six arguments are null, the field is sent bare and the server decides the
            // paging.
            return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'listItemsPg' field
        /// </summary>
        public ICitstatusClQueryBuilder ExceptListItemsPg()
        {
            return ExceptField("listItemsPg");
        }

        /// <summary>
        /// Specifies that the result set should include the 'listItemsCr' field: [Inverse of 'CitstatusClItem']<br />
        /// This field can be restricted to return the following GraphQL types: 'ListItemsCursoredConnection'.
        /// </summary>
        /// <param name="listItemsCursoredConnectionQueryBuilder">Query builder used to select fields on the 'ListItemsCursoredConnection' type.</param>
        /// <param name="after">[Optional] Parameter of type 'String' used in place of a literal value when building the query</param>
        /// <param name="first">[Optional] Parameter of type 'Int' used in place of a literal value when building the query</param>
        /// <param name="before">[Optional] Parameter of type 'String' used in place of a literal value when building the query</param>
        /// <param name="last">[Optional] Parameter of type 'Int' used in place of a literal value when building the query</param>
        /// <param name="orderby">[Optional] Parameter of type 'IEnumerable&lt;ListItems_OrderItemInput&gt;' used in place of a literal value when building the query</param>
        /// <param name="filter">[Optional] Parameter of type 'ListItems_QueryFilterInput' used in place of a literal value when building the query</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithListItemsCr(ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This method is the cursored counterpart of WithListItemsPg, with identical argument
            // handling.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });  
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });  
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });  
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });  
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });  
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });  
            }
            // The connection builder type must match the "listItemsCr" metadata entry.
            return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'listItemsCr' field
        /// </summary>
        public ICitstatusClQueryBuilder ExceptListItemsCr()
        {
            return ExceptField("listItemsCr");
        }

        /// <summary>
        /// Specifies that the result set should include the 'CitstatusClFragment' fragment
        /// </summary>
        /// <param name="citstatusClQueryBuilder">Query builder used to select fields on the 'CitstatusCl' type</param>
        /// <param name="include">[Optional] Specifies whether to include the fragment on the server, resulting in the field being retrieved and added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the fragment on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public ICitstatusClQueryBuilder WithCitstatusClFragment(CitstatusClQueryBuilder citstatusClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment is built from a CitstatusClQueryBuilder, a different class from this
            // one. It carries no alias, only the include and skip slots.
            return WithFragment(citstatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

    #region Implementation of IGraphQlQueryBuilderCore

    #region Private Static Fields

    /// <summary>
    /// AllFields exposes this array. Each Name must match the literal used by the matching With and
    /// Except methods. Entries with a QueryBuilderType name the builder class that the field's With
    /// method accepts, and scalar-style entries have none.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
    new GraphQlFieldMetadata { Name = "due", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "isnNode", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "isnHighNode", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "layer", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "isNode", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "weight", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "classifName", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "protected", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "deleted", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "code", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "note", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "insWho", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "insDate", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "updWho", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "updDate", IsComplex = true, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "parentNode", IsComplex = true, QueryBuilderType = typeof(ICitstatusClQueryBuilder) },
    new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
    new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
    new GraphQlFieldMetadata { Name = "childNodes", IsComplex = true, QueryBuilderType = typeof(ICitstatusClQueryBuilder) },
    new GraphQlFieldMetadata { Name = "childNodesPg", IsComplex = true, QueryBuilderType = typeof(CitstatusClPagedConnectionQueryBuilder) },
    new GraphQlFieldMetadata { Name = "childNodesCr", IsComplex = true, QueryBuilderType = typeof(CitstatusClCursoredConnectionQueryBuilder) },
    new GraphQlFieldMetadata { Name = "citizenStatuses", IsComplex = true, QueryBuilderType = typeof(ICitizenStatusQueryBuilder) },
    new GraphQlFieldMetadata { Name = "citizenStatusesPg", IsComplex = true, QueryBuilderType = typeof(CitizenStatusPagedConnectionQueryBuilder) },
    new GraphQlFieldMetadata { Name = "citizenStatusesCr", IsComplex = true, QueryBuilderType = typeof(CitizenStatusCursoredConnectionQueryBuilder) },
    new GraphQlFieldMetadata { Name = "listItems", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) },
    new GraphQlFieldMetadata { Name = "listItemsPg", IsComplex = true, QueryBuilderType = typeof(ListItemsPagedConnectionQueryBuilder) },
    new GraphQlFieldMetadata { Name = "listItemsCr", IsComplex = true, QueryBuilderType = typeof(ListItemsCursoredConnectionQueryBuilder) },
    };

    #endregion
    #endregion
    }
    #endregion
}
