/*
 * Describes which fields of the IDiadocSubscription GraphQL type a query asks for. This is the
 * builder that the Diadoc connection and edge builders take for items and node. A nine-entry table
 * lists the fields, and each field has a With/Except pair. All nine With methods go through
 * WithScalarField, so none of them takes a child builder. Unlike the connection and edge builders,
 * this class has an explicit constructor that calls WithTypeName on each new instance before any
 * other method can run. WithDiadocSubscriptionFragment adds a DiadocSubscriptionQueryBuilder
 * selection through WithFragment and returns this builder, so it chains like the field methods.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the base's generic argument, so the inherited helpers, including
    /// WithFragment, return this type directly.
    /// </summary>
    public class IDiadocSubscriptionQueryBuilder : GraphQlQueryBuilder<IDiadocSubscriptionQueryBuilder>
    {
    /// <summary>
    /// Passes null for both base constructor arguments. The base constructor finishes first, so
    /// WithTypeName runs on a fully built instance.
    /// </summary>
    public IDiadocSubscriptionQueryBuilder() : base(null, null)
            {
                WithTypeName();
            }

    /// <summary>
    /// Overrides the base member with the schema type name.
    /// </summary>
    protected override string TypeName => "IDiadocSubscription";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table is static and shared across instances, with nine entries. The Name strings
        /// must stay identical to the literals in the With/Except methods below. No entry here
        /// carries a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "isnDiadocSubscription", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnSubscribe", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "visaSignUids" },
            new GraphQlFieldMetadata { Name = "messageId" },
            new GraphQlFieldMetadata { Name = "entityId" },
            new GraphQlFieldMetadata { Name = "boxId" },
            new GraphQlFieldMetadata { Name = "hash" }
        };

        #region Scalar Fields
        
        /// <summary>
        /// Hands the field name to WithScalarField with an optional alias and an {include, skip}
        /// array. The other eight With methods below follow the same shape.
        /// </summary>
        public IDiadocSubscriptionQueryBuilder WithIsnDiadocSubscription(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDiadocSubscription", alias, new GraphQlDirective[] {include, skip});
        }
        
        /// <summary>
        /// Takes no arguments beyond the implied field name. The literal has to match the one in
        /// WithIsnDiadocSubscription.
        /// </summary>
        public IDiadocSubscriptionQueryBuilder ExceptIsnDiadocSubscription()
        {
            return ExceptField("isnDiadocSubscription");
        }
        
        public IDiadocSubscriptionQueryBuilder WithIsnSubscribe(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnSubscribe", alias, new GraphQlDirective[] {include, skip});
        }
        
        public IDiadocSubscriptionQueryBuilder ExceptIsnSubscribe()
        {
            return ExceptField("isnSubscribe");
        }
        
        public IDiadocSubscriptionQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective[] {include, skip});
        }
        
        public IDiadocSubscriptionQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }
        
        public IDiadocSubscriptionQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective[] {include, skip});
        }
        
        public IDiadocSubscriptionQueryBuilder ExceptKindDoc()
        {
            return ExceptField("kindDoc");
        }
        
        /// <summary>
        /// The field name is passed as written, in camel case, exactly as it appears in the
        /// metadata table.
        /// </summary>
        public IDiadocSubscriptionQueryBuilder WithVisaSignUids(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("visaSignUids", alias, new GraphQlDirective[] {include, skip});
        }
        
        public IDiadocSubscriptionQueryBuilder ExceptVisaSignUids()
        {
            return ExceptField("visaSignUids");
        }
        
        public IDiadocSubscriptionQueryBuilder WithMessageId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageId", alias, new GraphQlDirective[] {include, skip});
        }
        
        public IDiadocSubscriptionQueryBuilder ExceptMessageId()
        {
            return ExceptField("messageId");
        }
        
        public IDiadocSubscriptionQueryBuilder WithEntityId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("entityId", alias, new GraphQlDirective[] {include, skip});
        }
        
        public IDiadocSubscriptionQueryBuilder ExceptEntityId()
        {
            return ExceptField("entityId");
        }
        
        public IDiadocSubscriptionQueryBuilder WithBoxId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("boxId", alias, new GraphQlDirective[] {include, skip});
        }
        
        public IDiadocSubscriptionQueryBuilder ExceptBoxId()
        {
            return ExceptField("boxId");
        }
        
        /// <summary>
        /// This is the last of the nine scalar pairs. Each one calls the helper with a literal that
        /// has an entry in AllFieldMetadata.
        /// </summary>
        public IDiadocSubscriptionQueryBuilder WithHash(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("hash", alias, new GraphQlDirective[] {include, skip});
        }
        
        public IDiadocSubscriptionQueryBuilder ExceptHash()
        {
            return ExceptField("hash");
        }
        #endregion
        #region ComplexFields
        #endregion

    /// <summary>
    /// Sends the given DiadocSubscriptionQueryBuilder to WithFragment together with the same
    /// two-slot directive array the field methods build. Unlike them it takes no alias, and it
    /// returns this builder so calls can continue.
    /// </summary>
    public IDiadocSubscriptionQueryBuilder WithDiadocSubscriptionFragment(DiadocSubscriptionQueryBuilder diadocSubscriptionQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(diadocSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });   }
}
