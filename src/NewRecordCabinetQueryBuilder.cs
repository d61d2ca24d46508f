/*
 * Builds GraphQL selection sets for the NewRecordCabinet type. It has two scalar fields, isnUser
 * and isnCabinet, and two nested fields, cabinet and userCl, whose subfields come from
 * caller-supplied child builders. Each field has a With method that adds it, with an optional
 * alias and include/skip directives, and an Except method that removes it by name. All of them
 * return the base result as NewRecordCabinetQueryBuilder for chaining.
 */
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NewRecordCabinetQueryBuilder
		: GraphQlQueryBuilder<NewRecordCabinetQueryBuilder>
    {
        protected override string TypeName => "NewRecordCabinet";

        /// <summary>
        /// Static field table shared by every instance. Its four names must match the literals in
        /// the methods below, and the two nested entries record their child builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "isnUser", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "isnCabinet", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "cabinet", IsComplex = true, QueryBuilderType = typeof(ICabinetQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NewRecordCabinetQueryBuilder() : base(null, null)
        {
        }

        public NewRecordCabinetQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public NewRecordCabinetQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }

        public NewRecordCabinetQueryBuilder WithIsnCabinet(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnCabinet", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public NewRecordCabinetQueryBuilder ExceptIsnCabinet()
        {
            return ExceptField("isnCabinet");
        }

        /// <summary>
        /// Takes an ICabinetQueryBuilder for the nested cabinet selection and sends no arguments.
        /// The isnCabinet scalar is selected separately through its own With method.
        /// </summary>
        public NewRecordCabinetQueryBuilder WithCabinet(ICabinetQueryBuilder iCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("cabinet", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public NewRecordCabinetQueryBuilder ExceptCabinet()
        {
            return ExceptField("cabinet");
        }

        /// <summary>
        /// Takes an IUserClQueryBuilder for the nested userCl selection. The isnUser scalar is
        /// selected separately.
        /// </summary>
        public NewRecordCabinetQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public NewRecordCabinetQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }


    }

}
